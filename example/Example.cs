/*
 * Hooks a handler to a game selector and a color board, then fires each once so both callbacks
 * print to the console.
 */
#:project ../src/GameUI.csproj
var selector = new UIGameSelector();
selector.DidClose += (ui, isNew) => System.Console.WriteLine($"selector closed, isNew: {isNew}");
selector.Close(true);
var board = new UIColorBoard();
board.DidClick += (ui, item) => System.Console.WriteLine($"board {ui == board} clicked item {item.GetType().Name}");
new ColorBoardCellItem { listener = board }.Click();
