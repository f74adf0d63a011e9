/// <summary>
/// Click passes this word item to listener, or nothing happens if listener is null.
/// </summary>
public class UIWordItem
{
    public IUIWordItemDelegate listener;
    public void Click() => listener?.WordItemDidClick(this);
}
