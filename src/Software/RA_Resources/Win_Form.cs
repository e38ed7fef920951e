/*
 * Shows a form as a captioned MDI child of a main window; the style argument is never read.
 */
using System.Windows.Forms;
using SolvoRio.Library_Resources;

namespace SolvoRio.RA_Resources
{
    public class Win_Form
    {
        public static void Open_TabForm(Form fMainForm, string caption, ref Form form, WinForm_Style style)
        {
            form.Text = caption;
            // WinForms throws ArgumentException here unless fMainForm has IsMdiContainer set to
            // true.
            form.MdiParent = fMainForm;
            form.Show();
        }
    }
}
