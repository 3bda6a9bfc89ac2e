/*
 * Plays a fixed text-window conversation about choosing a planet, waiting for a line of input
 * after each message before showing the next.
 */
using Microsoft.SmallBasic.Library;
internal sealed class _SmallBasicProgram
{
	private static Primitive enter;
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		TextWindow.Write("Hello Universe!");
		enter = TextWindow.Read();
		TextWindow.Write("Please choose a planet to land on");
		enter = TextWindow.Read();
		TextWindow.Write(" I, Sentient being, choose Mars");
		enter = TextWindow.Read();
		TextWindow.Write("I am sorry, but Mars is overpopulated");
		enter = TextWindow.Read();
		TextWindow.Write("Please choose another Planet other than Mars");
		enter = TextWindow.Read();
		TextWindow.Write(" Ok, I choose Earth");
		TextWindow.Read();
		// Moves the cursor to row 500, so the closing message prints far below the earlier lines.
		TextWindow.CursorTop = 500;
		TextWindow.Write("Great Choice!! Enjoy your stay on earth!");
		enter = TextWindow.Read();
		// Waits for a key press while the window is visible, before EndProgram ends the run.
		TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
}
