/*
 * Starts the Windows Forms application: sets the shared console flag if any argument is exactly
 * "console", enables visual styles and runs InterfaceUsuario as the main form until it closes.
 */
using System;
using System.Windows.Forms;
using TerminalPCD.Class.View;

namespace TerminalPCD
{
    static class Program
    {
        public static bool console = false;
        
        [STAThread]
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                if (arg.Equals("console"))
                {
                    console = true;
                }
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            Application.Run(new InterfaceUsuario());

        }
    }
}
