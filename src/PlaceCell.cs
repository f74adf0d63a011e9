/// <summary>
/// Relays an item's click upward, handing its listener both this cell and the clicked item.
/// </summary>
public class PlaceCell : IPlaceCellItemDelegate
{
    public IPlaceCellDelegate listener;
    public void PlaceCellItemDidClick(PlaceCellItem item) => listener?.PlaceCellDidClick(this, item);
}
