/*
 * Pulls the whole programming table out of the central over a serial port and loads it into the
 * shared Central model. executar opens the port, sends the request command, animates progress from
 * a helper thread during a fixed 4-second wait, then checks the text accumulated in
 * comunicacao.totalDadosRecebidos. Only a reply that passes verificaRecebimento is cut into 2046
 * eight-character words and decoded, section by section, into central.listRamal and central's
 * general parameters. Every outcome ends with the port closed, the log written and
 * processo.OnCompleted raised, and the word addresses match the ones Enviar writes.
 */
using System;

using System.Threading;

using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;

namespace TerminalPCD.Class.Comunicacao
{
    class Coletar : IExecutavel
    {
        #region Variáveis Locais

        /// <summary>
        /// Runs updateProgressBar while executar waits for the reply; it is started and aborted
        /// within a single executar call.
        /// </summary>
        private Thread thread;

        /// <summary>
        /// Receives the result message and state; replaced on each executar call and also used by
        /// the progress thread.
        /// </summary>
        private Processo processo;
        /// <summary>
        /// Bound to the port name given to the constructor; opened and closed inside each executar
        /// call.
        /// </summary>
        private Comunicacao comunicacao;
        /// <summary>
        /// Target of the decoding: converterDadosRecebidos overwrites fields of its listRamal
        /// entries and its general parameters in place.
        /// </summary>
        Central central;

        /// <summary>
        /// One slot per 8-character word of the reply body, index 0 to 2045; the indices used below
        /// are the same word addresses Enviar fills.
        /// </summary>
        string[] programacaoGeral = new string[2046];

        #endregion

        #region Construtor e Destrutor

        public Coletar(Central c, string porta)
        {
            central = c;
            comunicacao = new Comunicacao(porta);
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Blocks the caller for at least the 4-second receive wait; the outcome is reported
        /// through processo fields rather than a return value.
        /// </summary>
        public void executar(Processo _processo)
        {
            processo = _processo;

            Log.init();
            Log.addText("INICIANDO O PROCESSO DE COLETA DE PROGRAMACAO");

            try
            {
                // Opening inside the try means a port failure is reported as EXCEPTION and still
                // reaches the finally block.
                comunicacao.abrirPorta();

                Log.addText("SOLICITANDO A PROGRAMACAO");
                Log.addText("CMD:0102030500 -->");
                comunicacao.sendComando("0102030500");

                Log.addText("RECEBENDO A PROGRAMACAO...");
                // Progress runs on a separate thread because the current thread sleeps through the
                // wait below.
                thread = new Thread(new ThreadStart(updateProgressBar));
                thread.Start();

                // No reply handshake is awaited: whatever has arrived in totalDadosRecebidos after
                // 4000 ms is all that gets checked.
                Thread.Sleep(4000);
                thread.Abort();

                Log.addText("DADOS RECEBIDOS DA CENTRAL:");
                Log.addText(comunicacao.totalDadosRecebidos);
                if (verificaRecebimento())
                {
                    // State is set before decoding, so an exception thrown inside
                    // converterDadosRecebidos lands in the catch and replaces CONCLUIDO with
                    // EXCEPTION.
                    processo.mensagem = "A programação foi recebida da central com sucesso!";
                    processo.estado = EnumEstado.CONCLUIDO;

                    converterDadosRecebidos();
                }
                else
                {
                    processo.mensagem = "A programação NÃO foi recebida da central, tente novamente!";
                    processo.estado = EnumEstado.INVALIDO;
                }

                // Forces the bar to 100 whether the check passed or not.
                processo.OnUpdateProgressBar(100);
            }
            catch (Exception e)
            {
                processo.mensagem = "Ocorreu uma falha ao tentar coletar a programação da central!\n\nErro: " + e.Message;
                processo.estado = EnumEstado.EXCEPTION;
                Log.addText(e.Message);
            }
            finally
            {
                // Runs on success, rejection and exception alike, so the port is closed and
                // OnCompleted fires on every outcome.
                comunicacao.fecharPorta();
                Log.addText("PROCESSO CONCLUIDO");
                Log.gravarLog();
                processo.OnCompleted();
            }
        }

        /// <summary>
        /// Accepts the reply only if it is exactly 16404 characters long and carries the expected
        /// start and end markers. The length check also guarantees the decoding slices fit: 20
        /// skipped characters plus 2046 words of 8 need 20 + 16368 = 16388 characters.
        /// </summary>
        private bool verificaRecebimento()
        {
            if (comunicacao.totalDadosRecebidos.Length == 16404)
            {
                if (comunicacao.totalDadosRecebidos.StartsWith("01020305000102030501")
                    && comunicacao.totalDadosRecebidos.EndsWith("0102030502"))
                {

                    return true;
                }
                return false;
            }
            return false;
        }
       
        #endregion
        
        #region Montar Lista de ProgramaçãoGeral na Central, após recebido os dados

        /// <summary>
        /// Decodes programacaoGeral in a fixed section order, which matters because several
        /// sections write the same tipo field and later ones overwrite earlier ones. Each section
        /// stops as soon as the last listRamal entry is filled, so a list shorter than a section
        /// leaves the rest of that section unread.
        /// </summary>
        private void converterDadosRecebidos()
        {
            int countDados = 0;
            int i = 0;
            bool parar = false;

            // Skips the 20-character start marker checked in verificaRecebimento; each word then
            // passes through Utils.inverteBytes, the same call Enviar applies to every word before
            // sending.
            string programacaoGeralRecebida = comunicacao.totalDadosRecebidos.Substring(20);
            for (int j = 0; j < 2046; j++)
                programacaoGeral[j] = Utils.inverteBytes(programacaoGeralRecebida.Substring(8 * j, 8));

            #region Ler Apartamentos

            i = 0;
            parar = false;
            // Words 0 to 511 hold one apartment number each; Enviar pads numbers on the left with
            // 'F', so removing every 'F' turns FFFFF101 back into 101.
            for (countDados = 0; countDados <= 511 && !parar; countDados++)
            {
                central.listRamal[i].apartamento = programacaoGeral[countDados].Replace("F", "");
                // Every ramal reached here starts as type 1; the flag sections below may later
                // change it to 0, 2 or 3.
                central.listRamal[i].tipo = 1; //APENAS PARA APARTAMENTOS CADASTRADOS

                if (i + 1 == central.listRamal.Count)
                {
                    parar = true;
                    break;
                }

                ++i;
            }

            #endregion

            #region Ler as origens e destinos dos apartamentos

            i = 0;
            parar = false;
            // Words 512 to 767 hold two forwarding targets each: hex digits 4-7 belong to the even
            // ramal i and digits 0-3 to ramal i + 1, stored as ramal number minus one, with FFFF
            // meaning none. Example: 0005000A gives ramal i 11 and ramal i + 1 6.
            for (countDados = 512; countDados <= 767; countDados++)
            {
                string destino = programacaoGeral[countDados].Substring(4, 4); //DESTINO
                string origem = programacaoGeral[countDados].Substring(0, 4); //ORIGEM

                // Reset to 0 first so an FFFF half clears any value left from an earlier load.
                central.listRamal[i].numeroEncaminhamento = "0";
                central.listRamal[i + 1].numeroEncaminhamento = "0";
                
                if (destino != "FFFF")
                {
                    int numeroRamal = Convert.ToInt32(destino, 16) + 1;
                    central.listRamal[i].numeroEncaminhamento = numeroRamal.ToString();
                }

                if (origem != "FFFF")
                {
                    int numeroRamal = Convert.ToInt32(origem, 16) + 1;
                    central.listRamal[i + 1].numeroEncaminhamento = numeroRamal.ToString();
                }

                if (i + 2 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA DE APARTAMENTOS
                    break;

                i += 2;
            }

            #endregion

            #region Ler apartamentos comunitários/sindico.

            i = 0;
            parar = false;
            // Words 768 to 783 are bitmaps of 32 ramals each, lowest bit first: 00000005 becomes
            // ...0101, so the first ramal of that word gets 1, the second 0 and the third 1.
            // Sixteen words cover 512 ramals.
            for (countDados = 768; countDados <= 783 && !parar; countDados++)
            {
                // Padding to 32 keeps string position 31 on bit 0 even when the value has leading
                // zeros.
                string strBinario = Convert
                    .ToString(Convert.ToInt32(programacaoGeral[countDados], 16), 2)
                    .PadLeft(32, '0');

                int j = strBinario.Length - 1;
                for (; j >= 0; --j)
                {
                    central.listRamal[i].funcaoSindico = Convert.ToInt32(strBinario.Substring(j, 1));

                    if (i + 1 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA DE PORTEIROS
                    {
                        parar = true;
                        break;
                    }
                    i++;
                }
            }

            #endregion

            #region Ler os apartamentos do tipo Porteiro Virtual.

            i = 0;
            parar = false;
            // Same bitmap layout as above; a set bit changes tipo to 2, and a clear bit leaves the
            // type given in the apartment section.
            for (countDados = 784; countDados <= 799 && !parar; countDados++)
            {
                string strBinario = Convert.ToString(Convert.ToInt32(programacaoGeral[countDados], 16), 2).PadLeft(32, '0');

                int j = strBinario.Length - 1;
                for (; j >= 0; --j)
                {
                    if (Convert.ToInt32(strBinario.Substring(j, 1)) == 1)
                    {
                        central.listRamal[i].tipo = 2;
                    }

                    if (i + 1 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA DE PORTEIROS
                    {
                        parar = true;
                        break;
                    }
                    i++;
                }
            }

            #endregion

            #region Ler a quantidade de porteiros Virtuais cadastrados na Central.

            //LENDO A QUANTIDADE DE PORTARIAS CADASTRADA.
            central.quantidadePortarias = Convert.ToInt32(programacaoGeral[800], 16);
            // The first quantidadePortarias ramals become type 0, overriding types 1 and 2 set
            // above; the count is hex, so word 0000000A marks ten ramals.
            for (i = 0; i < central.quantidadePortarias; i++)
            {
                central.listRamal[i].tipo = 0;

            }

            #endregion

            #region Ler o tempo de FLASH das chamadas diretas.

            i = 0;
            parar = false;
            // Words 801 to 864 cover eight ramals each, read from the rightmost digit leftwards:
            // digit 7 belongs to ramal i and digit 0 to ramal i + 7. A list that ends four ramals
            // into a group stops after digit 4, matching the half-filled word Enviar writes.
            for (countDados = 801; countDados <= 864 && !parar; countDados++)
            {
                string tempoFlashHex = programacaoGeral[countDados];

                // Each digit is one ramal's flash time in hex, as Enviar writes it.
                central.listRamal[i].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(7, 1), 16);
                central.listRamal[i + 1].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(6, 1), 16);
                central.listRamal[i + 2].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(5, 1), 16);
                central.listRamal[i + 3].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(4, 1), 16);
                if (i + 4 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA.
                    break;

                central.listRamal[i + 4].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(3, 1), 16);
                central.listRamal[i + 5].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(2, 1), 16);
                central.listRamal[i + 6].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(1, 1), 16);
                central.listRamal[i + 7].tempoDeFlash = Convert.ToInt32(tempoFlashHex.Substring(0, 1), 16);
                if (i + 8 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA.
                    break;

                i += 8;
            }

            #endregion

            #region Ler a origens e destinos das chamadas diretas.

            i = 0;
            parar = false;
            // Words 865 to 1120 use the same two-targets-per-word layout as the forwarding
            // section, here for direct-call targets.
            for (countDados = 865; countDados <= 1120; countDados++)
            {
                string destino = programacaoGeral[countDados].Substring(4, 4); //DESTINO
                string origem = programacaoGeral[countDados].Substring(0, 4); //ORIGEM

                central.listRamal[i].numeroChamadaDireta = "0";
                central.listRamal[i + 1].numeroChamadaDireta = "0";

                if (destino != "FFFF")
                {
                    int numeroRamal = Convert.ToInt32(destino, 16) + 1;
                    central.listRamal[i].numeroChamadaDireta = numeroRamal.ToString();
                }

                if (origem != "FFFF")
                {
                    int numeroRamal = Convert.ToInt32(origem, 16) + 1;
                    central.listRamal[i + 1].numeroChamadaDireta = numeroRamal.ToString();
                }

                if (i + 2 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA DE APARTAMENTOS
                    break;

                i += 2;
            }
            #endregion

            #region Ler o tipo chamada de portaria/chamada direta/central acoladas.

            i = 0;
            parar = false;
            // Word 1121 is not read. Words 1122 to 1153 pack sixteen 2-bit access types per word,
            // lowest pair first: 0000000E ends in 1110, so ramal i gets binary 10 = 2 and ramal i
            // + 1 gets 11 = 3.
            for (countDados = 1122; countDados <= 1153 && !parar; countDados++)
            {
                string strBinario = Convert.ToString(Convert.ToInt32(programacaoGeral[countDados], 16), 2).PadLeft(32, '0');

                // Starting at 30 makes the first slice positions 30-31, the two lowest bits.
                int j = strBinario.Length - 2;
                for (; j >= 0; j -= 2)
                {
                    central.listRamal[i].tipoAcessoAcoplamento = Convert.ToInt32(strBinario.Substring(j, 2), 2);

                    if (i + 1 == central.listRamal.Count) //TÉRMINO DO CADASTRO
                    {
                        parar = true;
                        break;
                    }
                    i++;
                }
            }

            #endregion

            #region Ler Parâmetros Gerais

            //Bloqueio de Chamada Acoplamento 
            string dadoHex = programacaoGeral[1154].Substring(4, 4);
            // Word 1154 keeps its value in the low four hex digits; Enviar writes 0000 in the
            // upper four.
            central.bloqChamadaAcoplamento = Convert.ToInt32(dadoHex, 16);

            //Bloqueio de Chamada para cada ramal.
            i = 0;
            parar = false;
            // Words 1155 to 1686 are not read. Words 1687 to 1702 hold one call-blocking bit per
            // ramal, in the same bit order as the síndico bitmap.
            for (countDados = 1687; countDados <= 1702 && !parar; countDados++)
            {
                string strBinario = Convert.ToString(Convert.ToInt32(programacaoGeral[countDados], 16), 2).PadLeft(32, '0');

                int j = strBinario.Length - 1;
                for (; j >= 0; --j)
                {
                    central.listRamal[i].bloqueioDeChamadas = Convert.ToInt32(strBinario.Substring(j, 1));

                    if (i + 1 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA DE PORTEIROS
                    {
                        parar = true;
                        break;
                    }
                    i++;
                }
            }

            //Tempo Flash do Acoplamento
            dadoHex = programacaoGeral[1703].Substring(4, 4);
            // Words 1703 and 1705 use the same low-four-digit layout as word 1154.
            central.tempoFlashAcoplamento = Convert.ToInt32(dadoHex, 16);

            //Senha de Programçao do Acoplamento
            dadoHex = programacaoGeral[1704].Substring(4, 4);
            // The password is kept as text, not parsed, so it comes back exactly as the last four
            // characters of word 1704.
            central.senhaCentral = dadoHex;

            //Atendimento Automatico Central Acoplada
            countDados = 1705;
            dadoHex = programacaoGeral[countDados].Substring(4, 4);
            central.atendimentoAutoCentralAcoplada = Convert.ToInt32(dadoHex, 16);

            //Apartamentos Porteiros Virtuais na Central Acoplada.
            i = 0;
            parar = false;
            // Words 1706 and 1707 are not read. Set bits in words 1708 to 1723 mark type 3; this
            // runs after the portaria step, so it can override type 0 as well as 1 and 2.
            for (countDados = 1708; countDados <= 1723 && !parar; countDados++)
            {
                string strBinario = Convert.ToString(Convert.ToInt32(programacaoGeral[countDados], 16), 2).PadLeft(32, '0');

                int j = strBinario.Length - 1;
                for (; j >= 0; --j)
                {
                    if (Convert.ToInt32(strBinario.Substring(j, 1)) == 1)
                    {
                        central.listRamal[i].tipo = 3;
                    }

                    if (i + 1 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA DE PORTEIROS
                    {
                        parar = true;
                        break;
                    }
                    i++;
                }
            }

            //Tem Porteiro Presente?
            central.porteiroPresente = Convert.ToInt32(programacaoGeral[1724], 16);

            //Tempo de chamada direta
            i = 0;
            parar = false;
            // Words 1725 to 1788 use the same eight-ramals-per-word, right-to-left digit layout as
            // the flash times.
            for (countDados = 1725; countDados <= 1788 && !parar; countDados++)
            {
                string tempoChamadaDiretaHex = programacaoGeral[countDados];

                // Parsed as hex, like the flash times above.
                central.listRamal[i].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(7, 1), 16);
                central.listRamal[i + 1].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(6, 1), 16);
                central.listRamal[i + 2].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(5, 1), 16);
                central.listRamal[i + 3].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(4, 1), 16);
                if (i + 4 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA.
                    break;

                central.listRamal[i + 4].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(3, 1), 16);
                central.listRamal[i + 5].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(2, 1), 16);
                central.listRamal[i + 6].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(1, 1), 16);
                central.listRamal[i + 7].tempoChamadaDireta = Convert.ToInt32(tempoChamadaDiretaHex.Substring(0, 1), 16);
                if (i + 8 == central.listRamal.Count) //TERMINOU DE MONTAR A LISTA.
                    break;

                i += 8;
            }

           

            //Tempo Máximo de Conversação do Porteiro.
            central.tempoMaximoPainel = Convert.ToInt32(programacaoGeral[1789]);
            // Words 1789, 1790 and 1792 are parsed as decimal, matching Enviar, which writes them
            // with Convert.ToString and no base, so 00000120 reads as 120, not 288. Word 1791 is
            // not read.
            central.tempoMaximoAcop = Convert.ToInt32(programacaoGeral[1790]);
            central.tempoMaximoApartamento = Convert.ToInt32(programacaoGeral[1792]);


            //Quantidade de enlaces cadastrada. 4, 8 ou 16 enlaces.
            
            string enlaces = programacaoGeral[1793];

            // Word 1793 codes the link count as 0, 1 or 2 for 4, 8 or 16; any other value leaves
            // quantidadeEnlaces as it was.
            if (enlaces == "00000000")
            {
                central.quantidadeEnlaces = 4;
            }
            else if (enlaces == "00000001")
            {
                central.quantidadeEnlaces = 8;
            }
            else if (enlaces == "00000002")
            {
                central.quantidadeEnlaces = 16;
            }
            
                
            #endregion

        }

        #endregion

        /// <summary>
        /// Advances the bar from 11 to 100, one step every 30 ms, about 2.7 s for the 90 steps, so
        /// it normally reaches 100 within the 4-second wait before executar stops it.
        /// </summary>
        private void updateProgressBar()
        {
            int i = 10;
            while (i < 100)
            {
                ++i;
                processo.OnUpdateProgressBar(i);
                Thread.Sleep(30);
            }
        }
    }
}
