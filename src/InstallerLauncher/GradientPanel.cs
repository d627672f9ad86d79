/*
 * Panel painting its background as a vertical gradient from GradientColorOne at the top to white
 * at the bottom; ResizeRedraw makes every resize repaint the whole area.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace InstallerLauncher
{
    public class GradientPanel : Panel
    {
        public GradientPanel()
        {
            this.ResizeRedraw = true;
        }

        public Color GradientColorOne { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // An empty client area is skipped because LinearGradientBrush rejects a zero-size
            // rectangle.
            if (this.ClientRectangle.Width == 0 || this.ClientRectangle.Height == 0)
            {
                return;
            }

            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.GradientColorOne, Color.White, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
