/*
 * The tool's entry point: runs the main form with the settings file beside the program.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WP9_2019ULV
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProgramSetting.xml")));
        }
    }
}
