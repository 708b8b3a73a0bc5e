/*
 * Checks that Title paints a centred dark prompt on white, and that one key press switches
 * Program's static scene flags from title to map.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The title scene's two jobs.
/// </summary>
public class TitleTests
{
    [Fact]
    public void PaintsCentredPromptOnWhite()
    {
        Bitmap b = new Bitmap(900, 600);
        new Title().Paint(Graphics.FromImage(b));
        // Collects the x of every dark pixel in rows 250 to 349, since 90000 is 100 rows of 900
        // pixels.
        var xs = Enumerable.Range(0, 90000).Where(i => b.GetPixel(i % 900, 250 + i / 900).R < 128).Select(i => i % 900).ToList();
        Assert.Equal(Color.White.ToArgb(), b.GetPixel(0, 0).ToArgb());
        Assert.True(xs.Max() - xs.Min() > 200);
        // The leftmost and rightmost x summing to about 900 puts the prompt's midpoint near 450.
        Assert.InRange(xs.Max() + xs.Min(), 880, 920);
    }

    [Fact]
    public void AnyKeyEndsTitleScene()
    {
        // A modifier key still counts as any key.
        new Title().KeyDown(Keys.ShiftKey);
        Assert.False(Program.TitleScene);
        Assert.True(Program.MapScene);
    }
}
