/// <summary>
/// Click reports this item to listener, and is skipped when listener is null.
/// </summary>
public class GuankaItem
{
    public IGuankaItemDelegate listener;
    public void Click() => listener?.GuankaItemDidClick(this);
}
