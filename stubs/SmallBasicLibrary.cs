// Stand-in for the Small Basic library, which no package registry serves: the text window is the console.
using System;
namespace Microsoft.SmallBasic.Library
{
	public record Primitive(string Text);
	public static class TextWindow
	{
		public static int CursorTop { set => Console.CursorTop = value; }
		public static void Write(string text) => Console.Write(text);
		public static Primitive Read() => new(Console.ReadLine());
		public static void PauseIfVisible()
		{
			Console.Write("Press any key to continue...");
			if (Console.IsInputRedirected) Console.Read(); else Console.ReadKey(true);
		}
	}
}
namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram() { }
		public static void EndProgram() { }
	}
}
