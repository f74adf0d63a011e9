/// <summary>
/// Close raises DidClose with this selector and the caller's isNew flag; without subscribers it is
/// a no-op.
/// </summary>
public class UIGameSelector
{
    public event OnUIGameSelectorDidCloseDelegate DidClose;
    public void Close(bool isNew) => DidClose?.Invoke(this, isNew);
}
