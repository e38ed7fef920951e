/*
 * Defines a Windows Forms window whose constructor ignores its by-reference viewright flag.
 */
namespace SolvoRio.uCustoms.Manifest_Submit
{
    public class New_Manifest : System.Windows.Forms.Form
    {
        public New_Manifest(ref bool viewright)
        {
        }
    }
}
