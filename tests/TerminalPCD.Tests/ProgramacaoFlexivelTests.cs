/*
 * Tests the range operations of CentralControl on a fresh PCD-40 default, which the constructor
 * loads for each test. Ranges and ramal numbers are 1-based text. A refused call must throw
 * ProgramacaoFlexivelException (or ChamadaDiretaException) and, where checked, leave the ramais
 * unchanged.
 */
using System;
using System.Linq;
using TerminalPCD.Class.Controller;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util.Exceptions;
using Xunit;

namespace TerminalPCD.Tests
{
    public class ProgramacaoFlexivelTests
    {
        CentralControl cc = new CentralControl();
        Central central;

        public ProgramacaoFlexivelTests()
        {
            central = cc.carregarCentralDefault("Central PCD-40");
        }

        T[] valores<T>(Func<Ramal, T> campo, int primeiro, int ultimo)
        {
            // Turns a 1-based inclusive range into list positions. For example, (2, 6) skips one
            // ramal and takes five, giving ramais 2 through 6.
            return central.listRamal.Skip(primeiro - 1).Take(ultimo - primeiro + 1).Select(campo).ToArray();
        }

        [Fact]
        public void facilidadesMudamSoOsRamaisDaFaixa()
        {
            // Only ramais 3 to 5 change. Ramais 2 and 6 keep the default, which is 0 here and 5
            // for the flash time below.
            cc.programarFacilidades(central, "3", "5", 2, "TIPO_ACESSO");
            Assert.Equal(new[] { 0, 2, 2, 2, 0 }, valores(r => r.tipoAcessoAcoplamento, 2, 6));

            cc.programarFacilidades(central, "3", "5", 2, "TEMPO_FLASH");
            Assert.Equal(new[] { 5, 3, 3, 3, 5 }, valores(r => r.tempoDeFlash, 2, 6));

            cc.programarFacilidades(central, "3", "5", 1, "BLOQUEIO_PREFIXO");
            Assert.Equal(new[] { 0, 1, 1, 1, 0 }, valores(r => r.bloqueioDeChamadas, 2, 6));

            // Option 1 sets tipo 2 on ramais 3 and 4. Ramal 5 is then set to 3 by hand, so the
            // next call can show which tipos option 0 resets.
            cc.programarFacilidades(central, "3", "4", 1, "PAINEL_EXTERNO");
            central.listRamal[4].tipo = 3;
            Assert.Equal(new[] { 0, 1, 2, 2, 3, 1 }, valores(r => r.tipo, 1, 6));
            // Option 0 over 1..6 turns the 2s back into 1 but keeps ramal 1 at tipo 0 and ramal 5
            // at tipo 3.
            cc.programarFacilidades(central, "1", "6", 0, "PAINEL_EXTERNO");
            Assert.Equal(new[] { 0, 1, 1, 1, 3, 1 }, valores(r => r.tipo, 1, 6));
        }

        [Theory]
        [InlineData("", "5", 0, "TIPO_ACESSO")]
        [InlineData("6", "5", 0, "TIPO_ACESSO")]
        [InlineData("30", "41", 0, "TIPO_ACESSO")]
        [InlineData("1", "5", 1, "PAINEL_EXTERNO")]
        [InlineData("2", "5", 1, "PAINEL_EXTERNO")]
        public void facilidadesRecusadas(string inicio, string fim, int opcao, string facilidade)
        {
            // Duas portarias: os ramais 1 e 2.
            central.quantidadePortarias = 2;
            central.listRamal[1].tipo = 0;

            Assert.Throws<ProgramacaoFlexivelException>(() => cc.programarFacilidades(central, inicio, fim, opcao, facilidade));
            // The refused call left every tipo as it was before, including the tipo 0 set on ramal
            // 2.
            Assert.Equal(new[] { 0, 0, 1, 1, 1 }, valores(r => r.tipo, 1, 5));
        }

        [Fact]
        public void chamadaDiretaGuardaORamalDoApartamento()
        {
            central.listRamal[4].apartamento = "105";

            // The target is given by apartment. Ramal 5 holds "105", so ramais 2 and 3 store "5",
            // and an apartment that no ramal holds is refused.
            cc.programarChamadaDireta(central, "2", "3", "105", 7);

            Assert.Equal(new[] { "0", "5", "5", "0" }, valores(r => r.numeroChamadaDireta, 1, 4));
            Assert.Equal(new[] { 0, 7, 7, 0 }, valores(r => r.tempoChamadaDireta, 1, 4));
            Assert.Throws<ProgramacaoFlexivelException>(() => cc.programarChamadaDireta(central, "2", "3", "999", 7));
        }

        [Fact]
        public void chamadaDiretaPulaORamalQueApontaParaSi()
        {
            // Ramal 5 would call itself, so it keeps "0" while ramais 4 and 6 still get "5". The
            // exception is raised after the other ramais are saved.
            Assert.Throws<ChamadaDiretaException>(() => cc.programarChamadaDireta(central, "4", "6", "5", 3));

            Assert.Equal(new[] { "5", "0", "5" }, valores(r => r.numeroChamadaDireta, 4, 6));
        }

        [Fact]
        public void apartamentosPorAndarEBloco()
        {
            // Two floors of two apartments from ramal 2 and apartment 101, one floor apart by 100,
            // give 101, 102, 201 and 202. Ramais 1 and 6 keep their defaults.
            cc.programarApartamentos(central, false, "2", "2", "2", "101", "1", "100");
            Assert.Equal(new[] { "1", "101", "102", "201", "202", "6" }, valores(r => r.apartamento, 1, 6));

            // With 2 in place of 1, each block adds a thousand, so one floor of two gives 1101,
            // 1102, 2101 and 2102.
            cc.programarApartamentos(central, false, "1", "2", "2", "101", "2", "100");
            Assert.Equal(new[] { "1101", "1102", "2101", "2102" }, valores(r => r.apartamento, 2, 5));
        }

        [Fact]
        public void apartamentoRepetidoERenumerado()
        {
            // Ramal 2 takes "40", the default apartment of ramal 40, and the assert shows ramal 40
            // renumbered to "41" instead of failing.
            cc.programarApartamentos(central, false, "1", "1", "2", "40", "1", "100");

            Assert.Equal("40", central.listRamal[1].apartamento);
            Assert.Equal("41", central.listRamal[39].apartamento);
        }

        [Theory]
        [InlineData("10", "5", "1")]
        [InlineData("2", "2", "")]
        public void apartamentosRecusados(string andares, string porAndar, string primeiroRamal)
        {
            Assert.Throws<ProgramacaoFlexivelException>(() => cc.programarApartamentos(central, false, andares, porAndar, primeiroRamal, "101", "1", "100"));
        }

        [Fact]
        public void portaCOMSoComNomeCOM()
        {
            cc.definirPortaCOM("COM3");

            // A name that is not COMn is refused, and the port set before stays stored.
            Assert.Throws<PortaCOMInvalidaException>(() => cc.definirPortaCOM("/dev/ttyS0"));
            Assert.Equal("COM3", cc.buscarPortaCOM());
        }
    }
}
