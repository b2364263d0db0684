using System;
using System.Drawing;
using System.Linq;

namespace TerminalPCD.Class.Util
{
    /// <summary>
    /// Texts, options and images shared by the screens, the report and the transfer. A stored
    /// setting is the index of its option in the matching array.
    /// </summary>
    class Constantes
    {
        public static readonly String tituloAplicacao = "TerminalPCD";

        public static readonly String[] listaCentrais = {
            "Central PCD-20F", "Central PCD-24F", "Central PCD-40", "Central PCD-80", "Central PCD-80 BASE",
            "Central PCD-160 MODULO 1", "Central PCD-240 MODULO 2", "Central PCD-320 MODULO 3",
            "Central PCD-400 MODULO 4", "Central PCD-480 MODULO 5" };

        public static readonly String[] aryOpTipoRamal = { "PORT", "APTO", "PLACA", "EMERG" };
        // Must hold the same items as the grid's Column11 and Column12.
        public static readonly String[] aryOpTempoFlash = { "100ms", "200ms", "300ms", "400ms", "500ms", "600ms", "700ms", "800ms", "900ms" };
        public static readonly String[] aryOpTipoAcesso = { "Nível 0", "Nível 1", "Nível 2", "Nível 3" };
        public static readonly String[] aryOpNaoSim = { "NÃO", "SIM" };
        public static readonly String[] aryOpAtendimentoAuto = { "DESLIGADO", "LIGADO" };
        public static readonly String[] aryOpQuantidadePortarias = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
        public static readonly String[] aryOpEnlaces = { "4", "8" };

        public static Image appLogo
        {
            get { return Properties.Resources.logo_lorleza; }
        }

        public static Image appApresentacao
        {
            get { return Properties.Resources.apresentacao; }
        }

        public static readonly String fileDialogFilter = "Arquivos de programação (*.xml)|*.xml";
        public static readonly String fileDialogDefaultExt = "xml";
        public static readonly String fileDialogFileName = "programacao.xml";
        public static readonly String fileDialogInitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

        /// <summary>
        /// Default image of the exchange, 2046 words of 8 hex digits, that Enviar starts from.
        /// </summary>
        public static readonly String dadosProgramacaoGeral =
            String.Concat(Enumerable.Repeat("FFFFFFFF", 768))   // 0 a 767: sem apartamento e sem encaminhamento
            + String.Concat(Enumerable.Repeat("00000000", 33))  // 768 a 800
            + String.Concat(Enumerable.Repeat("55555555", 64))  // 801 a 864: tempos de flash
            + String.Concat(Enumerable.Repeat("FFFFFFFF", 256)) // 865 a 1120: sem chamada direta
            + String.Concat(Enumerable.Repeat("00000000", 925)); // 1121 a 2045
    }
}
