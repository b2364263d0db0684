/*
 * Manages the extension grid of the main form. It fills grdListaRamais from central.listRamal,
 * turning the stored direct-call and forwarding extension numbers into apartment labels. On
 * conclusion it reads every row back, validates the apartments, turns the labels back into
 * extension numbers and replaces central.listRamal. While a text cell is being edited it accepts
 * only digits, and the direct-call and forwarding cells get leave handlers that turn empty text
 * into "0" and reject a direct call to the row's own apartment. Helpers switch the visible panel
 * and menu state for each screen and model, and callbacks let a background process update the
 * progress bar and, when it ends, reload the grid on the UI thread and report its state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TerminalPCD.Class.Controller;
using TerminalPCD.Class.Model;
using TerminalPCD.Class.Util;
using TerminalPCD.Class.Util.Exceptions;
using System.Text.RegularExpressions;

namespace TerminalPCD.Class.View
{
    public partial class InterfaceUsuario : Form
    {
        /// <summary>
        /// Looks for the first row whose apartment cell equals the typed text, selects it and
        /// scrolls it to the top. After the search the box is cleared whether or not a match was
        /// found. An empty box only shows an error.
        /// </summary>
        private void picPesquisarApartamento_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.txtPesquisarApartamento.Text != "")
                {
                    this.Cursor = Cursors.WaitCursor;
                    bool pesquisaEncontrada = false;

                    for (int linhaAtual = 0; linhaAtual < this.grdListaRamais.RowCount; linhaAtual++)
                    {
                        // The typed text is not trimmed and the comparison is exact, so " 101"
                        // does not match a row holding "101".
                        if (this.grdListaRamais["Column2", linhaAtual].Value.Equals(this.txtPesquisarApartamento.Text))
                        {
                            this.grdListaRamais.Rows[linhaAtual].Selected = true;
                            this.grdListaRamais.FirstDisplayedScrollingRowIndex = linhaAtual;
                            pesquisaEncontrada = true;
                            break;
                        }
                    }

                    // With no match, the first row is selected and scrolled back into view.
                    if (!pesquisaEncontrada)
                    {
                        MessageBox.Show("O apartamento '" + this.txtPesquisarApartamento.Text + "' não foi localizado na lista de ramais!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        this.grdListaRamais.Rows[0].Selected = true;
                        this.grdListaRamais.FirstDisplayedScrollingRowIndex = 0;
                    }

                    this.txtPesquisarApartamento.Text = "";
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    MessageBox.Show("É necessário informar o número do apartamento para a pesquisa!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The cursor is reset here as well, so an exception thrown during the search does
                // not leave the wait cursor showing.
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds a new extension list from the grid and replaces central.listRamal with it only
        /// after every row passes validation. The first failing row throws
        /// ProgramacaoRamalException, which the catch shows as a message box, and central.listRamal
        /// is left as it was. On success the grid is reloaded from the new list.
        /// </summary>
        private void btnConcluirRamais_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                List<Ramal> listRamais = new List<Ramal>();

                // The checks below look at the apartments as the grid holds them now, so rows
                // edited together are checked against each other and not against the last save.
                List<Ramal> ramaisGrid = new List<Ramal>();
                for (int linha = 0; linha < this.grdListaRamais.RowCount; linha++)
                {
                    Ramal ramalGrid = new Ramal();
                    ramalGrid.ramal = Convert.ToInt32(this.grdListaRamais["Column1", linha].Value);
                    ramalGrid.apartamento = this.grdListaRamais["Column2", linha].Value.ToString().Trim();
                    ramaisGrid.Add(ramalGrid);
                }

                for (int linhaAtual = 0; linhaAtual < this.grdListaRamais.RowCount; linhaAtual++)
                {
                    String apartamento = this.grdListaRamais["Column2", linhaAtual].Value.ToString().Trim();
                    String chamadaDireta = this.grdListaRamais["Column4", linhaAtual].Value.ToString().Trim();
                    String encaminhamento = this.grdListaRamais["Column6", linhaAtual].Value.ToString().Trim();

                    // Verifica se existe um conflito do apartamento que está sendo adicionado com outros apartamentos já programados 
                    foreach (Ramal ramalAux in ramaisGrid)
                    {
                        // Grid row n is taken as extension n+1, so only other extensions count
                        // as a conflict.
                        if ((ramalAux.apartamento.Equals(apartamento)) && (ramalAux.ramal != linhaAtual + 1))
                        {
                            // Example: if row 0 (extension 1) and row 4 (extension 5) both hold
                            // apartment 101, checking row 0 finds extension 5 and throws, naming
                            // extension 1. This check runs before the empty check, so two rows
                            // both left empty are reported as a conflict and not as empty.
                            throw new ProgramacaoRamalException("O apartamento '" + apartamento + "' do ramal '" + (linhaAtual + 1) + "' já está configurado no ramal '" + ramalAux.ramal + "'!");
                        }
                    }

                    // Verifica se o apatamento está vazio
                    if (apartamento.Equals(""))
                    {
                        throw new ProgramacaoRamalException("O apartamento do ramal '" + (linhaAtual + 1) + "' não pode ficar vazio, informe uma numeração válida!");
                    }

                    // "0" means the feature is off and is stored unchanged. Any other value is an
                    // apartment label and is replaced by the extension number of the first grid
                    // row holding that apartment. Example: direct call "203", where apartment 203
                    // is on extension 12, is stored as "12".
                    if (chamadaDireta != "0")
                    {
                        // Verifica se o apartamento de chamada direta existe
                        bool existeChamadaDireta = false;
                        foreach (Ramal ramalAux in ramaisGrid)
                        {
                            if (ramalAux.apartamento.Equals(chamadaDireta))
                            {
                                chamadaDireta = ramalAux.ramal.ToString();
                                existeChamadaDireta = true;
                                break;
                            }
                        }

                        if (!existeChamadaDireta)
                        {
                            // chamadaDireta still holds the label the user typed, because it is
                            // overwritten only when a match is found.
                            throw new ProgramacaoRamalException("O apartamento '" + chamadaDireta + "' configurado na Chamada Direta no ramal '" + (linhaAtual + 1) + "' não existe!");
                        }
                    }

                    // Same translation as the direct-call case, applied to the forwarding number.
                    if (encaminhamento != "0")
                    {
                        // Verifica se o apartamento de encaminhamento existe
                        bool existeEncaminhamento = false;
                        foreach (Ramal ramalAux in ramaisGrid)
                        {
                            if (ramalAux.apartamento.Equals(encaminhamento))
                            {
                                encaminhamento = ramalAux.ramal.ToString();
                                existeEncaminhamento = true;
                                break;
                            }
                        }
                        if (!existeEncaminhamento)
                        {
                            throw new ProgramacaoRamalException("O apartamento '" + encaminhamento + "' configurado no Número Encaminhamento no ramal '" + (linhaAtual + 1) + "' não existe!");
                        }
                    }

                    // Column5 holds either "DESL." (off, stored as 0) or padded seconds such as
                    // "05 seg". For the seconds form the suffix is removed before parsing, which
                    // gives 5.
                    int tempoChamadaDireta = 0;
                    if (!this.grdListaRamais["Column5", linhaAtual].Value.ToString().Equals("DESL."))
                    {
                         tempoChamadaDireta = Convert.ToInt32(this.grdListaRamais["Column5", linhaAtual].Value.ToString().Replace(" seg", ""));
                    }

                    Ramal ramal = new Ramal();
                    ramal.ramal = Convert.ToInt32(this.grdListaRamais["Column1", linhaAtual].Value);
                    ramal.apartamento = apartamento;
                    // pegarIndiceArray returns 0 for text that is not in the array, so an
                    // unrecognised cell value is stored as the first option.
                    ramal.tipo = this.pegarIndiceArray(Constantes.aryOpTipoRamal, this.grdListaRamais["Column3", linhaAtual].Value.ToString());
                    ramal.numeroChamadaDireta = chamadaDireta;
                    ramal.tempoChamadaDireta = tempoChamadaDireta;
                    ramal.numeroEncaminhamento = encaminhamento;
                    // The checkbox cells are stored as 1 when ticked and 0 otherwise.
                    ramal.bloqueioDeChamadas = Convert.ToBoolean(this.grdListaRamais["Column7", linhaAtual].Value) ? 1 : 0;
                    ramal.funcaoSindico = Convert.ToBoolean(this.grdListaRamais["Column8", linhaAtual].Value) ? 1 : 0;
                    // Flash time is stored one-based: the first entry of aryOpTempoFlash is stored
                    // as 1. carregarListaRamais undoes this with -1.
                    ramal.tempoDeFlash = this.pegarIndiceArray(Constantes.aryOpTempoFlash, this.grdListaRamais["Column11", linhaAtual].Value.ToString()) + 1;
                    ramal.tipoAcessoAcoplamento = this.pegarIndiceArray(Constantes.aryOpTipoAcesso, this.grdListaRamais["Column12", linhaAtual].Value.ToString());

                    listRamais.Add(ramal);
                }

                // The new list is assigned only after the loop finishes, so a throw on any row
                // discards every entry built so far.
                this.central.listRamal = listRamais;

                // Reloading turns the stored extension numbers back into apartment labels in the
                // grid.
                this.carregarListaRamais();

                MessageBox.Show("As atualizações foram realizadas com sucesso!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Information);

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

        private void btnAtualizarGrid_Click(object sender, EventArgs e)
        {
            // Undo reloads from central.listRamal, which is replaced only by a successful
            // conclusion, so every edit made since the last conclusion is lost.
            if (DialogResult.Yes == MessageBox.Show("Deseja realmente desfazer todas as modificações?", "TerminalPCD", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                this.carregarListaRamais();
            }
        }

        /// <summary>
        /// Writes one grid row for each entry of central.listRamal, in list order. Rows are created
        /// only when the grid is empty; later calls reuse the existing rows and rely on there being
        /// a row for every list entry.
        /// </summary>
        private void carregarListaRamais()
        {
            if (this.grdListaRamais.Rows.Count == 0)
            {
                this.grdListaRamais.Rows.Add(this.central.listRamal.Count);
                this.grdListaRamais.Columns["Column1"].DefaultCellStyle.BackColor = Color.GhostWhite;
            }

            int linhaAtual = 0;
            foreach (Ramal ramal in this.central.listRamal)
            {
                // The items of the combo cell at index 2 are rebuilt for each row: type 0 offers
                // only "PORT", extension 1 of any other type offers only "APTO", and every other
                // extension offers three choices. The value is cleared first so the old value is
                // not left outside the new item list.
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)grdListaRamais.Rows[linhaAtual].Cells[2];
                cell.Value = null;
                cell.Items.Clear();
                if (ramal.tipo == 0)
                {
                    cell.Items.Add("PORT");
                }
                else
                {
                    if (ramal.ramal == 1)
                    {
                        cell.Items.Add("APTO");
                    }
                    else
                    {
                        cell.Items.Add("APTO");
                        cell.Items.Add("PLACA");
                        cell.Items.Add("EMERG");
                    }
                }

                // Converte os ramais de chamada direta e encaminhamento nos respectivos apartamentos
                string chamadaDiretaString = "0";
                string encaminhamentoString = "0";

                foreach (Ramal ramalAux in this.central.listRamal)
                {
                    if (ramalAux.ramal.Equals(Convert.ToInt32(ramal.numeroChamadaDireta)))
                    {
                        chamadaDiretaString = ramalAux.apartamento;
                        break;
                    }
                }

                foreach (Ramal ramalAux in this.central.listRamal)
                {
                    if (ramalAux.ramal.Equals(Convert.ToInt32(ramal.numeroEncaminhamento)))
                    {
                        encaminhamentoString = ramalAux.apartamento;
                        break;
                    }
                }

                this.grdListaRamais["Column1", linhaAtual].Value = ramal.ramal;
                this.grdListaRamais["Column2", linhaAtual].Value = ramal.apartamento;
                this.grdListaRamais["Column3", linhaAtual].Value = Constantes.aryOpTipoRamal[ramal.tipo];
                this.grdListaRamais["Column4", linhaAtual].Value = chamadaDiretaString;
                // Example: 5 seconds is shown as "05 seg" and 0 as "DESL.", the two forms that
                // btnConcluirRamais_Click parses back.
                this.grdListaRamais["Column5", linhaAtual].Value = ramal.tempoChamadaDireta == 0 ? "DESL." : Convert.ToString(ramal.tempoChamadaDireta).PadLeft(2, '0') + " seg";
                this.grdListaRamais["Column6", linhaAtual].Value = encaminhamentoString;
                this.grdListaRamais["Column7", linhaAtual].Value = ramal.bloqueioDeChamadas != 0;
                this.grdListaRamais["Column8", linhaAtual].Value = ramal.funcaoSindico != 0;
                // tempoDeFlash is one-based, so a stored 1 shows the first entry of
                // aryOpTempoFlash.
                this.grdListaRamais["Column11", linhaAtual].Value = Constantes.aryOpTempoFlash[ramal.tempoDeFlash - 1];
                this.grdListaRamais["Column12", linhaAtual].Value = Constantes.aryOpTipoAcesso[ramal.tipoAcessoAcoplamento];

                linhaAtual++;
            }

            // Each load ends with the first row selected and scrolled into view.
            this.grdListaRamais.Rows[0].Selected = true;
            this.grdListaRamais.FirstDisplayedScrollingRowIndex = 0;
        }

        /// <summary>
        /// Accepts a single digit or backspace (character 8). Any other key is marked handled, so
        /// it never reaches the text box.
        /// </summary>
        private void ControlRamalAndTelefone_KeyPress(object sender, KeyPressEventArgs e)
        {
            Regex rgExp = new Regex("^[0-9]$");
            if (!(rgExp.IsMatch(Convert.ToString(e.KeyChar)) || (e.KeyChar == (char)8))) e.Handled = true;
            else { e.Handled = false; }
        }

        /// <summary>
        /// Runs each time a cell editor is shown. The grid reuses its text editing control across
        /// cells, so each handler is removed before it is added, which keeps a single subscription.
        /// The leave handlers are also removed when the new cell's column does not need them. The
        /// digit filter is attached for every text cell, so apartment cells accept only digits too.
        /// Cells without a text editor return at once.
        /// </summary>
        private void grdListaRamais_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewTextBoxEditingControl tb = e.Control as DataGridViewTextBoxEditingControl;
            if (tb == null) return;
            tb.KeyPress -= new KeyPressEventHandler(ControlRamalAndTelefone_KeyPress);
            tb.KeyPress += new KeyPressEventHandler(ControlRamalAndTelefone_KeyPress);

            DataGridView dataGridView = sender as DataGridView;

            // Column indices 3 and 5 get the empty-to-"0" rule; only index 3 also gets the
            // self-call check below.
            if ((dataGridView.CurrentCell.ColumnIndex == 3) || (dataGridView.CurrentCell.ColumnIndex == 5))
            {
                tb.Leave -= new EventHandler(validarCampoVazio_LostFocus);
                tb.Leave += new EventHandler(validarCampoVazio_LostFocus);
            }
            else
            {
                tb.Leave -= new EventHandler(validarCampoVazio_LostFocus);
            }

            // Verifica se existe auto-conflito (este caso acontece sempre que o número da chamada direta for igual ao apartamento corrente)
            if (dataGridView.CurrentCell.ColumnIndex == 3)
            {
                tb.Leave -= new EventHandler(validarConflitoChamadaDireta_LostFocus);
                tb.Leave += new EventHandler(validarConflitoChamadaDireta_LostFocus);
            }
            else
            {
                tb.Leave -= new EventHandler(validarConflitoChamadaDireta_LostFocus);
            }
        }

        /// <summary>
        /// An emptied cell becomes "0", which btnConcluirRamais_Click treats as off, so conclusion
        /// does not look for an apartment with an empty label.
        /// </summary>
        private void validarCampoVazio_LostFocus(Object sender, EventArgs e)
        {
            if ((sender as TextBox).Text == "")
            {
                (sender as TextBox).Text = "0";
                
            }
        }

        /// <summary>
        /// Compares the typed text with cell 1 of the current row. On a match it shows an error and
        /// sets the text to "0". Example: on the row of apartment 101, typing 101 is reverted to
        /// "0", while typing 102 is kept and is only checked for existence on conclusion.
        /// </summary>
        private void validarConflitoChamadaDireta_LostFocus(Object sender, EventArgs e)
        {
            if ((sender as TextBox).Text != "0")
            {
                string numeroApartamento = this.grdListaRamais.CurrentRow.Cells[1].Value.ToString();
                string numeroRamal = this.grdListaRamais.CurrentRow.Cells[0].Value.ToString();

                if (numeroApartamento.Equals((sender as TextBox).Text))
                {
                    MessageBox.Show("não foi possível programar a chamada direta para o apartamento " + numeroApartamento + " do ramal " + numeroRamal + " (um ramal não pode ser redirecionado para ele mesmo)!", "TerminalPCD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    (sender as TextBox).Text = "0";
                }
            }
        }
        #region Metodos privados da interface gráfica

        /// <summary>
        /// Replaces the combo items with the given values, in order, and selects the first one.
        /// </summary>
        private void definirComboBox(ComboBox comboBox, String[] valores)
        {

            comboBox.Items.Clear();

            for (int i = 0; i < valores.Length; i++)
                comboBox.Items.Add(valores[i]);

            comboBox.SelectedIndex = 0;
        }
        
        /// <summary>
        /// Hides every panel, then shows only the panel for id and adjusts its controls to the
        /// connected model. The presentation screen is the only case that turns isMenuEnabled off,
        /// which hides the tool and programming menus and disables the file and toolbar actions.
        /// The transfer screen instead disables the whole menu bar and leaves those items enabled.
        /// </summary>
        private void exibirTela(EnumTelas id)
        {
            bool isMenuEnabled = true;

            pnlTelaTransferencia.Visible = false;
            pnlTelaApresentacao.Visible = false;
            pnlTelaListaRamais.Visible = false;
            pnlTelaConfiguracao.Visible = false;
            pnlTelaCentral.Visible = false;
            pnlTelaProgramacaoFlexivel.Visible = false;

            // The menu bar is re-enabled on every call, so leaving the transfer screen restores
            // it.
            this.menu.Enabled = true;

            switch (id)
            {
                case EnumTelas.APRESENTACAO:
                    this.pnlTelaApresentacao.Visible = true;
                    isMenuEnabled = false;
                    break;

                case EnumTelas.LISTA_RAMAL:
                    // For these two model strings, Column12 and Column7 are hidden and the
                    // apartment, direct-call and forwarding columns are widened. Other models show
                    // both columns and use narrower widths.
                    if (this.central.modelo.Equals("PCD-20F") || this.central.modelo.Equals("PCD-24F"))
                    {
                        Column12.Visible = false;
                        Column7.Visible = false;
                        this.Column2.Width = 125;
                        this.Column4.Width = 120;
                        this.Column6.Width = 127;
                    }
                    else
                    {
                        Column12.Visible = true;
                        Column7.Visible = true;
                        this.Column2.Width = 75;
                        this.Column4.Width = 60;
                        this.Column6.Width = 97;
                    }
                    this.pnlTelaListaRamais.Visible = true;
                    break;

                case EnumTelas.CONFIGURACAO:
                    this.pnlTelaConfiguracao.Visible = true;
                    break;

                case EnumTelas.CENTRAL:
                    // For this one model the four coupling controls are disabled; for every other
                    // model they are enabled.
                    if (this.central.modelo.Equals("PCD-24"))
                    {
                        this.cboAtendimentoAuto.Enabled = false;
                        this.cboBloqChamadaAcopl.Enabled = false;
                        this.cboTempoFlashAcopl.Enabled = false;
                        this.nudTempoMaximoAcop.Enabled = false;
                    }
                    else
                    {
                        this.cboAtendimentoAuto.Enabled = true;
                        this.cboBloqChamadaAcopl.Enabled = true;
                        this.cboTempoFlashAcopl.Enabled = true;
                        this.nudTempoMaximoAcop.Enabled = true;
                    }

                    this.pnlTelaCentral.Visible = true;
                    break;

                case EnumTelas.TRANSFERENCIA:
                    this.pnlTelaTransferencia.Visible = true;
                    this.menu.Enabled = false;
                    break;

                case EnumTelas.PROGRAMACAO_FLEXIVEL:
                    // Both tabs are removed first so that repeated visits do not add them twice.
                    // They are then put back at positions 0 and 4 for every model except the
                    // excluded one; position 4 is counted after the first insert.
                    tcProgramacaoFlexivel.TabPages.Remove(tpTipoAcesso);
                    tcProgramacaoFlexivel.TabPages.Remove(tpBloqueioPrefixo);

                    if (!this.central.modelo.Equals("PCD-24"))
                    {
                        tcProgramacaoFlexivel.TabPages.Insert(0, tpTipoAcesso);
                        tcProgramacaoFlexivel.TabPages.Insert(4, tpBloqueioPrefixo);
                    }

                    this.pnlTelaProgramacaoFlexivel.Visible = true;
                    break;
            }

            this.menuFerramenta.Visible = isMenuEnabled;
            this.menuProgramacao.Visible = isMenuEnabled;
            this.menuArquivoFechar.Enabled = isMenuEnabled;
            this.menuArquivoImprimir.Enabled = isMenuEnabled;
            this.menuArquivoSalvar.Enabled = isMenuEnabled;
            this.menuArquivoSalvarComo.Enabled = isMenuEnabled;
            this.toolButtonSalvar.Enabled = isMenuEnabled;
            this.toolButtonSalvarComo.Enabled = isMenuEnabled;
            this.toolButtonImportar.Enabled = isMenuEnabled;
            this.toolButtonExportar.Enabled = isMenuEnabled;
            this.toolButtonConfiguracao.Enabled = isMenuEnabled;
            this.toolButtonExportarPDF.Enabled = isMenuEnabled;
        }

        /// <summary>
        /// Linear search that returns the first index whose entry equals value, or 0 when none
        /// does. A missing value therefore gives the same result as a match on the first entry.
        /// </summary>
        private int pegarIndiceArray(string[] array, string value)
        {
            int indice = 0;
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i].Equals(value))
                {
                    indice = i;
                    break;
                }
            }

            return indice;
        }


        #endregion

        #region Metodo Callback do Processo

        /// <summary>
        /// Completion callback of the background process. It runs habilitarComponentes on the UI
        /// thread through Invoke and waits for it. It then shows the process message as information
        /// for CONCLUIDO or as an error for EXCEPTION and INVALIDO, shows nothing for any other
        /// state, and finally resets the state to PARADO.
        /// </summary>
        public void exibirResultadoProcesso(object sender)
        {
            InterfaceUsuario.HabilitarComponentesCallback d = new InterfaceUsuario.HabilitarComponentesCallback(this.habilitarComponentes);
            this.Invoke(d, new Object[] { });

            switch (this.processo.estado)
            {
                case EnumEstado.CONCLUIDO:
                    MessageBox.Show(this.processo.mensagem, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;

                case EnumEstado.EXCEPTION:
                case EnumEstado.INVALIDO:
                    MessageBox.Show(this.processo.mensagem, "Ops! Ocorreu um erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }

            this.processo.estado = EnumEstado.PARADO;
        }

        /// <summary>
        /// Reloads the grid so it matches central.listRamal after the process, shows the extension
        /// list screen and clears the progress bar. It must run on the UI thread.
        /// </summary>
        public void habilitarComponentes()
        {
            this.carregarListaRamais();
            this.exibirTela(EnumTelas.LISTA_RAMAL);
            this.progressBar.Value = 0;
        }
        #endregion

        #region Metodos de manipulação da interface grafica a partir de outra Thread
        /// <summary>
        /// Progress handler that can be called from any thread. Off the UI thread it calls itself
        /// again through Invoke with the same arguments, so the bar value is set only on the thread
        /// that owns the bar.
        /// </summary>
        private void atualizarBarraProgresso(object sender, int value)
        {
            if (this.progressBar.InvokeRequired)
            {
                InterfaceUsuario.ChangedCallback d = new InterfaceUsuario.ChangedCallback(this.atualizarBarraProgresso);
                this.Invoke(d, new Object[] { sender, value });
            }
            else
            {
                this.progressBar.Value = value;
            }
        }
        #endregion

        /// <summary>
        /// Delegate signatures used to pass the methods above to Invoke.
        /// </summary>
        private delegate void ChangedCallback(object sender, int value);
        private delegate void CompletedCallback(object sender);
        private delegate void HabilitarComponentesCallback();
    }
}
