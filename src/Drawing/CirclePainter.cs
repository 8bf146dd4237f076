/*
 * Opens a 600-by-600 graphics window and draws circles with random colour, position and radius,
 * pausing 60 ms after each one. Initialize stores locale settings and starts the library modules,
 * and the IsInitialized flag keeps that to a single run.
 */
using System;
using __RedirectIOMode;
using GraphABC;
using PABCSystem;
using PABCExtensions;

namespace Drawing;

[Sketch]
public class CirclePainter
{
	public static int x;
	public static bool IsInitialized;
	public static void Noop()
	{
	}
	
	public static void DrawCircles()
	{
	GraphABC.GraphABC.SetWindowWidth(600);
	GraphABC.GraphABC.SetWindowHeight(600);
	int last = 9900;
	x = 30;
	if (!(x > last)) 
	while (true)
	{
		// Only multiples of 30 draw, so x running from 30 to 9900 gives 330 circles.
		if (x % 30 == 0)
		{
			GraphABC.GraphABC.SetPenColor(GraphABC.GraphABC.RGB((byte)PABCSystem.PABCSystem.Random(255), (byte)PABCSystem.PABCSystem.Random(255), (byte)PABCSystem.PABCSystem.Random(255)));
			GraphABC.GraphABC.Circle(PABCSystem.PABCSystem.Random(600), PABCSystem.PABCSystem.Random(600), PABCSystem.PABCSystem.Random(80));
			PABCSystem.PABCSystem.Sleep(60);
		}
		if (x >= last)
			break;
		x++;
	}
	}
	public static void Initialize()
	{
	if (!IsInitialized)
	{
		// The flag is set first, so any later Initialize call skips these steps.
		IsInitialized = true;
		PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
		PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
		__RedirectIOMode.__RedirectIOMode.__InitModule__();
		GraphABC.GraphABC.__InitModule__();
		PABCSystem.PABCSystem.__InitModule__();
		PABCExtensions.PABCExtensions.__InitModule__();
	}
	}
	
	public static void Reset() {}
}
	
public class SketchAttribute : Attribute
{
}
