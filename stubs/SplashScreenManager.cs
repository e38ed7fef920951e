// Stand-in for DevExpress's SplashScreenManager.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        public static SplashScreenManager Default = new SplashScreenManager();
        static Form waitForm;

        /// <summary>
        /// This stub ignores the fade and throwException flags, which DevExpress honors.
        /// </summary>
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwException)
        {
            waitForm = (Form)Activator.CreateInstance(formType);
            waitForm.Show(parentForm);
        }
        public void SetWaitFormDescription(string description)
        {
            waitForm.Text = description;
        }
        public static void CloseForm(bool throwException)
        {
            waitForm.Close();
        }
    }
}
