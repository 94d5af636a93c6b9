using System;
using System.Windows.Forms;

namespace GV55
{
    static class Program
    {
        /// <summary>
        /// The device password that Save All Configuration writes into the root element.
        /// </summary>
        public static string strPassword = "";

        public static string SOFTWARE_NAME = "GV55 Manage Tool";
        public static string SOFTWARE_VER = "1.0.0";

        // Nothing in this program reads a device, so these stay empty.
        public static string FIRMWARE_SubVersion = "";
        public static string Device_SubVersion = "";
        public static string Device_AVer = "";
        public static string Device_VVer = "";
        public static string Device_IMEI = "";
        public static string SOFTWARE_MCURVer = "";
        public static string SOFTWARE_HWVer = "";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (PasswordForm passwordForm = new PasswordForm())
            {
                passwordForm.ShowDialog();
            }
            Application.Run(new MainForm());
        }
    }
}
