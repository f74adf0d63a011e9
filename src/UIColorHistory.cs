/// <summary>
/// Close raises DidClose with this panel, and does nothing when no handler is attached.
/// </summary>
public class UIColorHistory
{
    public event OnUIColorHistoryDidCloseDelegate DidClose;
    public void Close() => DidClose?.Invoke(this);
}
