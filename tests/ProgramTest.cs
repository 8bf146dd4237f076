/*
 * Runs a.Program.Main and checks that the first open form's picture is 600 by 600 with over 100
 * distinct pixel colours.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class ProgramTest
{
	[Fact]
	public void MainDrawsCirclesInA600By600Window()
	{
		a.Program.Main();
		var picture = (Bitmap)Application.OpenForms[0].BackgroundImage;
		Assert.Equal(new Size(600, 600), picture.Size);
		// The set keeps each colour once, however many pixels share it.
		var colours = new HashSet<Color>();
		for (int x = 0; x < 600; x++)
			for (int y = 0; y < 600; y++)
				colours.Add(picture.GetPixel(x, y));
		Assert.True(colours.Count > 100, colours.Count + " colours");
		Drawing.CirclePainter.Initialize();
	}
}
