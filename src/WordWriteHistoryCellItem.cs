/// <summary>
/// Click hands this history item to listener, or does nothing when listener is null.
/// </summary>
public class WordWriteHistoryCellItem
{
    public IWordWriteHistoryCellItemDelegate listener;
    public void Click() => listener?.CellItemDidClick(this);
}
