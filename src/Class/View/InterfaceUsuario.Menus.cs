/*
 * Handles the main window's menu, toolbar and button events: choosing or opening a central, saving
 * it, printing its report, moving it to and from the device over a COM port, and editing its
 * settings. Each handler works on the shared `central` object through the `CentralControl`
 * instance `cc`, then switches panels with `exibirTela`. `caminhoArquivo` records which XML file
 * the current central belongs to; it decides whether Save writes in place or falls back to Save
 * As. `processo` is the current transfer job; closing the form is refused while its state is not
 * `PARADO`. Most handlers show a wait cursor, catch every exception into a message box, and
 * restore the cursor in `finally`.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;
using TerminalPCD.Class.Util.Exceptions;
using TerminalPCD.Class.Controller;
using TerminalPCD.Class.Comunicacao;

namespace TerminalPCD.Class.View
{
    public partial class InterfaceUsuario : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Single controller that every handler here goes through for loading, saving, reporting,
        /// port settings and transfers to and from the device.
        /// </summary>
        private CentralControl cc = new CentralControl();
        /// <summary>
        /// The central being edited. Open, choose-model and import calls replace or fill it, the
        /// screens and Save read it, and Close sets it to null.
        /// </summary>
        private Central central = new Central();
        /// <summary>
        /// Replaced by a fresh instance on every import or export. `InterfaceUsuario_FormClosing`
        /// reads its `estado` to decide whether the window may close.
        /// </summary>
        private Processo processo = new Processo();

        /// <summary>
        /// Null means the current central has no XML file yet. Save then routes to Save As, and
        /// Open skips its "save first" confirmation.
        /// </summary>
        private String caminhoArquivo = null;

        /// <summary>
        /// Win32 call that attaches a new console window to this GUI process. It is only used when
        /// `Program.console` is set in `InterfaceUsuario_Load`.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern bool AllocConsole();

        public InterfaceUsuario()
        {
            // Must run before anything below, because the combo boxes, text boxes and grid used
            // afterwards are created inside it.
            InitializeComponent();

            //Recuperar as portas COM do computador
            foreach (string portaCOM in SerialPort.GetPortNames())
            {
                // `definirPortaCOM` is called only while `buscarPortaCOM` returns null or empty.
                // With ports COM1 and COM3 and nothing saved, COM1 is passed on the first pass.
                // Whether COM3 is also passed depends on what `buscarPortaCOM` returns afterwards.
                // Every port is added to the combo in either case.
                if (String.IsNullOrEmpty(cc.buscarPortaCOM()))
                    cc.definirPortaCOM(portaCOM);

                // If the machine reports no ports, the combo stays empty.
                // `btnConcluirPortaCOM_Click` checks for that case.
                cboPortaCOM.Items.Add(portaCOM);
            }

            //Definir os itens comboBox
            definirComboBox(cboListaCentrais, Constantes.listaCentrais);
            // Each combo is filled from a `Constantes` array, and the central screen later
            // converts between a selected text and its index in that same array. Reordering an
            // array therefore changes the stored values.
            definirComboBox(cboQuantidadePortarias, Constantes.aryOpQuantidadePortarias);
            definirComboBox(cboTempoFlashAcopl, Constantes.aryOpTempoFlash);
            definirComboBox(cboBloqChamadaAcopl, Constantes.aryOpNaoSim);
            definirComboBox(cboPorteiroPresente, Constantes.aryOpNaoSim);
            definirComboBox(cboAtendimentoAuto, Constantes.aryOpAtendimentoAuto);
            definirComboBox(cboTipoAcesso, Constantes.aryOpTipoAcesso);
            definirComboBox(cboTempoFlash, Constantes.aryOpTempoFlash);
            definirComboBox(cboPainelExterno, Constantes.aryOpNaoSim);
            definirComboBox(cboBloqueioPrefixo, Constantes.aryOpNaoSim);

            //Definição de alguns eventos necessários
            txtPesquisarApartamento.KeyPress += ControlRamalAndTelefone_KeyPress;
            // All of these numeric input boxes share one KeyPress handler, so any change to its
            // filtering applies to every field listed here.
            txtInicioTipoAcesso.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtFimTipoAcesso.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtInicioTempoFlash.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtFimTempoFlash.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtInicioPainelExterno.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtFimPainelExterno.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtInicioBloqueioPrefixo.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtFimBloqueioPrefixo.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtInicioChamadaDireta.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtFimChamadaDireta.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtDestinoChamadaDireta.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtNumeroDeAndares.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtApartamentoPorAndar.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtPrimeiroRamal.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtPrimeiroApartamento.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtNumeroDeBlocos.KeyPress += ControlRamalAndTelefone_KeyPress;
            txtMultiploPorAndar.KeyPress += ControlRamalAndTelefone_KeyPress;
            // The destination field also gets a LostFocus check. `menuProgramacaoFlexivel_Click`
            // resets it to "0" rather than empty before the screen opens.
            txtDestinoChamadaDireta.LostFocus += validarCampoVazio_LostFocus;
            // Lets the handler customise the editing control each time a grid cell enters edit
            // mode.
            grdListaRamais.EditingControlShowing += grdListaRamais_EditingControlShowing;
        }

        #region Eventos de carregamento e fechamento da aplicação
        private void InterfaceUsuario_Load(object sender, EventArgs e)
        {
            //ALOCA O CONSOLE
            if (Program.console) AllocConsole();

            //Definir as imagens
            pnlTelaTransferencia.BackgroundImage = Constantes.appApresentacao;
            pnlTelaApresentacao.BackgroundImage = Constantes.appApresentacao;
            picLogoProgramacao.Image = Constantes.appLogo;
            picLogoCentral.Image = Constantes.appLogo;
            picLogoConfiguracao.Image = Constantes.appLogo;
            picLogoRamais.Image = Constantes.appLogo;

            //Nome da aplicação:
            this.Text = Constantes.tituloAplicacao;

            // The app always starts on the welcome panel; no central is loaded at this point.
            exibirTela(EnumTelas.APRESENTACAO);
        }

        private void InterfaceUsuario_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked whenever the current job is in any state other than `PARADO`.
            // Setting `e.Cancel` keeps the window open until the job finishes or is cancelled.
            if (processo.estado != EnumEstado.PARADO)
            {
                MessageBox.Show("Existe um processo em andamento. Aguarde a sua finalização ou clique no botão cancelar!", "CentralCDX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        #endregion

        #region Funcionalidades para realizar interação do usuário com o programa
        /// <summary>
        /// Starts a new programming session from a model's default data instead of from a file.
        /// </summary>
        private void btnEscolherCentral_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // If no model is selected, `SelectedItem` is null and `ToString` throws. The catch
                // below turns that into an error box, and `central` stays unchanged.
                String modeloCentral = cboListaCentrais.SelectedItem.ToString();

                //Carregar os dados da central
                central = cc.carregarCentralDefault(modeloCentral);
                // The defaults do not belong to any file. Clearing the path makes the next Save go
                // through Save As, so the previously opened file is not overwritten.
                caminhoArquivo = null;

                //Carregar a lista de ramais e ajustar os controles
                carregarListaRamais();

                exibirTela(EnumTelas.LISTA_RAMAL);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The toolbar buttons below only forward to the matching menu handler. Any change to
        /// behaviour belongs in the menu handlers.
        /// </summary>
        private void toolButtonAbrir_Click(object sender, EventArgs e)
        {
            menuArquivoAbrir_Click(sender, e);
        }

        private void toolButtonSalvar_Click(object sender, EventArgs e)
        {
            menuArquivoSalvar_Click(sender, e);
        }

        private void toolButtonSalvarComo_Click(object sender, EventArgs e)
        {
            menuArquivoSalvarComo_Click(sender, e);
        }

        private void toolButtonImportar_Click(object sender, EventArgs e)
        {
            menuFerramentaImportar_Click(sender, e);
        }

        private void toolButtonExportar_Click(object sender, EventArgs e)
        {
            menuFerramentaExportar_Click(sender, e);
        }

        private void toolButtonConfiguracao_Click(object sender, EventArgs e)
        {
            menuFerramentaConfig_Click(sender, e);
        }

        /// <summary>
        /// The PDF toolbar button maps to the print menu item, which builds the PDF report.
        /// </summary>
        private void toolButtonExportarPDF_Click(object sender, EventArgs e)
        {
            menuArquivoImprimir_Click(sender, e);
        }

        private void menuArquivoAbrir_Click(object sender, EventArgs e)
        {
            try
            {
                // The confirmation appears only when the current central came from or was saved to
                // a file. A central created from model defaults is replaced without asking.
                if (caminhoArquivo != null)
                {
                    if (DialogResult.No == MessageBox.Show("Antes de prosseguir, certifique-se que a programação atual esteja salva.\n\nDeseja realmente prosseguir?", "TerminalPCD", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        return;
                    }
                }

                OpenFileDialog openDialogXML = new OpenFileDialog();
                openDialogXML.Filter = Constantes.fileDialogFilter;
                openDialogXML.DefaultExt = Constantes.fileDialogDefaultExt;
                openDialogXML.InitialDirectory = Constantes.fileDialogInitialDirectory;

                if (DialogResult.OK == openDialogXML.ShowDialog())
                {
                    this.Cursor = Cursors.WaitCursor;

                    // If this throws, the catch shows the message, and the grid, screen, path and
                    // `central` are all left as they were.
                    central = cc.abrirArquivoXML(openDialogXML.FileName);

                    // The grid is emptied before being refilled from the newly loaded central.
                    grdListaRamais.Rows.Clear();
                    carregarListaRamais();
                    exibirTela(EnumTelas.LISTA_RAMAL);

                    // The path and title are updated only after abrirArquivoXML returned, so a
                    // failed load keeps the previous path and central.
                    caminhoArquivo = openDialogXML.FileName;
                    this.Text = Constantes.tituloAplicacao + " - " + Path.GetFileName(openDialogXML.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuArquivoImprimir_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Builds the report from the central as it is in memory, which may include edits
                // not yet saved to XML.
                cc.criarRelatorioPDF(central);

                MessageBox.Show("Relatório criado com sucesso.", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IOException ex)
            {
                MessageBox.Show("O arquivo já está sendo usado por outro processo. Feche o arquivo e tente novamente.\n\nErro: " +ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuArquivoFechar_Click(object sender, EventArgs e)
        {
            try
            {
                // Anything other than Yes leaves the session untouched.
                if (DialogResult.Yes == MessageBox.Show("Antes de fechar, certifique-se que a programação atual esteja salva.\n\nDeseja realmente prosseguir?", "TerminalPCD", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    this.Cursor = Cursors.WaitCursor;

                    grdListaRamais.Rows.Clear();
                    exibirTela(EnumTelas.APRESENTACAO);

                    // After this, no central is loaded and there is no file path. The window title
                    // drops the file name.
                    caminhoArquivo = null;
                    central = null;
                    this.Text = Constantes.tituloAplicacao;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuArquivoSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // With a known path, the file is overwritten without a dialog. Without one, the
                // user is sent through Save As to pick a location.
                if (caminhoArquivo != null)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // The success message is reached only if this call returns; any exception goes
                    // to the catch.
                    cc.salvarArquivoXML(central, caminhoArquivo);

                    MessageBox.Show("Programação gravada com sucesso.", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    toolButtonSalvarComo_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuArquivoSalvarComo_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog suggests the default name and folder from `Constantes`, not the
                // current file's name.
                SaveFileDialog saveDialogXML = new SaveFileDialog();
                saveDialogXML.Filter = Constantes.fileDialogFilter;
                saveDialogXML.FileName = Constantes.fileDialogFileName;
                saveDialogXML.DefaultExt = Constantes.fileDialogDefaultExt;
                saveDialogXML.InitialDirectory = Constantes.fileDialogInitialDirectory;

                if (DialogResult.OK == saveDialogXML.ShowDialog())
                {
                    this.Cursor = Cursors.WaitCursor;

                    // The path and title are updated only after the write returns, so a failed
                    // save leaves the previous file association in place.
                    cc.salvarArquivoXML(central, saveDialogXML.FileName);

                    caminhoArquivo = saveDialogXML.FileName;
                    this.Text = Constantes.tituloAplicacao + " - " + Path.GetFileName(saveDialogXML.FileName);

                    MessageBox.Show("Programação gravada com sucesso.", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuArquivoSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void menuFerramentaConfig_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-clicking the menu while the panel is already shown does nothing, which keeps
                // any unconfirmed port choice on screen.
                if (!pnlTelaConfiguracao.Visible)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Preselects whichever port the controller currently reports as configured.
                    cboPortaCOM.SelectedItem = cc.buscarPortaCOM();

                    exibirTela(EnumTelas.CONFIGURACAO);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuFerramentaImportar_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No aborts before a new `Processo` is created, so the previous job
                // object and its state are kept.
                if (MessageBox.Show("Deseja realmente importar a programação da central?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                // A new job object is created for each run, so handlers from earlier runs stay on
                // the old object and are not triggered twice. Subscribing before the transfer
                // starts makes sure progress and completion events from this run reach the form.
                processo = new Processo();
                processo.JobCompleted += exibirResultadoProcesso;
                processo.ProgressBarUpdated += atualizarBarraProgresso;

                //Exibir a tela de transferência
                exibirTela(EnumTelas.TRANSFERENCIA);

                // Reads the device's programming into the current `central`. The result is
                // reported through `exibirResultadoProcesso`.
                cc.coletarProgramacaoCentral(central, processo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void menuFerramentaExportar_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Deseja realmente exportar a programação para a central?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                // Same setup as import: a new job with both handlers attached before the transfer
                // starts.
                processo = new Processo();
                processo.JobCompleted += exibirResultadoProcesso;
                processo.ProgressBarUpdated += atualizarBarraProgresso;

                //Exibir a tela de transferência
                exibirTela(EnumTelas.TRANSFERENCIA);

                //Iniciar o processo de envio automático
                cc.enviarProgramacaoCentral(central, processo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void menuProgramacaoFlexivel_Click(object sender, EventArgs e)
        {
            try
            {
                // The fields are reset only when the panel is not already visible. Re-selecting
                // the menu while on this screen keeps what was typed.
                if (!pnlTelaProgramacaoFlexivel.Visible)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Always reopens on the first tab; the calculate button acts on whichever tab
                    // is selected.
                    tcProgramacaoFlexivel.SelectedIndex = 0;

                    txtInicioTipoAcesso.Text = "";
                    txtFimTipoAcesso.Text = "";
                    cboTipoAcesso.SelectedIndex = 0;

                    txtInicioTempoFlash.Text = "";
                    txtFimTempoFlash.Text = "";
                    // Flash time defaults to the fifth entry of `aryOpTempoFlash`, while the other
                    // combos start at index 0.
                    cboTempoFlash.SelectedIndex = 4;

                    txtInicioPainelExterno.Text = "";
                    txtFimPainelExterno.Text = "";
                    cboPainelExterno.SelectedIndex = 0; //NÃO

                    txtInicioBloqueioPrefixo.Text = "";
                    txtFimBloqueioPrefixo.Text = "";
                    cboBloqueioPrefixo.SelectedIndex = 0; //NÃO

                    txtInicioChamadaDireta.Text = "";
                    txtFimChamadaDireta.Text = "";
                    txtDestinoChamadaDireta.Text = "0";
                    cboTempoChamadaDireta.SelectedIndex = 0;

                    chkBlocoUnico.Checked = false;
                    txtNumeroDeAndares.Text = "";
                    txtApartamentoPorAndar.Text = "";
                    txtPrimeiroRamal.Text = "";
                    txtPrimeiroApartamento.Text = "";
                    txtNumeroDeBlocos.Text = "";
                    txtMultiploPorAndar.Text = "";

                    exibirTela(EnumTelas.PROGRAMACAO_FLEXIVEL);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void menuProgramacaoRamal_Click(object sender, EventArgs e)
        {
            try
            {
                // The extension grid is rebuilt from `central` only when switching to this panel,
                // not when it is already shown.
                if (!pnlTelaListaRamais.Visible)
                {
                    this.Cursor = Cursors.WaitCursor;

                    carregarListaRamais();

                    exibirTela(EnumTelas.LISTA_RAMAL);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        
        private void menuProgramacaoCentral_Click(object sender, EventArgs e)
        {
            try
            {
                if (!pnlTelaCentral.Visible)
                {
                    this.Cursor = Cursors.WaitCursor;

                    // The central fields are refreshed from the model each time the panel is
                    // entered, which discards any unconfirmed edits made on an earlier visit.
                    carregarDadosCentral();

                    exibirTela(EnumTelas.CENTRAL);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        
        /// <summary>
        /// Placeholder: this menu entry only shows an "unavailable" notice.
        /// </summary>
        private void menuProgramacaoVidPorteiro_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Funcionalidade não disponível no momento!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region Processa as alterações de configuração de porta de comunicação
        private void btnConcluirPortaCOM_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Without any ports there is nothing to save. The early return still passes
                // through `finally`, which restores the cursor.
                if (cboPortaCOM.Items.Count == 0)
                {
                    MessageBox.Show("Não existem portas COM disponíveis no computador!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The selected item is cast to `String`. If the list has ports but none is
                // selected, null is passed to `definirPortaCOM`.
                cc.definirPortaCOM((String)cboPortaCOM.SelectedItem);

                MessageBox.Show("Atualizações realizadas com sucesso!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region Processa as alterações da aba Central
        /// <summary>
        /// Copies `central` into the controls. The stored integers are used as indexes into the
        /// same `Constantes` arrays that filled the combos, so a value outside an array's range
        /// throws here.
        /// </summary>
        private void carregarDadosCentral()
        {
             txtModeloCentral.Text = central.modelo;
             txtSenha.Text = central.senhaCentral;
             cboAtendimentoAuto.Text = Constantes.aryOpAtendimentoAuto[central.atendimentoAutoCentralAcoplada];
             cboPorteiroPresente.Text = Constantes.aryOpNaoSim[central.porteiroPresente];
             cboBloqChamadaAcopl.Text = Constantes.aryOpNaoSim[central.bloqChamadaAcoplamento];
             // Flash time is stored starting at 1 but the array starts at 0. A stored value of 5
             // shows `aryOpTempoFlash[4]`, and `btnConcluirCentral_Click` adds the 1 back.
             cboTempoFlashAcopl.Text = Constantes.aryOpTempoFlash[central.tempoFlashAcoplamento - 1];
             cboQuantidadePortarias.Text = Constantes.aryOpQuantidadePortarias[central.quantidadePortarias];
             nudTempoMaximoPainel.Text = central.tempoMaximoPainel.ToString();
             nudTempoMaximoAcop.Text = central.tempoMaximoAcop.ToString();
             nudTempoMaximoApartamento.Text = central.tempoMaximoApartamento.ToString();

             // Only 4 or 8 links map to a label: 4 uses entry 0 and 8 uses entry 1. Any other
             // count leaves the text box showing its previous value.
             if (central.quantidadeEnlaces == 4)
             {
                 txtQuantidadeEnlaces.Text = Constantes.aryOpEnlaces[0];
             }
             else if (central.quantidadeEnlaces == 8)
             {
                 txtQuantidadeEnlaces.Text = Constantes.aryOpEnlaces[1];
             }
        }

        private void btnConcluirCentral_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Empty passwords are rejected first, then those shorter than 4 characters.
                // Nothing is written to `central` unless both checks pass.
                if (txtSenha.Text == "")
                {
                    MessageBox.Show("É necessário informar a senha da central!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (txtSenha.Text.Length < 4)
                {
                    MessageBox.Show("A senha da central deve conter 4 digitos!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                     
                central.senhaCentral = txtSenha.Text;
                // Each combo's text is converted back to its index in the matching `Constantes`
                // array; these indexes are the values stored in the model.
                central.atendimentoAutoCentralAcoplada = pegarIndiceArray(Constantes.aryOpAtendimentoAuto, cboAtendimentoAuto.Text);
                central.porteiroPresente = pegarIndiceArray(Constantes.aryOpNaoSim, cboPorteiroPresente.Text);
                central.bloqChamadaAcoplamento = pegarIndiceArray(Constantes.aryOpNaoSim, cboBloqChamadaAcopl.Text);
                // Adds 1 back to match the stored form read in `carregarDadosCentral`. Selecting
                // index 4 stores 5.
                central.tempoFlashAcoplamento = pegarIndiceArray(Constantes.aryOpTempoFlash, cboTempoFlashAcopl.Text) + 1;
                // The selected index is used directly as a count of porter stations by the loop
                // below.
                central.quantidadePortarias = pegarIndiceArray(Constantes.aryOpQuantidadePortarias, cboQuantidadePortarias.Text);
                // The numeric spin boxes are read through their `Text` and converted with
                // `Convert.ToInt32`. Text that is not a number throws, and the error box is shown
                // after the earlier fields have already been updated.
                central.tempoMaximoPainel = Convert.ToInt32(nudTempoMaximoPainel.Text);
                central.tempoMaximoAcop = Convert.ToInt32(nudTempoMaximoAcop.Text);
                central.tempoMaximoApartamento = Convert.ToInt32(nudTempoMaximoApartamento.Text);

               //Caso a quantidade de portarias da central remota seja diferente da quantidade 
               //que se encontra na configuração recupera as informações desse ramal e atualiza.
                for (int i = 0; i < 10; i++)
                {
                    if (i < central.quantidadePortarias)
                    {
                        central.listRamal[i].tipo = (int)EnumTipoRamal.PC;
                    }
                    else
                    {
                        if (central.listRamal[i].tipo == (int)EnumTipoRamal.PC)
                        {
                            central.listRamal[i].tipo = (int)EnumTipoRamal.TELEFONE;
                        }
                    }
                }

                MessageBox.Show("Atualizações dos dados da central realizada com sucesso!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region Processa as alterações da aba Programar Ramal Telefonico
        private void btnCalcularProgramacao_Click(object sender, EventArgs e)
        {
            // Decides in `finally` whether the grid is rebuilt and shown. It is set on success and
            // on `ChamadaDiretaException`, but not on other errors, which leave the user on this
            // screen.
            bool reloadListaRamal = false;
            try
            {
                // The operation is chosen by the name of the selected tab page. Renaming a tab
                // page in the designer without updating these case labels makes the click skip
                // every operation.
                String nomeTabPage = tcProgramacaoFlexivel.TabPages[tcProgramacaoFlexivel.SelectedIndex].Name;

                switch (nomeTabPage)
                {
                    case "tpTipoAcesso":
                        // Range fields are passed as raw text along with the combo's selected
                        // index. Each facility case differs only in which controls it reads and in
                        // the option name string passed last.
                        cc.programarFacilidades(
                            central,
                            txtInicioTipoAcesso.Text,
                            txtFimTipoAcesso.Text,
                            cboTipoAcesso.SelectedIndex,
                            "TIPO_ACESSO");
                        break;

                    case "tpTempoFlash":
                        cc.programarFacilidades(
                            central,
                            txtInicioTempoFlash.Text,
                            txtFimTempoFlash.Text,
                            cboTempoFlash.SelectedIndex,
                            "TEMPO_FLASH");
                        break;

                    case "tpPainelExterno":
                        cc.programarFacilidades(
                            central,
                            txtInicioPainelExterno.Text,
                            txtFimPainelExterno.Text,
                            cboPainelExterno.SelectedIndex,
                            "PAINEL_EXTERNO");
                        break;

                    case "tpChamadaDireta":
                        // Direct call takes a destination text and a timing index instead of an
                        // option name. This call is the source of `ChamadaDiretaException`,
                        // handled separately below.
                        cc.programarChamadaDireta(
                            central,
                            txtInicioChamadaDireta.Text,
                            txtFimChamadaDireta.Text,
                            txtDestinoChamadaDireta.Text,
                            cboTempoChamadaDireta.SelectedIndex);
                        break;

                    case "tpBloqueioPrefixo":
                        cc.programarFacilidades(
                            central,
                            txtInicioBloqueioPrefixo.Text,
                            txtFimBloqueioPrefixo.Text,
                            cboBloqueioPrefixo.SelectedIndex,
                            "BLOQUEIO_PREFIXO");
                        break;

                    case "tpApartamentos":
                        // Building layout values are passed as raw text together with the
                        // single-block flag. The controller is responsible for reading and
                        // checking them.
                        cc.programarApartamentos(
                            central,
                            chkBlocoUnico.Checked,
                            txtNumeroDeAndares.Text,
                            txtApartamentoPorAndar.Text,
                            txtPrimeiroRamal.Text,
                            txtPrimeiroApartamento.Text,
                            txtNumeroDeBlocos.Text,
                            txtMultiploPorAndar.Text);
                        break;
                }

                reloadListaRamal = true;

                MessageBox.Show("As atualizações foram realizadas com sucesso!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (ChamadaDiretaException ex)
            {
                reloadListaRamal = true;
                MessageBox.Show(ex.Message, "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after whichever message box was shown. The list screen then replaces the
                // flexible programming screen.
                if(reloadListaRamal){
                    carregarListaRamais();
                    exibirTela(EnumTelas.LISTA_RAMAL);
                }
                this.Cursor = Cursors.Default;
            }

        }

        private void txtPesquisarApartamento_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the search box triggers the same handler as clicking the search picture.
            // The `KeyEventArgs` is passed along as a plain `EventArgs`.
            if (e.KeyCode == Keys.Return)
                picPesquisarApartamento_Click(sender, e);
        }
        #endregion
    }
}
