/*
 * Tests the transfer. respostaDaCentral builds the image Enviar would send and wraps it as an
 * exchange reply, and coletar feeds that reply to Coletar without a port, so a full
 * send-and-collect round trip is compared with Ajuda.descrever. executar runs Processo like the
 * form and waits for JobCompleted. The last tests read the log.txt each run leaves behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TerminalPCD.Class;
using TerminalPCD.Class.Comunicacao;
using TerminalPCD.Class.Controller;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;
using Xunit;

namespace TerminalPCD.Tests
{
    public class TransferenciaTests
    {
        const BindingFlags privado = BindingFlags.NonPublic | BindingFlags.Instance;
        CentralControl cc = new CentralControl();

        /// <summary>The reply of the exchange to a collection, holding the image Enviar builds.</summary>
        string respostaDaCentral(Central central)
        {
            Enviar enviar = new Enviar(central, "COM1");
            typeof(Enviar).GetMethod("montarListaDeProgramacao", privado).Invoke(enviar, null);
            string[] imagem = (string[])typeof(Enviar).GetField("programacaoGeral", privado).GetValue(enviar);
            // The image words, each passed through Utils.inverteBytes, sit between two leading
            // 10-character markers and a trailing marker.
            return "0102030500" + "0102030501" + string.Concat(imagem.Select(Utils.inverteBytes)) + "FFFFFF0102030502";
        }

        /// <summary>Hands the reply to Coletar; true when it is accepted and decoded into destino.</summary>
        bool coletar(Central destino, string resposta)
        {
            Coletar coletar = new Coletar(destino, "COM1");
            Comunicacao comunicacao = (Comunicacao)typeof(Coletar).GetField("comunicacao", privado).GetValue(coletar);
            // Setting the received text directly stands for the port reading it, so no port is
            // opened.
            comunicacao.totalDadosRecebidos = resposta;
            if (!(bool)typeof(Coletar).GetMethod("verificaRecebimento", privado).Invoke(coletar, null))
                return false;
            typeof(Coletar).GetMethod("converterDadosRecebidos", privado).Invoke(coletar, null);
            return true;
        }

        [Fact]
        public void aImagemEnviadaEColetadaDeVolta()
        {
            Central central = cc.carregarCentralDefault("Central PCD-40");
            Ajuda.programar(central);
            central.listRamal[5].tempoDeFlash = 12; // above nine it travels as a hex letter
            Central recebida = cc.carregarCentralDefault("Central PCD-40");

            Assert.True(coletar(recebida, respostaDaCentral(central)));

            Assert.Equal(Ajuda.descrever(central), Ajuda.descrever(recebida));
        }

        [Fact]
        public void respostaUmaPalavraCurtaERecusada()
        {
            Central central = cc.carregarCentralDefault("Central PCD-40");
            string resposta = respostaDaCentral(central);

            // The two leading markers take 20 characters, so removing 8 there drops the first
            // 8-digit word, and Coletar must reject the reply.
            Assert.False(coletar(cc.carregarCentralDefault("Central PCD-40"), resposta.Remove(20, 8)));
        }

        /// <summary>Runs a transfer as the form does and waits for JobCompleted.</summary>
        Processo executar(Action<Processo> iniciar)
        {
            Processo processo = new Processo();
            ManualResetEvent concluido = new ManualResetEvent(false);
            // JobCompleted is raised on the worker thread, so the event signals this thread. The
            // test fails if the job has not ended within 30 seconds.
            processo.JobCompleted += sender => concluido.Set();
            iniciar(processo);
            Assert.True(concluido.WaitOne(30000));
            return processo;
        }

        static string[] log()
        {
            // Each transfer rewrites this file, so it holds only the last run.
            return File.ReadAllLines(Path.Combine(Application.StartupPath, "log.txt"));
        }

        [Fact]
        public void processosComPortaQueNaoAbreTerminamEmFalha()
        {
            Central central = cc.carregarCentralDefault("Central PCD-40");

            // The test runs where COM1 does not open, so each transfer must end in EXCEPTION with
            // its own message and log "PROCESSO CONCLUIDO" last.
            Processo envio = executar(p => cc.enviarProgramacaoCentral(central, p));
            Assert.Equal(EnumEstado.EXCEPTION, envio.estado);
            Assert.StartsWith("Ocorreu uma falha ao tentar enviar a programação para a central!", envio.mensagem);
            Assert.Equal("PROCESSO CONCLUIDO", log().Last());

            Processo coleta = executar(p => cc.coletarProgramacaoCentral(central, p));
            Assert.Equal(EnumEstado.EXCEPTION, coleta.estado);
            Assert.StartsWith("Ocorreu uma falha ao tentar coletar a programação da central!", coleta.mensagem);
            Assert.Equal("PROCESSO CONCLUIDO", log().Last());
        }

        [Fact]
        public void numeroImparDeRamaisFalhaAntesDaPorta()
        {
            Central central = cc.carregarCentralDefault("Central PCD-40");
            executar(p => cc.enviarProgramacaoCentral(central, p));
            // The second log line of a run that fails at the port. Removing ramal 40 leaves 39,
            // and a different second line shows the odd count fails before the port is tried.
            string erroDaPorta = log()[1];
            central.listRamal.RemoveAt(39);

            Processo impar = executar(p => cc.enviarProgramacaoCentral(central, p));

            Assert.Equal(EnumEstado.EXCEPTION, impar.estado);
            Assert.NotEqual(erroDaPorta, log()[1]);
            Assert.Equal("PROCESSO CONCLUIDO", log().Last());
        }
    }
}
