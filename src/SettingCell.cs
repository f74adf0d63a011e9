/// <summary>
/// Click reports this cell to listener, and is skipped when listener is null.
/// </summary>
public class SettingCell
{
    public ISettingCellDelegate listener;
    public void Click() => listener?.SettingCellDidClick(this);
}
