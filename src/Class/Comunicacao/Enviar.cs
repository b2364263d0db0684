/*
 * Writes the Central model's programming into the central over a serial port. executar first
 * builds the 2046-word table in montarListaDeProgramacao, starting from the defaults in
 * Constantes.dadosProgramacaoGeral and overwriting the sections it knows. It then opens the port
 * and sends a start command, every word passed through Utils.inverteBytes, and an end command.
 * After a one-second wait, verificaEnvio checks the text in comunicacao.totalDadosRecebidos and
 * processo receives the message and state. Each section uses the word addresses and digit order
 * that Coletar decodes.
 */
using System;
using System.Threading;

using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;

namespace TerminalPCD.Class.Comunicacao
{
    class Enviar : IExecutavel
    {
        #region Variáveis Locais

        /// <summary>
        /// Set on each executar call; receives progress updates and the final message and state.
        /// </summary>
        private Processo processo;
        private Comunicacao comunicacao;
        Central central;

        /// <summary>
        /// Table of 2046 eight-character words, rebuilt by montarListaDeProgramacao on each call
        /// before anything is sent.
        /// </summary>
        string[] programacaoGeral = new string[2046];

        #endregion

        #region Construtor e Destrutor

        public Enviar(Central c, string porta)
        {
            central = c;
            comunicacao = new Comunicacao(porta);
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Blocks for the whole transfer plus a one-second wait; the outcome is reported through
        /// processo fields.
        /// </summary>
        public void executar(Processo _processo)
        {
            processo = _processo;
            int i = 0;
            // Progress starts at 20 and rises by one every 20 words: 2046 words give 102 steps, so
            // the cap of 99 is reached at word 1579, and 100 is shown only at the end.
            int cont = 20;

            Log.init();
            Log.addText("INICIANDO O PROCESSO DE ENVIO DE PROGRAMACAO");
            
            try
            {
                // Building the table before opening the port means bad model data throws before
                // anything is sent; the finally block still calls fecharPorta.
                montarListaDeProgramacao();

                comunicacao.abrirPorta();

                Log.addText("ENVIANDO A PROGRAMACAO");
                Log.addText("CMD:0102030501 -->");
                comunicacao.sendComando("0102030501");

                // Words go out in index order 0 to 2045, one sendComando call each; the log line
                // pads the index to four digits, as in PIN:0007.
                for (int j = 0; j < 2046; j++)
                {

                    string dado = programacaoGeral[j];

                    //Atualiza a PROGRESSBAR
                    i++;
                    if (i == 20)
                    {
                        cont++;
                        processo.OnUpdateProgressBar((cont < 100) ? cont : 99);
                        i = 0;
                    }
                    
                    // Coletar applies the same Utils.inverteBytes call to each received word.
                    dado = Utils.inverteBytes(dado);
                    comunicacao.sendComando(dado);
                   
                    Log.addText("PIN:" + Convert.ToString(j).PadLeft(4, '0') + " - " + dado + "-->");
                }

                Log.addText("CMD:FFFFFF0102030502 -->");
                // Ends the transfer; the reply is read only after the fixed one-second sleep
                // below.
                comunicacao.sendComando("FFFFFF0102030502");
                

                Thread.Sleep(1000);

                Log.addText("DADOS RECEBIDOS DA CENTRAL:");
                Log.addText(comunicacao.totalDadosRecebidos);
                
                if (verificaEnvio())
                {
                    processo.mensagem = "A programação foi enviada para a central com sucesso!";
                    processo.estado = EnumEstado.CONCLUIDO;

                    Log.addText("PROGRAMACAO ENVIADA COM SUCESSO");
                }
                else
                {
                    processo.mensagem = "A programação NÃO foi enviada para a central, tente enviar novamente!";
                    processo.estado = EnumEstado.INVALIDO;

                    Log.addText("ERRO AO ENVIAR A PROGRAMACAO");
                }

                processo.OnUpdateProgressBar(100);
            }
            catch (Exception e)
            {
                processo.mensagem = "Ocorreu uma falha ao tentar enviar a programação para a central!\n\nErro: " + e.Message;
                processo.estado = EnumEstado.EXCEPTION;
                
                Log.addText(e.Message);
            }
            finally
            {   
                comunicacao.fecharPorta();
                Log.addText("PROCESSO CONCLUIDO");
                Log.gravarLog();
                processo.OnCompleted();
            }
        }

        /// <summary>
        /// Accepts the transfer only if the accumulated reply is exactly 16404 characters long and
        /// has the expected start and end markers; any other reply counts as not sent.
        /// </summary>
        private bool verificaEnvio()
        {
            if (comunicacao.totalDadosRecebidos.Length == 16404)
            {
                if (comunicacao.totalDadosRecebidos.StartsWith("0102030501")
                    && comunicacao.totalDadosRecebidos.EndsWith("01020305020102030502"))
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Fills programacaoGeral from the model in a fixed section order. Words not written here,
        /// such as 1121, 1155 to 1686, 1706 and 1707, keep the default text. Bitmap sections build
        /// a binary string by prepending each ramal's bit, so the first ramal ends up in the lowest
        /// bit, and flush it as eight uppercase hex digits when 32 bits are full or the list ends.
        /// </summary>
        private void montarListaDeProgramacao()
        {
            string binario = "";
            int D0 = 0;
            int RA = 0;

            // Constantes.dadosProgramacaoGeral is cut into 8-character words, so it must hold at
            // least 2046 × 8 = 16368 characters or Substring throws.
            for (RA = 0; RA < 2046; RA++)
                programacaoGeral[RA] = Constantes.dadosProgramacaoGeral.Substring(8 * RA, 8);

            D0 = 0;
            for (RA = 0; RA < central.listRamal.Count; RA++)
            {
                // Apartment numbers are left-padded with 'F' to eight characters: 101 becomes
                // FFFFF101, which Coletar turns back by removing every 'F'.
                programacaoGeral[D0] = central.listRamal[RA].apartamento.PadLeft(8, 'F');
                
                if (D0 == 511) //Último apartamento cadastrado.
                    break;

                ++D0;
            }

            D0 = 512;
            // Two forwarding targets per word from 512 on: the ramal at RA goes in the low four
            // hex digits and RA + 1 in the high four, each as number minus one in lowercase hex,
            // or FFFF for 0. Example: 11 and 6 give 0005000a.
            for (RA = 0; RA < central.listRamal.Count; RA += 2)
            {
                string origem = "FFFF";
                string destino = "FFFF";

                if (central.listRamal[RA].numeroEncaminhamento != "0")
                    origem = Convert.ToString(Convert.ToInt32(central.listRamal[RA].numeroEncaminhamento) - 1, 16).PadLeft(4, '0');

                if (central.listRamal[RA + 1].numeroEncaminhamento != "0")
                    destino = Convert.ToString(Convert.ToInt32(central.listRamal[RA + 1].numeroEncaminhamento) - 1, 16).PadLeft(4, '0');

                programacaoGeral[D0] = destino + origem;

                if (D0 > 767) //Último número de encaminhamento.
                    break;

                ++D0;
            }
            
            //Função síndico
            binario = "";
            D0 = 768;
            // Síndico bitmap from word 768: with three ramals flagged 1, 0, 1 the string grows to
            // 101, and the last-ramal branch pads it to 32 bits and stores 00000005.
            for (RA = 0; RA < central.listRamal.Count; RA++)
            {
                binario = Convert.ToString(central.listRamal[RA].funcaoSindico, 2).PadLeft(1, '0') + binario;

                if (binario.Length == 32)
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario, 2), 16)
                        .PadLeft(8, '0').ToUpper();
                    binario = "";
                    ++D0;
                }
                else if (RA + 1 == central.listRamal.Count) //Ultimo apartamento cadastrado
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario.PadLeft(32, '0'), 2), 16)
                        .PadLeft(8, '0')
                        .ToUpper();
                    binario = "";
                    ++D0;
                }
                if (D0 > 783)
                    break;
            }

            binario = "";
            D0 = 784;
            // Same packing for type 2 ramals from word 784; any other tipo contributes a 0 bit.
            for (RA = 0; RA < central.listRamal.Count; RA++)
            {
                binario = Convert.ToString(central.listRamal[RA].tipo == 2 ? 1 : 0, 2).PadLeft(1, '0') + binario;

                if (binario.Length == 32)
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario, 2), 16)
                        .PadLeft(8, '0').ToUpper();
                    binario = "";
                    ++D0;
                }
                else if (RA + 1 == central.listRamal.Count) //Ultimo apartamento cadastrado
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario.PadLeft(32, '0'), 2), 16)
                        .PadLeft(8, '0')
                        .ToUpper();
                    binario = "";
                    ++D0;
                }
                if (D0 > 799)
                    break;
            }

            //Número de portarias cadastrado
            programacaoGeral[800] = Convert.ToString(central.quantidadePortarias, 16).PadLeft(8, '0');

            //Tempo de flash das chamadas de portaria
            D0 = 801;
            // Flash times from word 801, eight ramals per word with RA in the rightmost digit. If
            // the list ends four ramals into a group, only the low four digits carry times and the
            // high four are the constant 5555.
            for (RA = 0; RA < central.listRamal.Count; RA += 8)
            {
                string tempoFlash1 = Convert.ToString(central.listRamal[RA + 0].tempoDeFlash, 16).PadLeft(1, '0'); //0
                string tempoFlash2 = Convert.ToString(central.listRamal[RA + 1].tempoDeFlash, 16).PadLeft(1, '0'); //1
                string tempoFlash3 = Convert.ToString(central.listRamal[RA + 2].tempoDeFlash, 16).PadLeft(1, '0'); //2
                string tempoFlash4 = Convert.ToString(central.listRamal[RA + 3].tempoDeFlash, 16).PadLeft(1, '0'); //3

                if (RA + 4 == central.listRamal.Count)//Ultimo apartamento cadastrado.
                {
                    programacaoGeral[D0] = "5555" + tempoFlash4 + tempoFlash3 + tempoFlash2 + tempoFlash1;
                    break;
                }

                string tempoFlash5 = Convert.ToString(central.listRamal[RA + 4].tempoDeFlash, 16).PadLeft(1, '0');//4
                string tempoFlash6 = Convert.ToString(central.listRamal[RA + 5].tempoDeFlash, 16).PadLeft(1, '0');//5
                string tempoFlash7 = Convert.ToString(central.listRamal[RA + 6].tempoDeFlash, 16).PadLeft(1, '0');//6
                string tempoFlash8 = Convert.ToString(central.listRamal[RA + 7].tempoDeFlash, 16).PadLeft(1, '0');//7
                
                programacaoGeral[D0] = tempoFlash8 + tempoFlash7 + tempoFlash6 + tempoFlash5 + tempoFlash4 + tempoFlash3 + tempoFlash2 + tempoFlash1;

                if (D0 > 864)//Último tempo de flash cadastrado.
                    break;

                ++D0;
            }

            //Chamada direta programaçao
            D0 = 865;
            // Direct-call targets from word 865, in the same two-per-word layout as the forwarding
            // section.
            for (RA = 0; RA < central.listRamal.Count; RA += 2)
            {
                string origem = "FFFF";
                string destino = "FFFF";

                if (central.listRamal[RA].numeroChamadaDireta != "0")
                    origem = Convert.ToString(Convert.ToInt32(central.listRamal[RA].numeroChamadaDireta) - 1, 16).PadLeft(4, '0');

                if (central.listRamal[RA + 1].numeroChamadaDireta != "0")
                    destino = Convert.ToString(Convert.ToInt32(central.listRamal[RA + 1].numeroChamadaDireta) - 1, 16).PadLeft(4, '0');

                programacaoGeral[D0] = destino + origem;

                if (D0 > 1120)//ÚLTIMO APARTAMENTO CADASTRADO 
                    break;

                ++D0;
            }

            //Tipo de Acesso Acoplamento
            binario = "";
            D0 = 1122;
            // Access types from word 1122, two bits per ramal prepended like the bitmaps, so
            // sixteen ramals fill one word: types 2 then 3 give 1110, stored as 0000000E.
            for (RA = 0; RA < central.listRamal.Count; RA++)
            {
                binario = Convert.ToString(central.listRamal[RA].tipoAcessoAcoplamento, 2).PadLeft(2, '0') + binario;

                if (binario.Length == 32)
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario, 2), 16)
                        .PadLeft(8, '0').ToUpper();
                    binario = "";
                    ++D0;
                }
                else if (RA + 1 == central.listRamal.Count) //Ultimo apartamento cadastrado
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario.PadLeft(32, '0'), 2), 16)
                        .PadLeft(8, '0')
                        .ToUpper();
                    binario = "";
                    ++D0;
                }
                if (D0 > 1153)
                    break;
            }

            //Bloqueio de Chamada Acoplamento
            D0 = 1154;
            // Single values at words 1154, 1703 and 1705 are written as 0000 followed by four
            // uppercase hex digits; Coletar reads back only the low four.
            string bloqueioChamadaHex = Convert.ToString(central.bloqChamadaAcoplamento, 16).PadLeft(4, '0').ToUpper();
            programacaoGeral[D0] = "0000" + bloqueioChamadaHex;

            //Bloqueio de Chamada cada ramal.
            binario = "";
            D0 = 1687;
            // Call-blocking bits from word 1687, packed like the síndico bitmap.
            for (RA = 0; RA < central.listRamal.Count; RA++)
            {
                binario = Convert.ToString(central.listRamal[RA].bloqueioDeChamadas, 2).PadLeft(1, '0') + binario;

                if (binario.Length == 32)
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario, 2), 16)
                        .PadLeft(8, '0').ToUpper();
                    binario = "";
                    ++D0;
                }
                else if (RA + 1 == central.listRamal.Count) //Ultimo apartamento cadastrado
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario.PadLeft(32, '0'), 2), 16)
                        .PadLeft(8, '0')
                        .ToUpper();
                    binario = "";
                    ++D0;
                }
                if (D0 > 1702)
                    break;
            }

            //Tempo Flash do Acoplamento 
            D0 = 1703;
            string tempoFlashHex = Convert.ToString(central.tempoFlashAcoplamento , 16).PadLeft(4, '0').ToUpper();
            programacaoGeral[D0] = "0000" + tempoFlashHex;

            //Senha de Programação do Acoplamento         
            programacaoGeral[1704] = central.senhaCentral.PadLeft(8, '0');            
            
            //Atendimento Automatico Central Acoplado
            D0 = 1705;
            string atendimentoHex = Convert.ToString(central.atendimentoAutoCentralAcoplada, 16).PadLeft(4, '0').ToUpper();
            programacaoGeral[D0] = "0000" + atendimentoHex;

            //Apartamentos Porteiros
            binario = "";
            D0 = 1708;
            // Type 3 bits from word 1708, packed like the type 2 bitmap.
            for (RA = 0; RA < central.listRamal.Count; RA++)
            {
                binario = Convert.ToString(central.listRamal[RA].tipo == 3 ? 1 : 0, 2).PadLeft(1, '0') + binario;

                if (binario.Length == 32)
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario, 2), 16)
                        .PadLeft(8, '0').ToUpper();
                    binario = "";
                    ++D0;
                }
                else if (RA + 1 == central.listRamal.Count) //Ultimo apartamento cadastrado
                {
                    programacaoGeral[D0] =
                        Convert
                        .ToString(Convert.ToInt32(binario.PadLeft(32, '0'), 2), 16)
                        .PadLeft(8, '0')
                        .ToUpper();
                    binario = "";
                    ++D0;
                }
                if (D0 > 1723)
                    break;
            }

            //Tem porteiro presente?
            programacaoGeral[1724] = Convert.ToString(central.porteiroPresente, 16).PadLeft(8, '0');

            //Tempo Chamada Direta
            D0 = 1725;
            // Direct-call times from word 1725, packed like the flash times, except that a
            // half-filled last word gets 0000 in its high four digits.
            for (RA = 0; RA < central.listRamal.Count; RA += 8)
            {
                string tempoChamadaDireta1 = Convert.ToString(central.listRamal[RA + 0].tempoChamadaDireta, 16).PadLeft(1, '0'); //0
                string tempoChamadaDireta2 = Convert.ToString(central.listRamal[RA + 1].tempoChamadaDireta, 16).PadLeft(1, '0'); //1
                string tempoChamadaDireta3 = Convert.ToString(central.listRamal[RA + 2].tempoChamadaDireta, 16).PadLeft(1, '0'); //2
                string tempoChamadaDireta4 = Convert.ToString(central.listRamal[RA + 3].tempoChamadaDireta, 16).PadLeft(1, '0'); //3

                if (RA + 4 == central.listRamal.Count)//Ultimo apartamento cadastrado.
                {
                    programacaoGeral[D0] = "0000" + tempoChamadaDireta4 + tempoChamadaDireta3 + tempoChamadaDireta2 + tempoChamadaDireta1;
                    break;
                }

                string tempoChamadaDireta5 = Convert.ToString(central.listRamal[RA + 4].tempoChamadaDireta, 16).PadLeft(1, '0');//4
                string tempoChamadaDireta6 = Convert.ToString(central.listRamal[RA + 5].tempoChamadaDireta, 16).PadLeft(1, '0');//5
                string tempoChamadaDireta7 = Convert.ToString(central.listRamal[RA + 6].tempoChamadaDireta, 16).PadLeft(1, '0');//6
                string tempoChamadaDireta8 = Convert.ToString(central.listRamal[RA + 7].tempoChamadaDireta, 16).PadLeft(1, '0');//7
                
                programacaoGeral[D0] = tempoChamadaDireta8 + tempoChamadaDireta7 + tempoChamadaDireta6 + tempoChamadaDireta5 + tempoChamadaDireta4 + tempoChamadaDireta3 + tempoChamadaDireta2 + tempoChamadaDireta1;

                if (D0 > 1788)//Último tempo de chamada direta cadastrado.
                    break;

                ++D0;
            }

            //Outros parametros - Tempo máximo de conversaçao.
            programacaoGeral[1789] = Convert.ToString(central.tempoMaximoPainel).PadLeft(8, '0');
            // Like word 1789 above, words 1790 to 1792 are decimal text, not hex, zero-padded to
            // eight, so 120 becomes 00000120; word 1791 is always 00000000.
            programacaoGeral[1790] = Convert.ToString(central.tempoMaximoAcop).PadLeft(8, '0');
            programacaoGeral[1791] = Convert.ToString(0).PadLeft(8, '0');
            programacaoGeral[1792] = Convert.ToString(central.tempoMaximoApartamento).PadLeft(8, '0');

            string enlaces = "";
            // The link count is coded as 00000000 for 4, 00000001 for 8 and 00000002 for 16, which
            // Coletar maps back.
            if (central.quantidadeEnlaces == 4)
            {
                enlaces = Convert.ToString(0).PadLeft(8, '0');
            }
            else if (central.quantidadeEnlaces == 8)
            {
                enlaces = Convert.ToString(1).PadLeft(8, '0');
            }
            else if (central.quantidadeEnlaces == 16)
            {
                enlaces = Convert.ToString(2).PadLeft(8, '0');
            }

            programacaoGeral[1793] = enlaces;
        }
    }
}
