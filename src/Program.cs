using System;
using System.Windows.Forms;

namespace NORDAVEL
{
    /// <summary>
    /// Starts the User Manager window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new UserManager_Old(new AppState(), new RCSetup()));
        }
    }
}
