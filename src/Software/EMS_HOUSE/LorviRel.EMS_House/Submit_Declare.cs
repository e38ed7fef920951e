/*
 * Opens the manifest-submission form or the amend-house form as a tab of the main window, with a
 * wait screen shown while the form is built. Both methods run the same steps: show the DevExpress
 * wait form, construct the child form with a by-ref flag, open it as a tab only if the flag is
 * still true, then close the wait form.
 */
using SolvoRio.Library_Resources;

namespace SolvoRio.LorviRel.EMS_House
{
    public class Submit_Declare
    {
        public static void New_Manifest(object frmMain)
        {
            // frmMain must be a Form, because the cast throws before any wait screen appears.
            System.Windows.Forms.Form fMainForm = (System.Windows.Forms.Form)frmMain;
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(fMainForm, typeof(WaitForm1), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Opening  Submit Manifest ");

            // The flag starts true, and the constructor may set it false, which leaves the form
            // unopened.
            bool viewright = true;

            System.Windows.Forms.Form c = new SolvoRio.uCustoms.Manifest_Submit.New_Manifest(ref viewright);

            if (viewright)
            {
                SolvoRio.RA_Resources.Win_Form.Open_TabForm(fMainForm, " Submit Manifest ", ref c, WinForm_Style.ClosingForm);
            }

            // This runs whether or not the tab opened, so the wait screen closes in both cases.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
        public static void Amend_House(object frmMain)
        {
            System.Windows.Forms.Form fMainForm = (System.Windows.Forms.Form)frmMain;
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(fMainForm, typeof(WaitForm1), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Opening  Submit Amend House ");

            bool viewright = true;

            System.Windows.Forms.Form c = new SolvoRio.EMS_House.SubmitMFT.Submit_Amend(ref viewright);

            if (viewright)
            {
                SolvoRio.RA_Resources.Win_Form.Open_TabForm(fMainForm, " Submit Amend House ", ref c, WinForm_Style.ClosingForm);
            }

            // This is reached on both branches, so the wait screen never stays open when the flag
            // was cleared.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
    }
}
