/*
 * Checks how progressB paints its track, bar and value text. A 400 by 30 bar on a blue panel is
 * drawn into a bitmap, and single pixels are compared with the colours it was given.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelsaLia;
using Xunit;

public class ProgressBTests
{
    /// <summary>A bar on a blue parent, painted the way a paint message paints it.</summary>
    class Bar : progressB
    {
        /// <summary>
        /// The blue parent shows where the background painting leaves the parent's colour above the
        /// track.
        /// </summary>
        public Bar(int chnlHeight, int sldrHeight, txtPosition text, int value)
        {
            new Panel { BackColor = Color.Blue }.Controls.Add(this);
            Size = new Size(400, 30);
            ChnlHeight = chnlHeight; SldrHeight = sldrHeight; Showvalue = text; Value = value;
            ChnlColor = Color.Red; SldrColor = Color.Yellow; ForeBackColor = Color.Lime;
        }

        public Bitmap Render(Color blank)
        {
            var bmp = new Bitmap(Width, Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // The blank colour shows which pixels neither paint step touches.
                g.Clear(blank);
                var e = new PaintEventArgs(g, ClientRectangle);
                OnPaintBackground(e);
                OnPaint(e);
            }
            return bmp;
        }
    }

    static int Argb(Bitmap bmp, int x, int y) => bmp.GetPixel(x, y).ToArgb();

    [Theory]
    [InlineData(10, 6, 20, 22)] // the track is taller: it lies on the bottom edge, the bar centred on it
    [InlineData(6, 10, 22, 20)] // the bar is taller: it lies on the bottom edge, the track centred on it
    public void Track_and_bar_lie_on_the_bottom_edge(int chnl, int sldr, int trackTop, int barTop)
    {
        // Value 50 fills x 0 to 199 and leaves x 200 unfilled, as the last two assertions check.
        Bitmap bmp = new Bar(chnl, sldr, txtPosition.None, 50).Render(Color.Black);

        Assert.Equal(Color.Blue.ToArgb(), Argb(bmp, 300, trackTop - 1));
        Assert.Equal(Color.Red.ToArgb(), Argb(bmp, 300, trackTop));
        Assert.Equal(Color.Red.ToArgb(), Argb(bmp, 300, trackTop + chnl - 1));
        Assert.NotEqual(Color.Yellow.ToArgb(), Argb(bmp, 100, barTop - 1));
        Assert.Equal(Color.Yellow.ToArgb(), Argb(bmp, 0, barTop));
        Assert.Equal(Color.Yellow.ToArgb(), Argb(bmp, 199, barTop + sldr - 1));
        Assert.NotEqual(Color.Yellow.ToArgb(), Argb(bmp, 200, barTop));
    }

    [Fact]
    public void Value_text_stands_where_Showvalue_puts_it()
    {
        foreach (txtPosition position in new[] { txtPosition.Left, txtPosition.Right, txtPosition.Center, txtPosition.Sliding, txtPosition.None })
        {
            Bitmap bmp = new Bar(6, 6, position, 50).Render(Color.Black);
            // Collects every column that has a lime text pixel in the top 20 rows, above the
            // track.
            int[] xs = Enumerable.Range(0, 400).Where(x => Enumerable.Range(0, 20).Any(y => Argb(bmp, x, y) == Color.Lime.ToArgb())).ToArray();
            switch (position)
            {
                case txtPosition.Left: Assert.Equal(0, xs.First()); break;
                case txtPosition.Right: Assert.Equal(399, xs.Last()); break;
                // Centred text has its first and last columns summing to about 399, the middle of
                // 0 to 399.
                case txtPosition.Center: Assert.InRange(xs.First() + xs.Last(), 398, 400); break;
                // Sliding text ends where the bar ends, at x 199 for Value 50.
                case txtPosition.Sliding: Assert.Equal(199, xs.Last()); break;
                case txtPosition.None: Assert.Empty(xs); break;
            }
        }
    }

    [Fact]
    public void Painting_stops_once_Value_reaches_Maximum()
    {
        var bar = new Bar(6, 6, txtPosition.Right, 30);
        // With a 6-pixel bar on the bottom edge, rows 24 to 29 hold the bar, so y 26 lies inside
        // it.
        Assert.Equal(Color.Yellow.ToArgb(), Argb(bar.Render(Color.Black), 100, 26));

        bar.Value = bar.Maximum;
        Assert.Equal(Color.Yellow.ToArgb(), Argb(bar.Render(Color.Black), 398, 26));

        // After Value has reached Maximum, going back to 30 paints nothing at all. The bitmap
        // stays the blank black.
        bar.Value = 30;
        Bitmap after = bar.Render(Color.Black);
        Assert.True(Enumerable.Range(0, 400).All(x => Enumerable.Range(0, 30).All(y => Argb(after, x, y) == Color.Black.ToArgb())));
    }
}
