// Stand-in for the FontAwesome.Sharp package, which the NuGet registry here does not serve. It holds
// only the members MainUI uses and draws each icon's glyph with the FontAwesome font that Debian's
// fonts-font-awesome installs; an icon that font lacks is drawn as an empty square.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    /// <summary>The icons MainUI names; each value is the icon's code point.</summary>
    public enum IconChar
    {
        Ban = 0xf05e, Bars = 0xf0c9, Bity = 0xf37a, Box = 0xf466, Database = 0xf1c0, Download = 0xf019,
        Eye = 0xf06e, EyeSlash = 0xf070, FileCode = 0xf1c9, FileExcel = 0xf1c3, Folder = 0xf07b,
        Inbox = 0xf01c, PlayCircle = 0xf144, QuestionCircle = 0xf059, SdCard = 0xf7c2, Server = 0xf233,
        SignInAlt = 0xf2f6, StopCircle = 0xf28d, Stream = 0xf550, TrashAlt = 0xf2ed, UserCircle = 0xf2bd,
        WindowClose = 0xf410, WindowMinimize = 0xf2d1
    }

    public enum IconFont
    {
        Auto
    }

    static class Glyph
    {
        const string FontFile = "/usr/share/fonts/truetype/font-awesome/fontawesome-webfont.ttf";
        static readonly HashSet<int> codePoints = ReadCodePoints();

        /// <summary>The code points in the font's Unicode cmap (format 4).</summary>
        static HashSet<int> ReadCodePoints()
        {
            var set = new HashSet<int>();
            byte[] b = File.ReadAllBytes(FontFile);
            Func<int, int> u16 = o => b[o] << 8 | b[o + 1];
            Func<int, int> u32 = o => u16(o) << 16 | u16(o + 2);
            int cmap = 0;
            for (int i = 0; i < u16(4); i++)
                if (Encoding.ASCII.GetString(b, 12 + 16 * i, 4) == "cmap") cmap = u32(12 + 16 * i + 8);
            for (int i = 0; i < u16(cmap + 2); i++)
            {
                int rec = cmap + 4 + 8 * i, sub = cmap + u32(rec + 4);
                if (u16(rec) != 3 || u16(rec + 2) != 1 || u16(sub) != 4) continue;
                int segs = u16(sub + 6) / 2;
                for (int s = 0; s < segs; s++)
                    for (int c = u16(sub + 16 + 2 * segs + 2 * s); c <= u16(sub + 14 + 2 * s) && c != 0xFFFF; c++)
                        set.Add(c);
            }
            return set;
        }

        public static Bitmap Draw(IconChar icon, Color color, int size)
        {
            var bmp = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // A code point outside the font would be drawn from another font, so it is not drawn.
                if (codePoints.Contains((int)icon))
                {
                    g.TextRenderingHint = TextRenderingHint.AntiAlias;
                    using (var brush = new SolidBrush(color))
                    using (var font = new Font("FontAwesome", size * 0.8f, GraphicsUnit.Pixel))
                    using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                        g.DrawString(char.ConvertFromUtf32((int)icon), font, brush, new RectangleF(0, 0, size, size), format);
                }
                // Nothing drawn: the font lacks the icon or holds an empty glyph for it.
                bool drawn = false;
                for (int i = 0; i < size * size && !drawn; i++) drawn = bmp.GetPixel(i % size, i / size).A != 0;
                if (!drawn)
                    using (var pen = new Pen(color, Math.Max(1, size / 16)))
                        g.DrawRectangle(pen, size / 6, size / 6, size * 2 / 3, size * 2 / 3);
            }
            return bmp;
        }
    }

    /// <summary>A button whose Image is the icon.</summary>
    public class IconButton : Button
    {
        private IconChar iconChar;
        private Color iconColor = Color.Black;
        private int iconSize = 32;

        public IconChar IconChar { get { return iconChar; } set { iconChar = value; Redraw(); } }
        public Color IconColor { get { return iconColor; } set { iconColor = value; Redraw(); } }
        public IconFont IconFont { get; set; }
        public int IconSize { get { return iconSize; } set { iconSize = value; Redraw(); } }

        private void Redraw()
        {
            Image old = Image;
            Image = Glyph.Draw(iconChar, iconColor, iconSize);
            if (old != null) old.Dispose();
        }
    }

    /// <summary>A picture box that paints the icon over its background.</summary>
    public class IconPictureBox : PictureBox
    {
        private IconChar iconChar;
        private Color iconColor = Color.Black;
        private int iconSize = 32;
        private Bitmap icon;

        public IconChar IconChar { get { return iconChar; } set { iconChar = value; Redraw(); } }
        public Color IconColor { get { return iconColor; } set { iconColor = value; Redraw(); } }
        public IconFont IconFont { get; set; }
        public int IconSize { get { return iconSize; } set { iconSize = value; Redraw(); } }

        private void Redraw()
        {
            if (icon != null) icon.Dispose();
            icon = Glyph.Draw(iconChar, iconColor, iconSize);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (icon != null) pe.Graphics.DrawImage(icon, (Width - iconSize) / 2, (Height - iconSize) / 2, iconSize, iconSize);
        }
    }
}
