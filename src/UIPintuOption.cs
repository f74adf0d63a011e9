/// <summary>
/// Close and Slider raise separate events, each passing this panel and each skipped when that event
/// has no subscribers.
/// </summary>
public class UIPintuOption
{
    public event OnUIPintuOptionDidCloseDelegate DidClose;
    public event OnUIPintuOptionDidSliderDelegate DidSlider;
    public void Close() => DidClose?.Invoke(this);
    public void Slider() => DidSlider?.Invoke(this);
}
