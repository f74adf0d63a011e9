/// <summary>
/// GameWin raises DidGameWin with this bar; with no subscriber it does nothing.
/// </summary>
public class UIWordBar
{
    public event OnUIWordBarDidGameWin DidGameWin;
    public void GameWin() => DidGameWin?.Invoke(this);
}
