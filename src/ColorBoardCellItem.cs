/// <summary>
/// Click hands this item to listener, or does nothing when listener is null.
/// </summary>
public class ColorBoardCellItem
{
    public IColorBoardCellItemDelegate listener;
    public void Click() => listener?.CellItemDidClick(this);
}
