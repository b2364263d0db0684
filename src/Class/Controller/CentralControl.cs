/*
 * Coordinates the work done on a Central. A default configuration is loaded from an embedded XML
 * resource chosen by model name, and files are opened and saved through one shared ArquivoXML. A
 * PDF report can be written and opened, and send or collect runs are started on a Processo using
 * the stored COM port. The programar methods take text typed by the user, check it, then change
 * entries of central.listRamal in place, where a 1-based ramal position n maps to listRamal[n -
 * 1]. portaCOM starts as "COM1" and changes only through definirPortaCOM, so another port must be
 * set there before sending or collecting.
 */
using System;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;
using System.IO;
using System.Windows.Forms;
using TerminalPCD.Class.Comunicacao;
using TerminalPCD.Class.Util.Exceptions;

namespace TerminalPCD.Class.Controller
{
    class CentralControl
    {
        /// <summary>
        /// One instance serves loading the default resource, opening a file and saving a file.
        /// </summary>
        ArquivoXML axml = new ArquivoXML();
        CreatePDF createPDF = new CreatePDF();
        /// <summary>
        /// Every later use checks only that the text contains "COM", the same rule definirPortaCOM
        /// applies.
        /// </summary>
        private String portaCOM = "COM1";

        /// <summary>
        /// Picks the embedded XML by exact, case-sensitive comparison of the model text; "Central
        /// PCD-80" and "Central PCD-80 BASE" share the same resource.
        /// </summary>
        public Central carregarCentralDefault(string modelo)
        {

            Stream s = null;
            Central central;

            if (modelo.Equals("Central PCD-20F"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial020.xml");
            }
            else if (modelo.Equals("Central PCD-24F"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial024.xml");
            }
            else if (modelo.Equals("Central PCD-40"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial040.xml");
            }
            else if (modelo.Equals("Central PCD-80") || modelo.Equals("Central PCD-80 BASE"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial080.xml");
            }
            else if (modelo.Equals("Central PCD-160 MODULO 1"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial160.xml");
            }
            else if (modelo.Equals("Central PCD-240 MODULO 2"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial240.xml");
            }
            else if (modelo.Equals("Central PCD-320 MODULO 3"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial320.xml");
            }
            else if (modelo.Equals("Central PCD-400 MODULO 4"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial400.xml");
            }
            else if (modelo.Equals("Central PCD-480 MODULO 5"))
            {
                s = this.GetType().Assembly.GetManifestResourceStream("TerminalPCD.Resources.programacaoInicial480.xml");
            }

            // The Central is fully read from the stream before the stream is closed on the next
            // line.
            central = axml.carregarDadosArquivoXML(s);
            s.Close();

            return central;
        }

        public Central abrirArquivoXML(String caminho)
        {
            return axml.carregarDadosArquivoXML(caminho);
        }

        public void salvarArquivoXML(Central central, String path)
        {
            axml.salvarDadosArquivoXML(central, path);
        }

        /// <summary>
        /// Accepts any text containing "COM" anywhere, for example "COM3". Null or any other text
        /// throws, and the previous port stays in place.
        /// </summary>
        public void definirPortaCOM(String porta)
        {
            if (porta != null && porta.Contains("COM"))
                portaCOM = porta;
            else
                throw new PortaCOMInvalidaException("A porta COM especificada não é uma porta válida.");
        }

        public String buscarPortaCOM()
        {
            return portaCOM;
        }

        public void criarRelatorioPDF(Central central)
        {
            // The path sits under the executable's folder and is the same on every call, so each
            // report replaces the last one before it is opened with Process.Start.
            String caminho = Application.StartupPath + @"\Relatorio\relatorio_programacao.pdf";
            createPDF.criarPDFProgramacao(central, caminho);
            System.Diagnostics.Process.Start(caminho);
        }

        /// <summary>
        /// Repeats the port check, then passes processo an Enviar built from this central and the
        /// current port.
        /// </summary>
        public void enviarProgramacaoCentral(Central central, Processo processo)
        {
            if (portaCOM == null || !portaCOM.Contains("COM"))
            {
                throw new PortaCOMInvalidaException("A porta COM especificada não é uma porta válida.");
            }

            processo.iniciarProcesso(new Enviar(central, portaCOM));
        }

        /// <summary>
        /// Same port check as for sending, but hands processo a Coletar instead.
        /// </summary>
        public void coletarProgramacaoCentral(Central central, Processo processo)
        {
            if (portaCOM == null || !portaCOM.Contains("COM"))
            {
                throw new PortaCOMInvalidaException("A porta COM especificada não é uma porta válida.");
            }

            processo.iniciarProcesso(new Coletar(central, portaCOM));
        }

        /// <summary>
        /// inicio and fim are inclusive 1-based ramal positions. The meaning of opcao depends on
        /// facilidade. All checks run before any ramal is changed.
        /// </summary>
        public void programarFacilidades(Central central, string inicio, string fim, int opcao, string facilidade)
        {
            if (inicio == "" || fim == "")
            {
                throw new ProgramacaoFlexivelException("É necessário informar o número do ramal de inicio e fim!");
            }

            // A non-numeric text makes Convert.ToInt32 throw FormatException. A null text gives 0,
            // which the range check below rejects.
            int intInicio = Convert.ToInt32(inicio);
            int intFim = Convert.ToInt32(fim);

            if (intInicio > intFim)
            {
                throw new ProgramacaoFlexivelException("O primeiro ramal não pode ser maior que o último!");
            }

            // With 24 ramais, the range 1 to 24 passes and 1 to 25 is rejected.
            if (intInicio < 1 || intFim > central.listRamal.Count)
            {
                throw new ProgramacaoFlexivelException("Não existem ramais suficiente para esta programação!");
            }

            // Only turning Painel Externo on (opcao 1) is blocked for the first ramal or one of
            // the portarias (ramais 1 to quantidadePortarias); turning it off is allowed anywhere.
            if ((intInicio == 1 || intInicio <= central.quantidadePortarias) && facilidade.Equals("PAINEL_EXTERNO") && opcao == 1)
            {
                throw new ProgramacaoFlexivelException("Não é possível programar um ramal como Painel Externo no ramal 1 ou ramais programados como portaria!");
            }

            // A facilidade text matching none of the four branches leaves every ramal unchanged.
            for (int i = intInicio; i <= intFim; i++)
            {
                if (facilidade.Equals("TIPO_ACESSO"))
                {
                    central.listRamal[i - 1].tipoAcessoAcoplamento = opcao;
                }
                else if (facilidade.Equals("TEMPO_FLASH"))
                {
                    // Stored one higher than the option, so option 0 is saved as 1. CreatePDF
                    // subtracts 1 again when it looks up aryOpTempoFlash.
                    central.listRamal[i - 1].tempoDeFlash = opcao + 1;
                }
                else if (facilidade.Equals("BLOQUEIO_PREFIXO"))
                {
                    central.listRamal[i - 1].bloqueioDeChamadas = opcao;
                }
                else if (facilidade.Equals("PAINEL_EXTERNO"))
                {
                    // Turning the panel off only turns type 2 back into type 1 and keeps any other
                    // type. Turning it on sets type 2 whatever the type was before.
                    if (opcao == 0)
                    {
                        if (central.listRamal[i - 1].tipo == 2)
                        {
                            central.listRamal[i - 1].tipo = 1;
                        }
                    }
                    else
                    {
                        central.listRamal[i - 1].tipo = 2;
                    }
                }
            }
        }

        /// <summary>
        /// An apartamento of "0" clears direct calling by storing "0" as the target. Any other
        /// apartamento is resolved to the ramal number of the ramal holding it.
        /// </summary>
        public void programarChamadaDireta(Central central, string inicio, string fim, string apartamento, int tempo)
        {
            if (inicio == "" || fim == "")
            {
                throw new ProgramacaoFlexivelException("É necessário informar o número do ramal de inicio e fim!");
            }

            int intInicio = Convert.ToInt32(inicio);
            int intFim = Convert.ToInt32(fim);

            if (intInicio > intFim)
            {
                throw new ProgramacaoFlexivelException("O primeiro ramal não pode ser maior que o último!");
            }

            if (intInicio < 1 || intFim > central.listRamal.Count)
            {
                throw new ProgramacaoFlexivelException("Não existem ramais suficiente para esta programação!");
            }

            string numChamada = "0";

            if (apartamento != "0")
            {
                bool localizado = false;
                // The first ramal whose apartamento text equals the input exactly wins. The
                // comparison is on text, so "0101" does not match "101".
                foreach (Ramal ramal in central.listRamal)
                {
                    if (ramal.apartamento.Equals(apartamento))
                    {
                        numChamada = ramal.ramal.ToString();
                        localizado = true;
                        break;
                    }
                }

                if (!localizado)
                    throw new ProgramacaoFlexivelException("O apartamento '" + apartamento + "' informado na Chamada Direta não foi localizado!");
            }

            string ramalInvalido = null;

            // A ramal in the range that would point to itself is skipped and keeps its old
            // settings; every other ramal is updated. For example, if the apartment belongs to
            // ramal 5 and the range is 1 to 10, ramais 1 to 4 and 6 to 10 get "5" and ramal 5 is
            // left as it was.
            for (int i = intInicio; i <= intFim; i++)
            {
                if (central.listRamal[i - 1].ramal.Equals(Convert.ToInt32(numChamada)))
                {
                    ramalInvalido = numChamada;
                }
                else
                {
                    central.listRamal[i - 1].numeroChamadaDireta = numChamada;
                    central.listRamal[i - 1].tempoChamadaDireta = tempo;
                }
            }

            // Thrown only after the other ramais have already been changed, so callers receive a
            // partial success and not a rejected request.
            if (ramalInvalido != null)
                throw new ChamadaDiretaException("As atualizações foram realizadas com sucesso. Porém, não foi possível programar a chamada direta para o ramal " + ramalInvalido + " (um ramal não pode ser redirecionado para ele mesmo)!");
        }

        /// <summary>
        /// Gives consecutive ramais from primeiroRamal an apartment number per floor and per block.
        /// Example with two blocks, three floors, two apartments per floor, first apartment 1 and
        /// multiplier 10: block 1 gets "11", "12", "111", "112", "121", "122", and block 2 gets
        /// "21", "22", "211" and so on.
        /// </summary>
        public void programarApartamentos(Central central, bool chkBlocoUnico, string numeroDeAndares, string apartamentoPorAndar, string primeiroRamal, string primeiroApartamento, string numeroDeBlocos, string multiploPorAndar)
        {
            if (numeroDeAndares == "" || apartamentoPorAndar == "" || primeiroRamal == "" || primeiroApartamento == "" || numeroDeBlocos == "" || multiploPorAndar == "")
            {
                throw new ProgramacaoFlexivelException("É necessário informar todos os campos para iniciar o cálculo!");
            }
            
            // Any non-numeric field throws FormatException before any ramal is touched.
            int intNumeroDeAndares = Convert.ToInt32(numeroDeAndares);
            int intApartamentoPorAndar = Convert.ToInt32(apartamentoPorAndar);
            int intPrimeiroRamal = Convert.ToInt32(primeiroRamal);
            int intPrimeiroApartamento = Convert.ToInt32(primeiroApartamento);
            int intNumeroDeBlocos = Convert.ToInt32(numeroDeBlocos);
            int intMultiploPorAndar = Convert.ToInt32(multiploPorAndar);

            int maxApartamentos = 0;
            if (chkBlocoUnico)
            {
                // A single block counts floors times apartments only, because just one block is
                // numbered.
                maxApartamentos = intNumeroDeAndares * intApartamentoPorAndar;
            }
            else
            {
                maxApartamentos = intNumeroDeAndares * intApartamentoPorAndar * intNumeroDeBlocos;
            }

            // Needs maxApartamentos ramais from primeiroRamal on, which starts at ramal 1; e.g. 40
            // ramais starting at 31 leaves 10.
            if (intPrimeiroRamal < 1 || maxApartamentos > (central.listRamal.Count - (intPrimeiroRamal-1)))
            {
                throw new ProgramacaoFlexivelException("Não existem ramais suficiente para esta programação!");
            }

            int numRamal = intPrimeiroRamal;
            int primeiroBloco = 1;
            int multiploPorAndarAuxiliar = 0;

            // Starting at the last block makes the loop run once, and that pass uses the block
            // count as its prefix; with three blocks the numbers are "31", "32", "311" and so on.
            if (chkBlocoUnico)
                primeiroBloco = intNumeroDeBlocos;

            for (int bloco = primeiroBloco; bloco <= intNumeroDeBlocos; bloco++)
            {
                for (int andar = 1; andar <= intNumeroDeAndares; andar++)
                {
                    // The floor's first number is the multiplier times (floor - 1) plus the first
                    // apartment. With multiplier 100 and first apartment 1, floor 1 starts at 1
                    // and floor 3 starts at 201.
                    int numCalculo = ((multiploPorAndarAuxiliar * (andar - 1)) + intPrimeiroApartamento);
                    for (int apt = 1; apt <= intApartamentoPorAndar; apt++)
                    {
                        string aptoNumero = "0";

                        // Only when there is exactly one block and the single-block option is off
                        // is the block prefix left out, giving "1", "2", "11" and so on.
                        if (intNumeroDeBlocos == 1 && !chkBlocoUnico)
                        {
                            aptoNumero = numCalculo.ToString();
                        }
                        else
                        {
                            // This is text concatenation and not addition: block 2 and number 201
                            // give "2201".
                            aptoNumero = bloco + "" + numCalculo;
                        }

                        central.listRamal[numRamal - 1].apartamento = aptoNumero;

                        // Each assignment triggers a full duplicate pass, so apartments written
                        // earlier, in this call or before it, may be renumbered. A concatenated
                        // number beyond the Int32 range makes Int32.Parse throw OverflowException.
                        validaRamaisDuplicados(numRamal - 1, Int32.Parse(aptoNumero), central);

                        numRamal++;
                        numCalculo++;
                    }
                    multiploPorAndarAuxiliar = intMultiploPorAndar;
                }
            }
        }

        /// <summary>
        /// Keeps apartment numbers unique: each other ramal equal to novoApartamento gets the
        /// current highest number plus one. Every apartamento must parse as an integer or
        /// Int32.Parse throws.
        /// </summary>
        private void validaRamaisDuplicados(int idxNovoApartamento, int novoApartamento, Central central)
        {
            int maiorNumero = 0;            
            // primeiro le todos os ramais para marcar o valor maximo usado
            for (int i = 0; i < central.listRamal.Count; i++)
            {
                if (Int32.Parse(central.listRamal[i].apartamento) > maiorNumero)
                {
                    maiorNumero = Int32.Parse(central.listRamal[i].apartamento);
                }
            }
            
            // acrescenta 1 no ultimo numero lido e atualiza os itens duplicados
            for (int i = 0; i < central.listRamal.Count; i++)
            {
                // The ramal just written keeps its number. Each other ramal holding the same
                // number gets the next free value: with a highest number of 122 and two
                // duplicates, they become 123 and 124.
                if (i == idxNovoApartamento) continue;
                if (Int32.Parse(central.listRamal[i].apartamento) == novoApartamento)
                {
                    ++maiorNumero;
                    central.listRamal[i].apartamento = maiorNumero.ToString();
                }                
            }
        }
    }
}
