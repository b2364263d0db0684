using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace TerminalPCD.Class.Util
{
    /// <summary>
    /// Log of one transfer. init starts it empty and gravarLog writes it to log.txt beside the
    /// executable, replacing the previous one.
    /// </summary>
    class Log
    {
        private static List<String> _linhas = new List<String>();

        public static void init()
        {
            _linhas = new List<String>();
        }

        public static void addText(String texto)
        {
            _linhas.Add(texto);
            // With the "console" argument each line is also shown on the console.
            if (Program.console)
                Console.WriteLine(texto);
        }

        public static void gravarLog()
        {
            File.WriteAllLines(Path.Combine(Application.StartupPath, "log.txt"), _linhas);
        }
    }
}
