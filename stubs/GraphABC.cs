// Stand-in for the GraphABC runtime module: a Windows Forms window showing a white picture that is drawn on.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GraphABC;

public static class GraphABC
{
	static Form form;
	static Pen pen = new(Color.Black);

	public static void __InitModule__()
	{
		var ready = new ManualResetEvent(false);
		new Thread(() =>
		{
			form = new Form { BackgroundImageLayout = ImageLayout.None };
			Resize(640, 480);
			form.Shown += (s, e) => ready.Set();
			Application.Run(form);
			Environment.Exit(0);
		}).Start();
		ready.WaitOne();
	}

	public static void SetWindowWidth(int width) => form.Invoke(() => Resize(width, form.ClientSize.Height));
	public static void SetWindowHeight(int height) => form.Invoke(() => Resize(form.ClientSize.Width, height));
	public static Color RGB(byte r, byte g, byte b) => Color.FromArgb(r, g, b);
	public static void SetPenColor(Color color) => pen.Color = color;

	public static void Circle(int x, int y, int r) => form.Invoke(() =>
	{
		using (var g = Graphics.FromImage(form.BackgroundImage))
			g.DrawEllipse(pen, x - r, y - r, 2 * r, 2 * r);
		form.Refresh();
	});

	static void Resize(int width, int height)
	{
		var picture = new Bitmap(width, height);
		using (var g = Graphics.FromImage(picture))
		{
			g.Clear(Color.White);
			if (form.BackgroundImage != null)
				g.DrawImageUnscaled(form.BackgroundImage, 0, 0);
		}
		form.BackgroundImage = picture;
		form.ClientSize = picture.Size;
	}
}
