/*
 * Checks that panels and cells hand themselves, and any clicked item, to their events and
 * listeners in call order. The class is itself the place-cell listener, the shop listener and a
 * collection-change source, so every callback appends to the shared calls list; xUnit builds a
 * fresh instance per test, so each test starts with an empty list.
 */
using System.Collections.Generic;
using PlatformSupport.Collections.ObjectModel;
using PlatformSupport.Collections.Specialized;
using Xunit;

public class DelegatesTests : IPlaceCellDelegate, IShopCellItemDelegate, INotifyCollectionChanged
{
    readonly List<object> calls = new List<object>();
    public event NotifyCollectionChangedEventHandler CollectionChanged;
    /// <summary>
    /// Adds cell then item, so the order asserted later follows the relay from item to cell to this
    /// listener.
    /// </summary>
    void IPlaceCellDelegate.PlaceCellDidClick(PlaceCell cell, PlaceCellItem item) => calls.AddRange(new object[] { cell, item });
    void IShopCellItemDelegate.CellItemDidClick(ShopCellItem item) => calls.Add("click");
    void IShopCellItemDelegate.CellItemDidClickBuy(ShopCellItem item) => calls.Add("buy");

    [Fact]
    public void PanelsPassThemselves()
    {
        UIColorHistory a = new UIColorHistory(), b = new UIColorHistory();
        // One handler on two panels: the recorded order follows the Close calls, b before a, not
        // the order of subscription.
        OnUIColorHistoryDidCloseDelegate handler = ui => calls.Add(ui);
        a.DidClose += handler;
        b.DidClose += handler;
        b.Close();
        a.Close();
        Assert.Equal(new object[] { b, a }, calls);
        var selector = new UIGameSelector();
        selector.DidClose += (ui, isNew) => calls.Add((ui, isNew));
        selector.Close(true);
        // Index 2 because the two history closes already filled slots 0 and 1.
        Assert.Equal((selector, true), calls[2]);
        // No handler is attached here, so Close must simply return without throwing.
        new UILearnProgress().Close();
    }

    [Fact]
    public void CellsReachTheirListeners()
    {
        var board = new UIColorBoard();
        var boardItem = new ColorBoardCellItem { listener = board };
        board.DidClick += (ui, item) => calls.AddRange(new object[] { ui, item });
        boardItem.Click();
        var cell = new PlaceCell { listener = this };
        var placeItem = new PlaceCellItem { listener = cell };
        placeItem.Click();
        var shop = new ShopCellItem { listener = this };
        shop.ClickBuy();
        shop.Click();
        // ClickBuy ran before Click, which is why "buy" precedes "click".
        Assert.Equal(new object[] { board, boardItem, cell, placeItem, "buy", "click" }, calls);
    }

    [Fact]
    public void WordWriteModeDefaultsToNone() => Assert.Equal(WordWriteMode.None, default(WordWriteMode));

    [Fact]
    public void CollectionChangeCarriesArgs()
    {
        var args = new NotifyCollectionChangedEventArgs();
        ((INotifyCollectionChanged)this).CollectionChanged += (sender, e) => calls.Add(e);
        // The public event also implements the interface event, so raising it here reaches the
        // handler added through the cast.
        CollectionChanged(this, args);
        Assert.Same(args, Assert.Single(calls));
    }
}
