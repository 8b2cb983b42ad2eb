/*
 * Tests UserControl1 by subclassing it, so its protected mouse handlers can be called directly.
 * Each test compares rendered snapshots taken before and after a change.
 */
namespace Ch12_CreateAControlFromScratch
{
    public class UserControl1Tests : UserControl1
    {
        /// <summary>
        /// Renders the client area into a bitmap and encodes it as bytes, so two renders can be
        /// compared by content.
        /// </summary>
        private byte[] Draw()
        {
            System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(this.Width, this.Height);
            this.DrawToBitmap(bitmap, this.ClientRectangle);
            return (byte[])new System.Drawing.ImageConverter().ConvertTo(bitmap, typeof(byte[]));
        }

        [Xunit.Fact]
        public void CaptionIsKeptAndDrawn()
        {
            byte[] blank = this.Draw();
            this.DisplayText = "Caption";
            Xunit.Assert.Equal("Caption", this.DisplayText);
            Xunit.Assert.NotEqual(blank, this.Draw());
        }

        [Xunit.Fact]
        public void MouseDownDrawsPushedAndMouseUpNormal()
        {
            // A left press at (5,5) with one click and no wheel delta.
            System.Windows.Forms.MouseEventArgs e = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 5, 5, 0);
            byte[] normal = this.Draw();
            this.OnMouseDown(e);
            Xunit.Assert.NotEqual(normal, this.Draw());
            this.OnMouseUp(e);
            // Releasing must restore the exact normal rendering.
            Xunit.Assert.Equal(normal, this.Draw());
        }
    }
}
