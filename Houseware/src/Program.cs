/*
 * Entry point that enables visual styles, sets GDI+ text rendering as the default, and runs the
 * main Houseware form until it closes.
 */
using System;
using System.Windows.Forms;
using Houseware;


namespace Houseware
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Houseware());
        }

    }
}
