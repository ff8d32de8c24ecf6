/*
 * Draws a custom progress bar as two horizontal strips along the control's bottom edge: a
 * full-width channel and a slider whose width follows Value within Minimum..Maximum. An optional
 * percentage label can sit at the top left, right, centre, or ride at the slider's end. At runtime
 * the channel is painted once and kept, so OnPaint draws the slider over what is already there.
 * Two flags link the paint methods: paintedBack skips channel repaints, and stopPainting ends all
 * drawing once Value reaches Maximum.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace VelsaLia
{
    class progressB : ProgressBar
    {
        #region Variables
        private Color chnlColor = Color.Red;
        private Color sldrColor = Color.Yellow;
        private Color foreBackColor = Color.RoyalBlue;

        private int chnlHeight = 6;
        private int sldrHeight = 6;

        private txtPosition showValue = txtPosition.Right;
        
        /// <summary>
        /// Set after the first runtime channel paint and cleared only when Value is at Maximum or
        /// Minimum; in the designer it stays false so the channel redraws every time.
        /// </summary>
        private bool paintedBack = false; //track Maximum or Minimum values for painting
        /// <summary>
        /// Once true, both paint methods draw nothing; nothing in this class sets it back to false.
        /// </summary>
        private bool stopPainting = false; //control paint when Progress reaches Maximum
        #endregion

        public progressB()
        {
            // UserPaint makes the control call OnPaintBackground and OnPaint instead of drawing
            // the native bar.
            this.SetStyle(ControlStyles.UserPaint, true);
            // ForeColor colours the percentage text, and ForeBackColor fills the box behind it.
            this.ForeColor = Color.White;
        }

        #region Properties
        [Category("LanlaVan")]
        public Color ChnlColor
        {
            get { return chnlColor; }
            // Each setter calls Invalidate so the new value shows on the next paint.
            set { chnlColor = value; Invalidate(); }
        }

        [Category("LanlaVan")]
        public Color SldrColor
        {
            get { return sldrColor; }
            set { sldrColor = value; Invalidate(); }
        }

        [Category("LanlaVan")]
        public Color ForeBackColor
        {
            get { return foreBackColor; }
            set { foreBackColor = value; Invalidate(); }
        }

        [Category("LanlaVan")]
        public int ChnlHeight
        {
            get { return chnlHeight; }
            set { chnlHeight = value; Invalidate(); }
        }

        [Category("LanlaVan")]
        public int SldrHeight
        {
            get { return sldrHeight; }
            set { sldrHeight = value; Invalidate(); }
        }

        [Category("LanlaVan")]
        public txtPosition Showvalue
        {
            get { return showValue; }
            set { showValue = value; Invalidate(); }
        }

        /// <summary>
        /// Overridden only to place Font, like ForeColor below, under the same property-grid
        /// category as the custom properties.
        /// </summary>
        [Category("LanlaVan")]
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
            }
        }

        [Category("LanlaVan")]
        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }
        #endregion

        #region Paint

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            if (!stopPainting)
            {
                if (!paintedBack)
                {
                    Graphics graph = pevent.Graphics;
                    Rectangle rectChnl = new Rectangle(0, 0, this.Width, ChnlHeight);

                    using (SolidBrush brushChnl = new SolidBrush(chnlColor))
                    {
                        // A channel at least as tall as the slider sits flush with the bottom;
                        // otherwise both strips share a centre line. With Height 20, channel 4 and
                        // slider 10, the channel Y is 20 - 7 = 13 (13..17) and the slider Y is 10
                        // (10..20), both centred on 15.
                        if (chnlHeight >= sldrHeight) rectChnl.Y = this.Height - ChnlHeight;
                        else rectChnl.Y = this.Height - ((ChnlHeight + sldrHeight) / 2);

                        // Clearing to the parent's colour erases any slider left from earlier
                        // paints, so this needs a parent.
                        graph.Clear(this.Parent.BackColor);
                        graph.FillRectangle(brushChnl, rectChnl);

                        if (!DesignMode) paintedBack = true;
                    }
                }

                if (this.Value == this.Maximum || this.Value == this.Minimum) paintedBack = false;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!stopPainting)
            {
                Graphics graph = e.Graphics;

                // With Minimum 0, Maximum 100, Value 25 and Width 200, the factor is 0.25 and the
                // slider is 50 pixels wide.
                double scaleFactor = (double)(Value - Minimum) / (Maximum - Minimum);
                int sldrWidth = (int)(this.Width * scaleFactor);
                Rectangle rectSldr = new Rectangle(0, 0, sldrWidth, sldrHeight);              

                using (SolidBrush brushSldr = new SolidBrush(sldrColor))
                {
                    if (sldrHeight >= chnlHeight) rectSldr.Y = this.Height - sldrHeight;
                    else rectSldr.Y = this.Height - ((sldrHeight + chnlHeight) / 2);
                    
                    // A slider of one pixel or less is skipped.
                    if (sldrWidth > 1) graph.FillRectangle(brushSldr, rectSldr);

                    if (showValue != txtPosition.None) DrawValueText(graph, sldrWidth, rectSldr);
                }
            }

            if (Value == Maximum) stopPainting = true;
        }

        private void DrawValueText(Graphics graph, int sldrWidth, Rectangle rectSldr)
        {
            string strValue = Value.ToString() + "%";
            Size txtSize = TextRenderer.MeasureText(strValue, this.Font);
            // The label box is anchored at the top of the control, with two pixels added to the
            // measured text height.
            Rectangle rectText = new Rectangle(0, 0, txtSize.Width, txtSize.Height + 2);
            
            using (SolidBrush brushText = new SolidBrush(this.ForeColor))
            using (SolidBrush brushTextBack = new SolidBrush(foreBackColor))
            using (StringFormat strFormat = new StringFormat())
            {
                switch (showValue)
                {
                    case txtPosition.Left:
                        rectText.Y = 0;
                        strFormat.Alignment = StringAlignment.Near;
                        break;
                    case txtPosition.Right:
                        rectText.X = this.Width - txtSize.Width;
                        strFormat.Alignment = StringAlignment.Far;
                        break;
                    case txtPosition.Center:
                        rectText.X = (this.Width - txtSize.Width) / 2;
                        strFormat.Alignment = StringAlignment.Center;
                        break;
                    case txtPosition.Sliding:
                        // The label's right edge follows the slider's end. Because the background
                        // is not repainted each time, a strip the width of the slider is first
                        // filled with the parent colour to erase earlier labels.
                        rectText.X = sldrWidth - txtSize.Width;
                        strFormat.Alignment = StringAlignment.Near;
                        using (SolidBrush brushBack = new SolidBrush(this.Parent.BackColor))
                        {
                            Rectangle rectBack = rectSldr;
                            rectBack.Y = rectText.Y;
                            rectBack.Height = rectText.Height;
                            graph.FillRectangle(brushBack, rectBack);
                        }
                        break;
                }

                // The label box is filled before the text so the text is drawn on ForeBackColor.
                graph.FillRectangle(brushTextBack, rectText);
                graph.DrawString(strValue, this.Font, brushText, rectText, strFormat);
            }
        }
        #endregion
    }

    public enum txtPosition
    {
        /// <summary>
        /// None suppresses the label; the other values choose where DrawValueText places it.
        /// </summary>
        Left, Right, Center, Sliding, None
    }
}
