/// <summary>
/// 单纯的委托
/// 由于使用频繁，没有必要作为某个类中的嵌入的类型
/// </summary>

public delegate void OnUIColorBoardDidClickDelegate(UIColorBoard ui, ColorBoardCellItem item);
public delegate void OnUIColorHistoryDidCloseDelegate(UIColorHistory ui);
/// <summary>
/// Of the close callbacks here, only this one carries data beyond the sender, a bool flag.
/// </summary>
public delegate void OnUIGameSelectorDidCloseDelegate(UIGameSelector ui, bool isNew);
public delegate void OnUIItemColorSelectorDidClickDelegate(UIItemColorSelector ui);
public delegate void OnUILearnProgressDidCloseDelegate(UILearnProgress ui);
/// <summary>
/// These two share one signature yet are distinct delegate types, so an instance of one can't be
/// stored as the other, though one method can be assigned to both.
/// </summary>
public delegate void OnUIPintuOptionDidCloseDelegate(UIPintuOption pintuOption);
public delegate void OnUIPintuOptionDidSliderDelegate(UIPintuOption pintuOption);
public delegate void OnUIWordBarDidGameWin(UIWordBar bar);
public delegate void OnUIWordWriteFinishDelegate(UIWordWriteFinish ui);
public delegate void OnUIWordWriteHistoryDidCloseDelegate(UIWordWriteHistory ui);


/// <summary>
/// Each interface here declares a single callback, except the shop one, which declares two.
/// </summary>
public interface IColorBoardCellItemDelegate
{
    void CellItemDidClick(ColorBoardCellItem item);
}
public interface IColorHistoryCellItemDelegate
{
    void CellItemDidClick(ColorHistoryCellItem item);
}
public interface IGuankaItemDelegate
{
    void GuankaItemDidClick(GuankaItem item);
}

public interface ILanguageCellDelegate
{
    void LanguageCellDidClick(LanguageCell item);
}

public interface IPlaceCellDelegate
{
    void PlaceCellDidClick(PlaceCell cell, PlaceCellItem item);
}
public interface IPlaceCellItemDelegate
{
    void PlaceCellItemDidClick(PlaceCellItem item);
}
public interface ISettingCellDelegate
{
    void SettingCellDidClick(SettingCell item);
}
public interface IShapeColorLearnProgressCellItemDelegate
{
    void CellItemDidClick(ShapeColorLearnProgressCellItem item);
}
public interface IShopCellItemDelegate
{
    /// <summary>
    /// Two callbacks let implementers tell an ordinary click on an item from a buy click on it.
    /// </summary>
    void CellItemDidClick(ShopCellItem item);
    void CellItemDidClickBuy(ShopCellItem item);
}
public interface IUIWordItemDelegate
{
    void WordItemDidClick(UIWordItem item);
}

public interface IWordWriteHistoryCellItemDelegate
{
    void CellItemDidClick(WordWriteHistoryCellItem item);
}

/// <summary>
/// Values are numbered from zero in declaration order, so reordering changes any stored numbers.
/// </summary>
public enum PlaneState {
    Triangle,
    Square,
    Circle,
    Ring
}

/// <summary>
/// None is zero, so it is the value of any WordWriteMode field left unassigned.
/// </summary>
public enum WordWriteMode
{
    None,  
    WriteDemo, 
    WriteWithOneWord,  
    WriteWithOneBihua, 
    WriteWithNone,
    ShowBihua,     
}    

namespace PlatformSupport.Collections.ObjectModel
{
    /// <summary>
    /// It has the same shape as the System.Collections.Specialized interface but is a separate
    /// type, so implementing one does not implement the other.
    /// </summary>
    public interface INotifyCollectionChanged   
    {
        event NotifyCollectionChangedEventHandler CollectionChanged;

    }   

    public delegate void NotifyCollectionChangedEventHandler(object sender, PlatformSupport.Collections.Specialized.NotifyCollectionChangedEventArgs e);
}
