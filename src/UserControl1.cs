/*
 * Keeps a pressed flag and caption text; mouse-down, mouse-up and caption changes each call
 * Invalidate, which queues a repaint so the control's drawing shows the current state.
 */
namespace Ch12_CreateAControlFromScratch
{
    public partial class UserControl1 : System.Windows.Forms.UserControl
    {
        private bool pressed;
        private string dispText;

        public UserControl1()
        {
            InitializeComponent();
        }

        private void UserControl1_Load(object sender, System.EventArgs e)
        {
        }

        private void UserControl1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pressed = true;
            // Without this repaint request, the pressed look would wait for some other redraw.
            this.Invalidate();
        }

        private void UserControl1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            pressed = false;
            this.Invalidate();
        }

        private void UserControl1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Windows.Forms.ControlPaint.DrawButton(e.Graphics, this.ClientRectangle, pressed ? System.Windows.Forms.ButtonState.Pushed : System.Windows.Forms.ButtonState.Normal);
            System.Windows.Forms.TextRenderer.DrawText(e.Graphics, dispText, this.Font, this.ClientRectangle, this.ForeColor);
        }

        public string DisplayText
        {
            get { return dispText; }
            set
            {
                dispText = value;
                // The new caption shows only after the queued repaint runs.
                this.Invalidate();
            }
        }
    }
}
