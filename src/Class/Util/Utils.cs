/*
 * Reverses the order of two-character pairs, so "0A1B2C" becomes "2C1B0A"; an odd length makes
 * Substring throw.
 */
namespace TerminalPCD.Class.Util
{
    class Utils
    {
        public static string inverteBytes(string strConteudoIndice)
        {
            string strNewValueIndice = "";
            for (int i = 0; i < strConteudoIndice.Length; i += 2)
            {
                strNewValueIndice = strConteudoIndice.Substring(i, 2) + strNewValueIndice;
            }
            return strNewValueIndice;
        }

    }
}
