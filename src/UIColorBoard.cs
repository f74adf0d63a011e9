/// <summary>
/// Turns a cell item's click into DidClick, sending this board and the item; nothing happens
/// without subscribers.
/// </summary>
public class UIColorBoard : IColorBoardCellItemDelegate
{
    public event OnUIColorBoardDidClickDelegate DidClick;
    public void CellItemDidClick(ColorBoardCellItem item) => DidClick?.Invoke(this, item);
}
