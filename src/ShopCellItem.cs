/// <summary>
/// Plain clicks and buy clicks reach the listener as separate calls, each passing this item; a null
/// listener ignores both.
/// </summary>
public class ShopCellItem
{
    public IShopCellItemDelegate listener;
    public void Click() => listener?.CellItemDidClick(this);
    public void ClickBuy() => listener?.CellItemDidClickBuy(this);
}
