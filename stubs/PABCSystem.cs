// Stand-in for the PABCSystem runtime module: settings, random numbers and pauses.
using System.Collections.Generic;
using System.Threading;

namespace PABCSystem;

public static class PABCSystem
{
	public static Dictionary<string, object> __CONFIG__ = new();
	static System.Random random;

	public static void __InitModule__() => random = new();
	public static void __FinalizeModule__() { }
	public static int Random(int n) => random.Next(n);
	public static void Sleep(int ms) => Thread.Sleep(ms);
}
