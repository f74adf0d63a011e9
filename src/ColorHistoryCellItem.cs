/// <summary>
/// Click passes this history item to listener; a null listener makes it a no-op.
/// </summary>
public class ColorHistoryCellItem
{
    public IColorHistoryCellItemDelegate listener;
    public void Click() => listener?.CellItemDidClick(this);
}
