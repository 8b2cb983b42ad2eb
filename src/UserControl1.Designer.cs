namespace Ch12_CreateAControlFromScratch
{
    public partial class UserControl1 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.Name = "UserControl1";
            this.Load += this.UserControl1_Load;
            this.MouseDown += this.UserControl1_MouseDown;
            this.MouseUp += this.UserControl1_MouseUp;
            this.Paint += this.UserControl1_Paint;
        }
    }
}
