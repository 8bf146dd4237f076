using Drawing;

namespace a;

[ModuleInfo(4, "\u0010__RedirectIOMode\u0008GraphABC\nPABCSystem\u000EPABCExtensions")]
public class Program
{
	/// <summary>
	/// Точка входа в программу «Случайные круги»
	/// </summary>
	public static void Main()
	{
		// Modules must be initialised before any drawing call, and finalisation must run last,
		// after every circle is drawn.
		CirclePainter.Initialize();
		CirclePainter.Reset();
		CirclePainter.DrawCircles();
		PABCSystem.PABCSystem.__FinalizeModule__();
	}
}
