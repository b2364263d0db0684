/*
 * Writes an A4 PDF report of a Central to the given path with iTextSharp. The report holds a
 * scaled logo, two fixed header lines, one text block of central settings and one block per ramal,
 * with the same separator paragraph between sections. The two private builders return plain text
 * with fixed-width labels and padded values, set in 6-point Courier so the columns line up.
 * Numeric settings become labels by indexing the Constantes arrays, so a stored value outside an
 * array's range throws IndexOutOfRangeException while the report is being built.
 */
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using iTextSharp.text;
using System.IO;
using TerminalPCD.Class.Model;
using System;

namespace TerminalPCD.Class.Util
{
    class CreatePDF
    {
        public void criarPDFProgramacao(Central central, string caminho)
        {
            Font smallfont = FontFactory.GetFont("Verdana", 8, Font.NORMAL, BaseColor.BLACK);
            Font fontTitulo = FontFactory.GetFont("Verdana", 12, Font.BOLD, BaseColor.BLACK);
            Font fontProgramacao = FontFactory.GetFont("Arial", 8, Font.BOLD, BaseColor.BLACK);
            Font minifont = new Font(Font.FontFamily.COURIER, 6, Font.NORMAL);
            
            // The bitmap is converted to a PNG-format iText image and disposed right away; from
            // here on only logoPdf is used.
            System.Drawing.Image logo = new System.Drawing.Bitmap(Constantes.appLogo);
            iTextSharp.text.Image logoPdf = iTextSharp.text.Image.GetInstance(logo, System.Drawing.Imaging.ImageFormat.Png);
            logo.Dispose();
            logoPdf.Alignment = iTextSharp.text.Image.ALIGN_CENTER;
            // Scales the logo to a tenth of its pixel size.
            logoPdf.ScalePercent(10f);
                        
            var slogan = new Paragraph("SOLUÇÃO EM SEGURANÇA ELETRÔNICA", smallfont);
            var titulo = new Paragraph("Relatório de Programação do Terminal PCD", fontTitulo);
            
            slogan.Alignment = Element.ALIGN_CENTER;
            titulo.Alignment = Element.ALIGN_CENTER;

            // One 0.5-point, full-width line paragraph, added several times below.
            Paragraph separador = new Paragraph(new Chunk(new LineSeparator(0.5F, 100, BaseColor.BLACK, Element.ALIGN_LEFT, 1)));
           
            // Margins in points: left 30, right 30, top 15, bottom 35.
            Document document = new Document(PageSize.A4, 30.0f, 30.0f, 15.0f, 35.0f);

            try
            {
                // FileMode.Create overwrites any existing report at this path.
                PdfWriter.GetInstance(document, new FileStream(caminho, FileMode.Create));
                document.Open();

                document.Add(logoPdf);
                document.Add(slogan);
                document.Add(titulo);
                document.Add(separador);
                document.Add(new Paragraph("Definições da Programação da CENTRAL", fontProgramacao));
                document.Add(separador);
                document.Add(new Paragraph(getRelatorioCentral(central), minifont));
                document.Add(separador);
                document.Add(new Paragraph("Definições da Programação dos RAMAIS", fontProgramacao));
                document.Add(separador);

                // One paragraph per ramal, in list order.
                foreach (Ramal r in central.listRamal)
                {
                    document.Add(new Paragraph(getRelatorioRamais(r, central), minifont));
                }

                document.NewPage();
            }
            finally
            {
                // Close runs even if an Add throws, so a partly written file can remain at the
                // path.
                document.Close();
            }

        }

        /// <summary>
        /// Builds one "LABEL : value" line per central setting, with the labels padded to the same
        /// width and no newline after the last line. The flash time is stored 1-based, hence the
        /// minus 1 when indexing.
        /// </summary>
        private string getRelatorioCentral(Central central)
        {
            string modelo = central.modelo;
            string senha = central.senhaCentral;
            string atendimentoAuto = Constantes.aryOpAtendimentoAuto[central.atendimentoAutoCentralAcoplada];
            string porteiroPresente = Constantes.aryOpNaoSim[central.porteiroPresente];
            string bloqChamadaAcoplamento = Constantes.aryOpNaoSim[central.bloqChamadaAcoplamento];
            string tempoFlash = Constantes.aryOpTempoFlash[central.tempoFlashAcoplamento - 1];
            string qtdPortarias = Constantes.aryOpQuantidadePortarias[central.quantidadePortarias];
            string tempoAcop = central.tempoMaximoAcop + " segundos";
            string tempoPainel = central.tempoMaximoPainel + " segundos";
            string tempoApart = central.tempoMaximoApartamento + " segundos";
            
            string resultado = "";

            resultado =  resultado + "MODELO CENTRAL         : "   + modelo;
                resultado = resultado + "\n";
            resultado = resultado       + "SENHA                  : "   + senha;
                resultado = resultado + "\n";
            resultado = resultado       + "ATENDIMENTO AUTO       : "   + atendimentoAuto;
                resultado = resultado + "\n";
            resultado = resultado       + "PORTEIRO PRESENTE      : "   + porteiroPresente;
                resultado = resultado + "\n";
            resultado = resultado       + "BLOQ. CHAMADA ACOPL.   : "   + bloqChamadaAcoplamento;
                resultado = resultado + "\n";
            resultado = resultado       + "TEMPO FLASH ACOPL.     : "   + tempoFlash;
                resultado = resultado + "\n";
            resultado = resultado       + "QUANTIDADE PORTARIAS   : "   + qtdPortarias;
                resultado = resultado + "\n";
            resultado = resultado       + "TEMPO MAX. ACOP        : "   + tempoAcop;
                resultado = resultado + "\n";
            resultado = resultado       + "TEMPO MAX. PAINEL      : "   + tempoPainel;
                resultado = resultado + "\n";
            resultado = resultado       + "TEMPO MAX. APARTAMENTO : "   + tempoApart;

            return resultado;
        }

        /// <summary>
        /// Shows direct-call and forwarding targets as the apartment of the ramal whose number
        /// matches, not as the raw number. If no ramal matches, or the matching ramal's apartment
        /// is "0", the column shows "    DESL". A non-numeric target text makes Convert.ToInt32
        /// throw FormatException.
        /// </summary>
        private string getRelatorioRamais(Ramal r, Central central)
        {
            string apartamentoChamadaDireta = "0";
            string apartamentoEncaminhamento = "0";

            // Each lookup scans the whole list, so a report for n ramais makes up to 2n²
            // comparisons.
            foreach (Ramal ram in central.listRamal)
            {
                if (ram.ramal.Equals(Convert.ToInt32(r.numeroChamadaDireta)))
                {
                    apartamentoChamadaDireta = ram.apartamento;
                    break;
                }
            }
            foreach (Ramal ram in central.listRamal)
            {
                if (ram.ramal.Equals(Convert.ToInt32(r.numeroEncaminhamento)))
                {
                    apartamentoEncaminhamento = ram.apartamento;
                    break;
                }
            }

            // Fixed widths keep columns aligned: ramal 7 prints as "0007", apartment "2201" as
            // "00002201", and "    DESL" is also 8 characters wide.
            string ramalStr = r.ramal.ToString("0000");
            string apartamento = r.apartamento.PadLeft(8, '0');
            string tipoStr = Constantes.aryOpTipoRamal[r.tipo];
            string chamadaDireta = apartamentoChamadaDireta != "0" ? apartamentoChamadaDireta.PadLeft(8, '0') : "    DESL";
            // Time is three digits plus "s", so 30 prints as "030s"; 0 prints as "DESL", which is
            // also four characters.
            string chamadaDTempo = r.tempoChamadaDireta == 0 ? "DESL" : r.tempoChamadaDireta.ToString("000") + "s";
            string numeroEncam = apartamentoEncaminhamento != "0" ? apartamentoEncaminhamento.PadLeft(8, '0') : "    DESL";
            // " LIG" has a leading space so it is as wide as "DESL".
            string bloqChamada = r.bloqueioDeChamadas == 0 ? "DESL" : " LIG";
            string funcaoSind = r.funcaoSindico == 0 ? "DESL" : " LIG";
            // tempoDeFlash is stored as option + 1 by programarFacilidades, so subtracting 1 gives
            // back the array index.
            string tempFlash = Constantes.aryOpTempoFlash[r.tempoDeFlash - 1];
            string tipoAcesso = Constantes.aryOpTipoAcesso[r.tipoAcessoAcoplamento];

            string resultado = "";

            resultado = resultado +   "RAMAL: " + ramalStr + " | ";
            resultado = resultado +   "APTO: " + apartamento + " | ";
            resultado = resultado +   "NRO CH. DIRETA: " + chamadaDireta + " | ";
            resultado = resultado +   "T. CH. DIRETA: " + chamadaDTempo + " | ";
            resultado = resultado +   "NRO ENCAM.: " + numeroEncam + " | ";
            resultado = resultado +   "BLOQ. PREFIXO: " + bloqChamada + " | ";
            resultado = resultado +   "FUNÇÃO SÍNDICO: " + funcaoSind;
            
            resultado += "\n";

            resultado = resultado +   "T. FLASH: " + tempFlash + " | ";
            resultado = resultado +   "TIPO ACESSO ACOPL.: " + tipoAcesso + " | ";
            resultado = resultado +   "TIPO DO RAMAL: " + tipoStr;

            // A blank line separates consecutive ramal blocks.
            resultado += "\n\n";

            return resultado;
        }
    }
}
