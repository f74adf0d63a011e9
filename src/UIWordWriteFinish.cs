/// <summary>
/// Finish raises DidFinish with this object, skipped when the event has no handlers.
/// </summary>
public class UIWordWriteFinish
{
    public event OnUIWordWriteFinishDelegate DidFinish;
    public void Finish() => DidFinish?.Invoke(this);
}
