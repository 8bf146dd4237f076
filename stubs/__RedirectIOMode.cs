// Stand-in for the __RedirectIOMode runtime module: console input and output stay as they are.
namespace __RedirectIOMode;

public static class __RedirectIOMode
{
	public static void __InitModule__() { }
}
