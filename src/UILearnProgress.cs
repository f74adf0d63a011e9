/// <summary>
/// Close raises DidClose with this panel; with no handler attached nothing happens.
/// </summary>
public class UILearnProgress
{
    public event OnUILearnProgressDidCloseDelegate DidClose;
    public void Close() => DidClose?.Invoke(this);
}
