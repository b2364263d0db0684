/*
 * Drives the ramais grid of InterfaceUsuario the way the form does, reaching its private cc,
 * central, grid and handlers by reflection. The constructor loads a PCD-40 default into the form
 * and fills the grid. Each test edits cells and then runs the Concluir handler through concluir.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TerminalPCD.Class.Controller;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.View;
using Xunit;

namespace TerminalPCD.Tests
{
    /// <summary>The ramais screen as the form runs it; it needs an X display (xvfb-run).</summary>
    public class RamaisTests
    {
        const BindingFlags privado = BindingFlags.NonPublic | BindingFlags.Instance;
        InterfaceUsuario tela = new InterfaceUsuario();
        CentralControl cc;
        Central central;
        DataGridView grade;

        public RamaisTests()
        {
            cc = (CentralControl)typeof(InterfaceUsuario).GetField("cc", privado).GetValue(tela);
            central = cc.carregarCentralDefault("Central PCD-40");
            typeof(InterfaceUsuario).GetField("central", privado).SetValue(tela, central);
            typeof(InterfaceUsuario).GetMethod("carregarListaRamais", privado).Invoke(tela, null);
            grade = (DataGridView)typeof(InterfaceUsuario).GetField("grdListaRamais", privado).GetValue(tela);
        }

        /// <summary>Clicks Concluir, closes the message box it shows, and returns the saved ramais.</summary>
        Ramal[] concluir()
        {
            // The handler shows a modal message box, which blocks the Invoke. This WinForms timer
            // ticks inside that box's message loop and closes every open form other than the
            // screen, letting the handler return.
            Timer fechar = new Timer();
            fechar.Interval = 100;
            fechar.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != tela).ToList()) f.Close(); };
            fechar.Start();
            typeof(InterfaceUsuario).GetMethod("btnConcluirRamais_Click", privado).Invoke(tela, new object[] { null, EventArgs.Empty });
            fechar.Stop();
            return central.listRamal.ToArray();
        }

        [Fact]
        public void apartamentosEditadosJuntosSaoConferidosEntreSi()
        {
            // The start keeps the stored port even when the machine lists serial devices.
            Assert.Equal("COM1", cc.buscarPortaCOM());
            // Column2 holds the apartment. Rows 1 and 2 swap "2" and "3", so each new value
            // clashes with the other row's stored value and passes only if edited rows are checked
            // against each other.
            grade["Column2", 1].Value = "3";
            grade["Column2", 2].Value = "2";

            Assert.Equal(new[] { "3", "2" }, concluir().Skip(1).Take(2).Select(r => r.apartamento));
        }

        [Fact]
        public void apartamentoRepetidoNaGradeERecusado()
        {
            grade["Column2", 6].Value = "777";
            grade["Column2", 7].Value = "777";

            // Row 6 is ramal 7, which keeps its default "7" because "777" appears twice in the
            // grid.
            Assert.Equal("7", concluir()[6].apartamento);
        }
    }
}
