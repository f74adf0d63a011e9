/// <summary>
/// Click raises DidClick with this selector, skipped when no handler is subscribed.
/// </summary>
public class UIItemColorSelector
{
    public event OnUIItemColorSelectorDidClickDelegate DidClick;
    public void Click() => DidClick?.Invoke(this);
}
