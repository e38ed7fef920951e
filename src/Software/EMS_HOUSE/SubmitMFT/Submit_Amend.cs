/*
 * Defines a Windows Forms window whose constructor ignores its by-reference viewright flag.
 */
namespace SolvoRio.EMS_House.SubmitMFT
{
    public class Submit_Amend : System.Windows.Forms.Form
    {
        public Submit_Amend(ref bool viewright)
        {
        }
    }
}
