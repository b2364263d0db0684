/*
 * Checks the XML program file, the default program of each model and the PDF report, all through
 * CentralControl. Saved files are reopened and compared with Ajuda.descrever. The PDF is checked
 * for one ramal line by inflating its streams with textoDosStreams.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using TerminalPCD.Class.Controller;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;
using Xunit;

namespace TerminalPCD.Tests
{
    public class ArquivoTests
    {
        CentralControl cc = new CentralControl();

        [Fact]
        public void cadaModeloCarregaSuaProgramacaoInicial()
        {
            foreach (string nome in Constantes.listaCentrais)
            {
                Central central = cc.carregarCentralDefault(nome);
                // The model is the option text without "Central " and " BASE". For example,
                // "Central PCD-80 BASE" gives "PCD-80" and "Central PCD-160 MODULO 1" gives
                // "PCD-160 MODULO 1".
                Assert.Equal(nome.Substring("Central ".Length).Replace(" BASE", ""), central.modelo);
                // The ramal count is the number after "PCD-". For example, "Central PCD-240 MODULO
                // 2" must load 240 ramais.
                Assert.Equal(int.Parse(Regex.Match(nome, @"PCD-(\d+)").Groups[1].Value), central.listRamal.Count);
            }
        }

        [Fact]
        public void salvarEAbrirDevolvemAMesmaProgramacao()
        {
            Central central = cc.carregarCentralDefault("Central PCD-40");
            Ajuda.programar(central);
            string caminho = Path.GetTempFileName();

            cc.salvarArquivoXML(central, caminho);

            Assert.Equal(Ajuda.descrever(central), Ajuda.descrever(cc.abrirArquivoXML(caminho)));
        }

        [Fact]
        public void arquivoPCD100TemOitoEnlaces()
        {
            Central central = cc.carregarCentralDefault("Central PCD-20F");
            central.quantidadeEnlaces = 4;
            string caminho = Path.GetTempFileName();
            cc.salvarArquivoXML(central, caminho);
            // Rewriting the version tag makes the saved file read as a PCD-1.0.0 file. The assert
            // shows that such a file opens with 8 enlaces even though 4 were saved.
            File.WriteAllText(caminho, File.ReadAllText(caminho).Replace("PCD-2.0.0", "PCD-1.0.0"));

            Assert.Equal(8, cc.abrirArquivoXML(caminho).quantidadeEnlaces);
        }

        [Fact]
        public void arquivoSemCentralERecusado()
        {
            string caminho = Path.GetTempFileName();
            // The file has a ramais element but no central, and opening it must throw.
            File.WriteAllText(caminho, "<?xml version=\"1.0\"?><programacao><ramais/></programacao>");

            Assert.ThrowsAny<Exception>(() => cc.abrirArquivoXML(caminho));
        }

        [Fact]
        public void relatorioPDFTrazCadaRamal()
        {
            Central central = cc.carregarCentralDefault("Central PCD-20F");
            central.listRamal[1].numeroChamadaDireta = "3";
            central.listRamal[2].apartamento = "103";
            string caminho = Path.GetTempFileName();

            new CreatePDF().criarPDFProgramacao(central, caminho);

            byte[] pdf = File.ReadAllBytes(caminho);
            Assert.Equal("%PDF", Encoding.ASCII.GetString(pdf, 0, 4));
            // Ramal 2 has direct call "3", and ramal 3 has apartment "103". The report prints the
            // apartment of the target ramal, not its number, padded to 8 digits, with the ramal
            // padded to 4.
            Assert.Contains("RAMAL: 0002 | APTO: 00000002 | NRO CH. DIRETA: 00000103", textoDosStreams(pdf));
        }

        /// <summary>The PDF's streams inflated, as Latin-1 text.</summary>
        static string textoDosStreams(byte[] pdf)
        {
            Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");
            string bruto = latin1.GetString(pdf);
            StringBuilder texto = new StringBuilder();
            // Each match is a "stream" keyword followed by a line break, and the data starts right
            // after it.
            foreach (Match m in Regex.Matches(bruto, "stream\r?\n"))
            {
                int fim = bruto.IndexOf("endstream", m.Index + m.Length, StringComparison.Ordinal);
                // A match preceded by "end" is the tail of an endstream, not the start of a
                // stream. A stream without a later endstream is skipped too.
                if (fim < 0 || bruto.Substring(m.Index - 3, 3) == "end")
                    continue;
                try
                {
                    // Skips the two bytes of the zlib header.
                    using (var deflate = new DeflateStream(new MemoryStream(pdf, m.Index + m.Length + 2, fim - m.Index - m.Length - 2), CompressionMode.Decompress))
                    using (var leitor = new StreamReader(deflate, latin1))
                        texto.Append(leitor.ReadToEnd());
                }
                catch (InvalidDataException) { }
            }
            return texto.ToString();
        }
    }
}
