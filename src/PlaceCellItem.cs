/// <summary>
/// Click passes this item to listener, usually a PlaceCell; a null listener ignores it.
/// </summary>
public class PlaceCellItem
{
    public IPlaceCellItemDelegate listener;
    public void Click() => listener?.PlaceCellItemDidClick(this);
}
