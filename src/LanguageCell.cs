/// <summary>
/// Click passes this cell to listener, doing nothing if listener is null.
/// </summary>
public class LanguageCell
{
    public ILanguageCellDelegate listener;
    public void Click() => listener?.LanguageCellDidClick(this);
}
