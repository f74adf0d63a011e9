/// <summary>
/// Click hands this progress item to listener, or does nothing when listener is null.
/// </summary>
public class ShapeColorLearnProgressCellItem
{
    public IShapeColorLearnProgressCellItemDelegate listener;
    public void Click() => listener?.CellItemDidClick(this);
}
