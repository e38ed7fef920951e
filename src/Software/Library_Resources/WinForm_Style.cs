/*
 * Declares a single-value form style enum and an empty WaitForm1 window.
 */
namespace SolvoRio.Library_Resources
{
    public enum WinForm_Style
    {
        ClosingForm
    }
    public class WaitForm1 : System.Windows.Forms.Form
    {
    }
}
