// Stand-in for the PABCExtensions runtime module: it has nothing to set up here.
namespace PABCExtensions;

public static class PABCExtensions
{
	public static void __InitModule__() { }
}
