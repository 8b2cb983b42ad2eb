/*
 * Opens an empty form holding one UserControl1 captioned "Press me".
 */
namespace Ch12_CreateAControlFromScratch
{
    public static class Program
    {
        public static void Main()
        {
            System.Windows.Forms.Form form = new System.Windows.Forms.Form();
            form.Controls.Add(new UserControl1 { DisplayText = "Press me" });
            // Blocks until the form is closed.
            System.Windows.Forms.Application.Run(form);
        }
    }
}
