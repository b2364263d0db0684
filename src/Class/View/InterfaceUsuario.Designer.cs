using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TerminalPCD.Class.View
{
	public partial class InterfaceUsuario : Form
	{
		#region DesignView

		/// <summary>
		/// Builds every screen panel at one spot; visibility decides which shows.
		/// </summary>
		private void InitializeComponent()
		{
			var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(InterfaceUsuario));
            var column1CellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            var column2CellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            var column5CellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            var column6CellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menu = new System.Windows.Forms.MenuStrip();
            this.menuArquivo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuArquivoAbrir = new System.Windows.Forms.ToolStripMenuItem();
            this.menuArquivoImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.menuArquivoFechar = new System.Windows.Forms.ToolStripMenuItem();
            this.menuArquivoDiv1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuArquivoSalvar = new System.Windows.Forms.ToolStripMenuItem();
            this.menuArquivoSalvarComo = new System.Windows.Forms.ToolStripMenuItem();
            this.menuArquivoDiv2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuArquivoSair = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFerramenta = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFerramentaConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFerramentaDiv1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFerramentaImportar = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFerramentaExportar = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgramacao = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgramacaoFlexivel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgramacaoRamal = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgramacaoCentral = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProgramacaoVidPorteiro = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTool = new System.Windows.Forms.ToolStrip();
            this.toolButtonAbrir = new System.Windows.Forms.ToolStripButton();
            this.toolButtonSalvar = new System.Windows.Forms.ToolStripButton();
            this.toolButtonSalvarComo = new System.Windows.Forms.ToolStripButton();
            this.toolButtonImportar = new System.Windows.Forms.ToolStripButton();
            this.toolButtonExportar = new System.Windows.Forms.ToolStripButton();
            this.toolButtonConfiguracao = new System.Windows.Forms.ToolStripButton();
            this.toolButtonExportarPDF = new System.Windows.Forms.ToolStripButton();
            this.pnlTelaListaRamais = new System.Windows.Forms.Panel();
            this.picLogoRamais = new System.Windows.Forms.PictureBox();
            this.btnConcluirRamais = new System.Windows.Forms.Button();
            this.btnAtualizarGrid = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.grdListaRamais = new System.Windows.Forms.DataGridView();
            this.panel41 = new System.Windows.Forms.Panel();
            this.picPesquisarApartamento = new System.Windows.Forms.PictureBox();
            this.txtPesquisarApartamento = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.pnlTelaConfiguracao = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.picLogoConfiguracao = new System.Windows.Forms.PictureBox();
            this.btnConcluirPortaCOM = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.cboPortaCOM = new System.Windows.Forms.ComboBox();
            this.label124 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlTelaCentral = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.picLogoCentral = new System.Windows.Forms.PictureBox();
            this.btnConcluirCentral = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.panel52 = new System.Windows.Forms.Panel();
            this.label102 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.txtQuantidadeEnlaces = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMinutoTempoMaximoAcop = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nudTempoMaximoPainel = new System.Windows.Forms.NumericUpDown();
            this.nudTempoMaximoApartamento = new System.Windows.Forms.NumericUpDown();
            this.nudTempoMaximoAcop = new System.Windows.Forms.NumericUpDown();
            this.lblProgCentral_TempoE_T1 = new System.Windows.Forms.Label();
            this.lblProgCentral_TempoE_Placa = new System.Windows.Forms.Label();
            this.lblTempoMaximoAcop = new System.Windows.Forms.Label();
            this.cboAtendimentoAuto = new System.Windows.Forms.ComboBox();
            this.cboPorteiroPresente = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.txtModeloCentral = new System.Windows.Forms.TextBox();
            this.cboBloqChamadaAcopl = new System.Windows.Forms.ComboBox();
            this.cboTempoFlashAcopl = new System.Windows.Forms.ComboBox();
            this.cboQuantidadePortarias = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.lblTempoFlashAcopl = new System.Windows.Forms.Label();
            this.lblBloqChamadaAcopl = new System.Windows.Forms.Label();
            this.lblAtendimentoAuto = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlTelaProgramacaoFlexivel = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.picLogoProgramacao = new System.Windows.Forms.PictureBox();
            this.btnCalcularProgramacao = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tcProgramacaoFlexivel = new System.Windows.Forms.TabControl();
            this.tpTipoAcesso = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblProgFlex_Classe = new System.Windows.Forms.Label();
            this.pnlProgFlex_Classe = new System.Windows.Forms.Panel();
            this.txtInicioTipoAcesso = new System.Windows.Forms.TextBox();
            this.txtFimTipoAcesso = new System.Windows.Forms.TextBox();
            this.cboTipoAcesso = new System.Windows.Forms.ComboBox();
            this.lblProgFlex_Classe_Op = new System.Windows.Forms.Label();
            this.lblProgFlex_Classe_UR = new System.Windows.Forms.Label();
            this.lblProgFlex_Classe_PR = new System.Windows.Forms.Label();
            this.tpTempoFlash = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pnlProgFlex_Flash = new System.Windows.Forms.Panel();
            this.txtInicioTempoFlash = new System.Windows.Forms.TextBox();
            this.txtFimTempoFlash = new System.Windows.Forms.TextBox();
            this.cboTempoFlash = new System.Windows.Forms.ComboBox();
            this.lblProgFlex_Flash_Op = new System.Windows.Forms.Label();
            this.lblProgFlex_Flash_UR = new System.Windows.Forms.Label();
            this.lblProgFlex_Flash_PR = new System.Windows.Forms.Label();
            this.lblProgFlex_Flash = new System.Windows.Forms.Label();
            this.tpPainelExterno = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.lblProgFlex_Placa = new System.Windows.Forms.Label();
            this.pnlProgFlex_Placa = new System.Windows.Forms.Panel();
            this.txtInicioPainelExterno = new System.Windows.Forms.TextBox();
            this.txtFimPainelExterno = new System.Windows.Forms.TextBox();
            this.cboPainelExterno = new System.Windows.Forms.ComboBox();
            this.lblProgFlex_Placa_Op = new System.Windows.Forms.Label();
            this.lblProgFlex_Placa_UR = new System.Windows.Forms.Label();
            this.lblProgFlex_Placa_PR = new System.Windows.Forms.Label();
            this.tpChamadaDireta = new System.Windows.Forms.TabPage();
            this.lblProgFlex_Panico = new System.Windows.Forms.Label();
            this.pnlProgFlex_Panico = new System.Windows.Forms.Panel();
            this.txtDestinoChamadaDireta = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtInicioChamadaDireta = new System.Windows.Forms.TextBox();
            this.txtFimChamadaDireta = new System.Windows.Forms.TextBox();
            this.cboTempoChamadaDireta = new System.Windows.Forms.ComboBox();
            this.lblProgFlex_Panico_Op = new System.Windows.Forms.Label();
            this.lblProgFlex_Panico_UR = new System.Windows.Forms.Label();
            this.lblProgFlex_Panico_PR = new System.Windows.Forms.Label();
            this.tpBloqueioPrefixo = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblProgFlex_BloqCel = new System.Windows.Forms.Label();
            this.pnlProgFlex_BloqCel = new System.Windows.Forms.Panel();
            this.txtInicioBloqueioPrefixo = new System.Windows.Forms.TextBox();
            this.txtFimBloqueioPrefixo = new System.Windows.Forms.TextBox();
            this.cboBloqueioPrefixo = new System.Windows.Forms.ComboBox();
            this.lblProgFlex_BloqCel_Op = new System.Windows.Forms.Label();
            this.lblProgFlex_BloqCel_UR = new System.Windows.Forms.Label();
            this.lblProgFlex_BloqCel_PR = new System.Windows.Forms.Label();
            this.tpApartamentos = new System.Windows.Forms.TabPage();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.pnlProgFlex_Apto = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBlocoUnico = new System.Windows.Forms.CheckBox();
            this.lblProgFlex_Apto_NAndar = new System.Windows.Forms.Label();
            this.txtNumeroDeAndares = new System.Windows.Forms.TextBox();
            this.lblProgFlex_Apto_AptoAndar = new System.Windows.Forms.Label();
            this.txtApartamentoPorAndar = new System.Windows.Forms.TextBox();
            this.lblProgFlex_Apto_1oRamal = new System.Windows.Forms.Label();
            this.txtPrimeiroRamal = new System.Windows.Forms.TextBox();
            this.lblProgFlex_Apto_1oApto = new System.Windows.Forms.Label();
            this.txtPrimeiroApartamento = new System.Windows.Forms.TextBox();
            this.txtNumeroDeBlocos = new System.Windows.Forms.TextBox();
            this.lblProgFlex_Apto_Blocos = new System.Windows.Forms.Label();
            this.lblProgFlex_Apto_Mult = new System.Windows.Forms.Label();
            this.txtMultiploPorAndar = new System.Windows.Forms.TextBox();
            this.lblProgFlex_Apto = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.pnlTelaTransferencia = new System.Windows.Forms.Panel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlTelaApresentacao = new System.Windows.Forms.Panel();
            this.cboListaCentrais = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnEscolherCentral = new System.Windows.Forms.Button();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.menu.SuspendLayout();
            this.menuTool.SuspendLayout();
            this.pnlTelaListaRamais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoRamais)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListaRamais)).BeginInit();
            this.panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPesquisarApartamento)).BeginInit();
            this.pnlTelaConfiguracao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoConfiguracao)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlTelaCentral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoCentral)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel59.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempoMaximoPainel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempoMaximoApartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempoMaximoAcop)).BeginInit();
            this.panel4.SuspendLayout();
            this.pnlTelaProgramacaoFlexivel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoProgramacao)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tcProgramacaoFlexivel.SuspendLayout();
            this.tpTipoAcesso.SuspendLayout();
            this.pnlProgFlex_Classe.SuspendLayout();
            this.tpTempoFlash.SuspendLayout();
            this.pnlProgFlex_Flash.SuspendLayout();
            this.tpPainelExterno.SuspendLayout();
            this.pnlProgFlex_Placa.SuspendLayout();
            this.tpChamadaDireta.SuspendLayout();
            this.pnlProgFlex_Panico.SuspendLayout();
            this.tpBloqueioPrefixo.SuspendLayout();
            this.pnlProgFlex_BloqCel.SuspendLayout();
            this.tpApartamentos.SuspendLayout();
            this.pnlProgFlex_Apto.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pnlTelaTransferencia.SuspendLayout();
            this.pnlTelaApresentacao.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu
            // 
            this.menu.AutoSize = false;
            this.menu.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.menu.Dock = System.Windows.Forms.DockStyle.None;
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuArquivo,
            this.menuFerramenta,
            this.menuProgramacao});
            this.menu.Location = new System.Drawing.Point(0, 45);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(734, 25);
            this.menu.TabIndex = 63;
            // 
            // menuArquivo
            // 
            this.menuArquivo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuArquivoAbrir,
            this.menuArquivoImprimir,
            this.menuArquivoFechar,
            this.menuArquivoDiv1,
            this.menuArquivoSalvar,
            this.menuArquivoSalvarComo,
            this.menuArquivoDiv2,
            this.menuArquivoSair});
            this.menuArquivo.Name = "menuArquivo";
            this.menuArquivo.ShortcutKeyDisplayString = "";
            this.menuArquivo.Size = new System.Drawing.Size(61, 21);
            this.menuArquivo.Text = "&Arquivo";
            // 
            // menuArquivoAbrir
            // 
            this.menuArquivoAbrir.Name = "menuArquivoAbrir";
            this.menuArquivoAbrir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.menuArquivoAbrir.Size = new System.Drawing.Size(161, 22);
            this.menuArquivoAbrir.Text = "Abrir";
            this.menuArquivoAbrir.Click += new System.EventHandler(this.menuArquivoAbrir_Click);
            // 
            // menuArquivoImprimir
            // 
            this.menuArquivoImprimir.Name = "menuArquivoImprimir";
            this.menuArquivoImprimir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.menuArquivoImprimir.Size = new System.Drawing.Size(161, 22);
            this.menuArquivoImprimir.Text = "Imprimir";
            this.menuArquivoImprimir.Click += new System.EventHandler(this.menuArquivoImprimir_Click);
            // 
            // menuArquivoFechar
            // 
            this.menuArquivoFechar.Name = "menuArquivoFechar";
            this.menuArquivoFechar.Size = new System.Drawing.Size(161, 22);
            this.menuArquivoFechar.Text = "Fechar";
            this.menuArquivoFechar.Click += new System.EventHandler(this.menuArquivoFechar_Click);
            // 
            // menuArquivoDiv1
            // 
            this.menuArquivoDiv1.Name = "menuArquivoDiv1";
            this.menuArquivoDiv1.Size = new System.Drawing.Size(158, 6);
            // 
            // menuArquivoSalvar
            // 
            this.menuArquivoSalvar.Name = "menuArquivoSalvar";
            this.menuArquivoSalvar.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.menuArquivoSalvar.Size = new System.Drawing.Size(161, 22);
            this.menuArquivoSalvar.Text = "Salvar";
            this.menuArquivoSalvar.Click += new System.EventHandler(this.menuArquivoSalvar_Click);
            // 
            // menuArquivoSalvarComo
            // 
            this.menuArquivoSalvarComo.Name = "menuArquivoSalvarComo";
            this.menuArquivoSalvarComo.Size = new System.Drawing.Size(161, 22);
            this.menuArquivoSalvarComo.Text = "Salvar como";
            this.menuArquivoSalvarComo.Click += new System.EventHandler(this.menuArquivoSalvarComo_Click);
            // 
            // menuArquivoDiv2
            // 
            this.menuArquivoDiv2.Name = "menuArquivoDiv2";
            this.menuArquivoDiv2.Size = new System.Drawing.Size(158, 6);
            // 
            // menuArquivoSair
            // 
            this.menuArquivoSair.Name = "menuArquivoSair";
            this.menuArquivoSair.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.menuArquivoSair.Size = new System.Drawing.Size(161, 22);
            this.menuArquivoSair.Text = "Sair";
            this.menuArquivoSair.Click += new System.EventHandler(this.menuArquivoSair_Click);
            // 
            // menuFerramenta
            // 
            this.menuFerramenta.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFerramentaConfig,
            this.menuFerramentaDiv1,
            this.menuFerramentaImportar,
            this.menuFerramentaExportar});
            this.menuFerramenta.Name = "menuFerramenta";
            this.menuFerramenta.Size = new System.Drawing.Size(79, 21);
            this.menuFerramenta.Text = "&Ferramenta";
            // 
            // menuFerramentaConfig
            // 
            this.menuFerramentaConfig.Name = "menuFerramentaConfig";
            this.menuFerramentaConfig.Size = new System.Drawing.Size(213, 22);
            this.menuFerramentaConfig.Text = "Configuração";
            this.menuFerramentaConfig.Click += new System.EventHandler(this.menuFerramentaConfig_Click);
            // 
            // menuFerramentaDiv1
            // 
            this.menuFerramentaDiv1.Name = "menuFerramentaDiv1";
            this.menuFerramentaDiv1.Size = new System.Drawing.Size(210, 6);
            // 
            // menuFerramentaImportar
            // 
            this.menuFerramentaImportar.Name = "menuFerramentaImportar";
            this.menuFerramentaImportar.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.menuFerramentaImportar.Size = new System.Drawing.Size(213, 22);
            this.menuFerramentaImportar.Text = "Importar programação";
            this.menuFerramentaImportar.Click += new System.EventHandler(this.menuFerramentaImportar_Click);
            // 
            // menuFerramentaExportar
            // 
            this.menuFerramentaExportar.Name = "menuFerramentaExportar";
            this.menuFerramentaExportar.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.menuFerramentaExportar.Size = new System.Drawing.Size(213, 22);
            this.menuFerramentaExportar.Text = "Exportar programação";
            this.menuFerramentaExportar.Click += new System.EventHandler(this.menuFerramentaExportar_Click);
            // 
            // menuProgramacao
            // 
            this.menuProgramacao.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuProgramacaoFlexivel,
            this.menuProgramacaoRamal,
            this.menuProgramacaoCentral,
            this.menuProgramacaoVidPorteiro});
            this.menuProgramacao.Name = "menuProgramacao";
            this.menuProgramacao.Size = new System.Drawing.Size(90, 21);
            this.menuProgramacao.Text = "&Programação";
            // 
            // menuProgramacaoFlexivel
            // 
            this.menuProgramacaoFlexivel.Name = "menuProgramacaoFlexivel";
            this.menuProgramacaoFlexivel.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.menuProgramacaoFlexivel.Size = new System.Drawing.Size(225, 22);
            this.menuProgramacaoFlexivel.Text = "Programação flexível";
            this.menuProgramacaoFlexivel.Click += new System.EventHandler(this.menuProgramacaoFlexivel_Click);
            // 
            // menuProgramacaoRamal
            // 
            this.menuProgramacaoRamal.Name = "menuProgramacaoRamal";
            this.menuProgramacaoRamal.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.menuProgramacaoRamal.Size = new System.Drawing.Size(225, 22);
            this.menuProgramacaoRamal.Text = "Ramal";
            this.menuProgramacaoRamal.Click += new System.EventHandler(this.menuProgramacaoRamal_Click);
            // 
            // menuProgramacaoCentral
            // 
            this.menuProgramacaoCentral.Name = "menuProgramacaoCentral";
            this.menuProgramacaoCentral.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.menuProgramacaoCentral.Size = new System.Drawing.Size(225, 22);
            this.menuProgramacaoCentral.Text = "Central";
            this.menuProgramacaoCentral.Click += new System.EventHandler(this.menuProgramacaoCentral_Click);
            // 
            // menuProgramacaoVidPorteiro
            // 
            this.menuProgramacaoVidPorteiro.Name = "menuProgramacaoVidPorteiro";
            this.menuProgramacaoVidPorteiro.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.menuProgramacaoVidPorteiro.Size = new System.Drawing.Size(225, 22);
            this.menuProgramacaoVidPorteiro.Text = "Vídeo porteiro";
            this.menuProgramacaoVidPorteiro.Click += new System.EventHandler(this.menuProgramacaoVidPorteiro_Click);
            // 
            // menuTool
            // 
            this.menuTool.AutoSize = false;
            this.menuTool.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.menuTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.menuTool.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.menuTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolButtonAbrir,
            this.toolButtonSalvar,
            this.toolButtonSalvarComo,
            this.toolButtonImportar,
            this.toolButtonExportar,
            this.toolButtonConfiguracao,
            this.toolButtonExportarPDF});
            this.menuTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuTool.Location = new System.Drawing.Point(0, 0);
            this.menuTool.Name = "menuTool";
            this.menuTool.Padding = new System.Windows.Forms.Padding(6, 0, 1, 0);
            this.menuTool.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuTool.Size = new System.Drawing.Size(734, 45);
            this.menuTool.Stretch = true;
            this.menuTool.TabIndex = 64;
            this.menuTool.Text = "Barra de opções";
            // 
            // toolButtonAbrir
            // 
            this.toolButtonAbrir.AutoSize = false;
            this.toolButtonAbrir.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonAbrir.Image")));
            this.toolButtonAbrir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonAbrir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonAbrir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonAbrir.Name = "toolButtonAbrir";
            this.toolButtonAbrir.Size = new System.Drawing.Size(85, 35);
            this.toolButtonAbrir.Text = "Abrir";
            this.toolButtonAbrir.ToolTipText = "Abre uma programação";
            this.toolButtonAbrir.Click += new System.EventHandler(this.toolButtonAbrir_Click);
            // 
            // toolButtonSalvar
            // 
            this.toolButtonSalvar.AutoSize = false;
            this.toolButtonSalvar.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonSalvar.Image")));
            this.toolButtonSalvar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonSalvar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonSalvar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonSalvar.Name = "toolButtonSalvar";
            this.toolButtonSalvar.Size = new System.Drawing.Size(85, 35);
            this.toolButtonSalvar.Text = "Salvar";
            this.toolButtonSalvar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolButtonSalvar.ToolTipText = "Salva uma programação";
            this.toolButtonSalvar.Click += new System.EventHandler(this.toolButtonSalvar_Click);
            // 
            // toolButtonSalvarComo
            // 
            this.toolButtonSalvarComo.AutoSize = false;
            this.toolButtonSalvarComo.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonSalvarComo.Image")));
            this.toolButtonSalvarComo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonSalvarComo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonSalvarComo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonSalvarComo.Name = "toolButtonSalvarComo";
            this.toolButtonSalvarComo.Size = new System.Drawing.Size(117, 35);
            this.toolButtonSalvarComo.Text = "Salvar como";
            this.toolButtonSalvarComo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolButtonSalvarComo.ToolTipText = "Salva uma nova programação";
            this.toolButtonSalvarComo.Click += new System.EventHandler(this.toolButtonSalvarComo_Click);
            // 
            // toolButtonImportar
            // 
            this.toolButtonImportar.AutoSize = false;
            this.toolButtonImportar.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonImportar.Image")));
            this.toolButtonImportar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonImportar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonImportar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonImportar.Name = "toolButtonImportar";
            this.toolButtonImportar.Size = new System.Drawing.Size(105, 35);
            this.toolButtonImportar.Text = "Importar";
            this.toolButtonImportar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolButtonImportar.ToolTipText = "Importa os dados da central";
            this.toolButtonImportar.Click += new System.EventHandler(this.toolButtonImportar_Click);
            // 
            // toolButtonExportar
            // 
            this.toolButtonExportar.AutoSize = false;
            this.toolButtonExportar.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonExportar.Image")));
            this.toolButtonExportar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonExportar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonExportar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonExportar.Name = "toolButtonExportar";
            this.toolButtonExportar.Size = new System.Drawing.Size(105, 35);
            this.toolButtonExportar.Text = "Exportar";
            this.toolButtonExportar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolButtonExportar.ToolTipText = "Envia os dados para a central";
            this.toolButtonExportar.Click += new System.EventHandler(this.toolButtonExportar_Click);
            // 
            // toolButtonConfiguracao
            // 
            this.toolButtonConfiguracao.AutoSize = false;
            this.toolButtonConfiguracao.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonConfiguracao.Image")));
            this.toolButtonConfiguracao.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonConfiguracao.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonConfiguracao.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonConfiguracao.Name = "toolButtonConfiguracao";
            this.toolButtonConfiguracao.Size = new System.Drawing.Size(125, 35);
            this.toolButtonConfiguracao.Text = "Configuração";
            this.toolButtonConfiguracao.ToolTipText = "Define as configurações da central";
            this.toolButtonConfiguracao.Click += new System.EventHandler(this.toolButtonConfiguracao_Click);
            // 
            // toolButtonExportarPDF
            // 
            this.toolButtonExportarPDF.AutoSize = false;
            this.toolButtonExportarPDF.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("toolButtonExportarPDF.Image")));
            this.toolButtonExportarPDF.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolButtonExportarPDF.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonExportarPDF.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonExportarPDF.Name = "toolButtonExportarPDF";
            this.toolButtonExportarPDF.Size = new System.Drawing.Size(100, 35);
            this.toolButtonExportarPDF.Text = "Imprimir";
            this.toolButtonExportarPDF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolButtonExportarPDF.ToolTipText = "Imprime a programação em PDF";
            this.toolButtonExportarPDF.Click += new System.EventHandler(this.toolButtonExportarPDF_Click);
            // 
            // pnlTelaListaRamais
            // 
            this.pnlTelaListaRamais.BackColor = System.Drawing.Color.White;
            this.pnlTelaListaRamais.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTelaListaRamais.Controls.Add(this.picLogoRamais);
            this.pnlTelaListaRamais.Controls.Add(this.btnConcluirRamais);
            this.pnlTelaListaRamais.Controls.Add(this.btnAtualizarGrid);
            this.pnlTelaListaRamais.Controls.Add(this.groupBox5);
            this.pnlTelaListaRamais.Location = new System.Drawing.Point(0, 71);
            this.pnlTelaListaRamais.Name = "pnlTelaListaRamais";
            this.pnlTelaListaRamais.Size = new System.Drawing.Size(734, 379);
            this.pnlTelaListaRamais.TabIndex = 65;
            // 
            // picLogoRamais
            // 
            this.picLogoRamais.Image = global::TerminalPCD.Properties.Resources.logo_lorleza;
            this.picLogoRamais.Location = new System.Drawing.Point(10, 323);
            this.picLogoRamais.Name = "picLogoRamais";
            this.picLogoRamais.Size = new System.Drawing.Size(151, 50);
            this.picLogoRamais.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogoRamais.TabIndex = 12;
            this.picLogoRamais.TabStop = false;
            // 
            // btnConcluirRamais
            // 
            this.btnConcluirRamais.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("btnConcluirRamais.Image")));
            this.btnConcluirRamais.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConcluirRamais.Location = new System.Drawing.Point(625, 324);
            this.btnConcluirRamais.Name = "btnConcluirRamais";
            this.btnConcluirRamais.Size = new System.Drawing.Size(100, 43);
            this.btnConcluirRamais.TabIndex = 11;
            this.btnConcluirRamais.Text = "         Concluir";
            this.btnConcluirRamais.UseVisualStyleBackColor = true;
            this.btnConcluirRamais.Click += new System.EventHandler(this.btnConcluirRamais_Click);
            // 
            // btnAtualizarGrid
            // 
            this.btnAtualizarGrid.Image = global::TerminalPCD.Properties.Resources.icon_voltar_transp;
            this.btnAtualizarGrid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAtualizarGrid.Location = new System.Drawing.Point(494, 324);
            this.btnAtualizarGrid.Name = "btnAtualizarGrid";
            this.btnAtualizarGrid.Size = new System.Drawing.Size(125, 43);
            this.btnAtualizarGrid.TabIndex = 10;
            this.btnAtualizarGrid.Text = "           Desfazer tabela";
            this.btnAtualizarGrid.UseVisualStyleBackColor = true;
            this.btnAtualizarGrid.Click += new System.EventHandler(this.btnAtualizarGrid_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.grdListaRamais);
            this.groupBox5.Controls.Add(this.panel41);
            this.groupBox5.Location = new System.Drawing.Point(10, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(714, 312);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            // 
            // grdListaRamais
            // 
            this.grdListaRamais.AllowUserToAddRows = false;
            this.grdListaRamais.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grdListaRamais.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdListaRamais.BorderStyle = System.Windows.Forms.BorderStyle.None;
            column1CellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            column1CellStyle.BackColor = System.Drawing.SystemColors.Control;
            column1CellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            column1CellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            column1CellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            column1CellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            column1CellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListaRamais.ColumnHeadersDefaultCellStyle = column1CellStyle;
            this.grdListaRamais.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdListaRamais.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column11,
            this.Column12});
            column2CellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            column2CellStyle.BackColor = System.Drawing.SystemColors.Window;
            column2CellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            column2CellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            column2CellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            column2CellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            column2CellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListaRamais.DefaultCellStyle = column2CellStyle;
            this.grdListaRamais.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdListaRamais.Location = new System.Drawing.Point(9, 61);
            this.grdListaRamais.MultiSelect = false;
            this.grdListaRamais.Name = "grdListaRamais";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListaRamais.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdListaRamais.RowHeadersVisible = false;
            dataGridViewCellStyle2.NullValue = null;
            this.grdListaRamais.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.grdListaRamais.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdListaRamais.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListaRamais.Size = new System.Drawing.Size(696, 241);
            this.grdListaRamais.TabIndex = 21;
            this.grdListaRamais.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.grdListaRamais_EditingControlShowing);
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel41.Controls.Add(this.picPesquisarApartamento);
            this.panel41.Controls.Add(this.txtPesquisarApartamento);
            this.panel41.Controls.Add(this.label86);
            this.panel41.Controls.Add(this.label99);
            this.panel41.Location = new System.Drawing.Point(8, 14);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(697, 39);
            this.panel41.TabIndex = 20;
            // 
            // picPesquisarApartamento
            // 
            this.picPesquisarApartamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPesquisarApartamento.Image = global::TerminalPCD.Properties.Resources.icon_search_transp;
            this.picPesquisarApartamento.Location = new System.Drawing.Point(670, 9);
            this.picPesquisarApartamento.Name = "picPesquisarApartamento";
            this.picPesquisarApartamento.Size = new System.Drawing.Size(20, 20);
            this.picPesquisarApartamento.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPesquisarApartamento.TabIndex = 21;
            this.picPesquisarApartamento.TabStop = false;
            this.picPesquisarApartamento.Click += new System.EventHandler(this.picPesquisarApartamento_Click);
            // 
            // txtPesquisarApartamento
            // 
            this.txtPesquisarApartamento.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPesquisarApartamento.Location = new System.Drawing.Point(569, 9);
            this.txtPesquisarApartamento.MaxLength = 8;
            this.txtPesquisarApartamento.Name = "txtPesquisarApartamento";
            this.txtPesquisarApartamento.Size = new System.Drawing.Size(95, 20);
            this.txtPesquisarApartamento.TabIndex = 0;
            this.txtPesquisarApartamento.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPesquisarApartamento_KeyUp);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Bitstream Vera Sans Mono", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label86.Location = new System.Drawing.Point(3, 8);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(252, 22);
            this.label86.TabIndex = 2;
            this.label86.Text = "LISTA GERAL DOS RAMAIS";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label99.Location = new System.Drawing.Point(456, 12);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(111, 13);
            this.label99.TabIndex = 0;
            this.label99.Text = "Localizar apartamento";
            // 
            // pnlTelaConfiguracao
            // 
            this.pnlTelaConfiguracao.BackColor = System.Drawing.Color.White;
            this.pnlTelaConfiguracao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTelaConfiguracao.Controls.Add(this.pictureBox4);
            this.pnlTelaConfiguracao.Controls.Add(this.picLogoConfiguracao);
            this.pnlTelaConfiguracao.Controls.Add(this.btnConcluirPortaCOM);
            this.pnlTelaConfiguracao.Controls.Add(this.groupBox1);
            this.pnlTelaConfiguracao.Location = new System.Drawing.Point(0, 71);
            this.pnlTelaConfiguracao.Name = "pnlTelaConfiguracao";
            this.pnlTelaConfiguracao.Size = new System.Drawing.Size(734, 379);
            this.pnlTelaConfiguracao.TabIndex = 66;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::TerminalPCD.Properties.Resources.img_lateral;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(172, 379);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 15;
            this.pictureBox4.TabStop = false;
            // 
            // picLogoConfiguracao
            // 
            this.picLogoConfiguracao.Image = global::TerminalPCD.Properties.Resources.logo_lorleza;
            this.picLogoConfiguracao.Location = new System.Drawing.Point(180, 323);
            this.picLogoConfiguracao.Name = "picLogoConfiguracao";
            this.picLogoConfiguracao.Size = new System.Drawing.Size(151, 50);
            this.picLogoConfiguracao.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogoConfiguracao.TabIndex = 13;
            this.picLogoConfiguracao.TabStop = false;
            // 
            // btnConcluirPortaCOM
            // 
            this.btnConcluirPortaCOM.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("btnConcluirPortaCOM.Image")));
            this.btnConcluirPortaCOM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConcluirPortaCOM.Location = new System.Drawing.Point(625, 324);
            this.btnConcluirPortaCOM.Name = "btnConcluirPortaCOM";
            this.btnConcluirPortaCOM.Size = new System.Drawing.Size(100, 43);
            this.btnConcluirPortaCOM.TabIndex = 11;
            this.btnConcluirPortaCOM.Text = "         Concluir";
            this.btnConcluirPortaCOM.UseVisualStyleBackColor = true;
            this.btnConcluirPortaCOM.Click += new System.EventHandler(this.btnConcluirPortaCOM_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label121);
            this.groupBox1.Controls.Add(this.label120);
            this.groupBox1.Controls.Add(this.panel66);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Location = new System.Drawing.Point(180, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(544, 312);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkGray;
            this.panel5.Location = new System.Drawing.Point(9, 102);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(526, 1);
            this.panel5.TabIndex = 31;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Location = new System.Drawing.Point(9, 145);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(526, 1);
            this.panel3.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(5, 290);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(399, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "Sempre que fizer alguma modificação, clique em \"Concluir\" antes de mudar de tela.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(6, 275);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "ATENÇÃO:";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label121.Location = new System.Drawing.Point(8, 79);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(164, 13);
            this.label121.TabIndex = 26;
            this.label121.Text = "para se comunicar com a central.";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label120.Location = new System.Drawing.Point(8, 64);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(530, 13);
            this.label120.TabIndex = 25;
            this.label120.Text = "A comunicação com a central é feita pela conexão RS232. Selecione uma porta seria" +
    "l (COM) disponível no PC";
            // 
            // panel66
            // 
            this.panel66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel66.Controls.Add(this.cboPortaCOM);
            this.panel66.Controls.Add(this.label124);
            this.panel66.Location = new System.Drawing.Point(9, 104);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(526, 40);
            this.panel66.TabIndex = 24;
            // 
            // cboPortaCOM
            // 
            this.cboPortaCOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPortaCOM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboPortaCOM.FormattingEnabled = true;
            this.cboPortaCOM.Location = new System.Drawing.Point(110, 9);
            this.cboPortaCOM.Name = "cboPortaCOM";
            this.cboPortaCOM.Size = new System.Drawing.Size(100, 21);
            this.cboPortaCOM.TabIndex = 31;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label124.Location = new System.Drawing.Point(8, 13);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(98, 13);
            this.label124.TabIndex = 0;
            this.label124.Text = "Porta serial ( COM )";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(9, 14);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(526, 39);
            this.panel2.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Bitstream Vera Sans Mono", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label2.Location = new System.Drawing.Point(3, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "CONFIGURAÇÃO";
            // 
            // pnlTelaCentral
            // 
            this.pnlTelaCentral.BackColor = System.Drawing.Color.White;
            this.pnlTelaCentral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTelaCentral.Controls.Add(this.pictureBox3);
            this.pnlTelaCentral.Controls.Add(this.picLogoCentral);
            this.pnlTelaCentral.Controls.Add(this.btnConcluirCentral);
            this.pnlTelaCentral.Controls.Add(this.groupBox2);
            this.pnlTelaCentral.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pnlTelaCentral.Location = new System.Drawing.Point(0, 71);
            this.pnlTelaCentral.Name = "pnlTelaCentral";
            this.pnlTelaCentral.Size = new System.Drawing.Size(734, 379);
            this.pnlTelaCentral.TabIndex = 67;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::TerminalPCD.Properties.Resources.img_lateral;
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(172, 379);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 14;
            this.pictureBox3.TabStop = false;
            // 
            // picLogoCentral
            // 
            this.picLogoCentral.Image = global::TerminalPCD.Properties.Resources.logo_lorleza;
            this.picLogoCentral.Location = new System.Drawing.Point(180, 323);
            this.picLogoCentral.Name = "picLogoCentral";
            this.picLogoCentral.Size = new System.Drawing.Size(151, 50);
            this.picLogoCentral.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogoCentral.TabIndex = 13;
            this.picLogoCentral.TabStop = false;
            // 
            // btnConcluirCentral
            // 
            this.btnConcluirCentral.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("btnConcluirCentral.Image")));
            this.btnConcluirCentral.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConcluirCentral.Location = new System.Drawing.Point(625, 324);
            this.btnConcluirCentral.Name = "btnConcluirCentral";
            this.btnConcluirCentral.Size = new System.Drawing.Size(100, 43);
            this.btnConcluirCentral.TabIndex = 11;
            this.btnConcluirCentral.Text = "         Concluir";
            this.btnConcluirCentral.UseVisualStyleBackColor = true;
            this.btnConcluirCentral.Click += new System.EventHandler(this.btnConcluirCentral_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Location = new System.Drawing.Point(180, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(544, 312);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label125);
            this.groupBox6.Controls.Add(this.label126);
            this.groupBox6.Controls.Add(this.panel52);
            this.groupBox6.Controls.Add(this.label102);
            this.groupBox6.Controls.Add(this.panel58);
            this.groupBox6.Controls.Add(this.panel59);
            this.groupBox6.Location = new System.Drawing.Point(9, 59);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(527, 244);
            this.groupBox6.TabIndex = 21;
            this.groupBox6.TabStop = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label125.Location = new System.Drawing.Point(4, 226);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(399, 13);
            this.label125.TabIndex = 27;
            this.label125.Text = "Sempre que fizer alguma modificação, clique em \"Concluir\" antes de mudar de tela.";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.White;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.Black;
            this.label126.Location = new System.Drawing.Point(5, 211);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(69, 13);
            this.label126.TabIndex = 26;
            this.label126.Text = "ATENÇÃO:";
            // 
            // panel52
            // 
            this.panel52.BackColor = System.Drawing.Color.DarkGray;
            this.panel52.Location = new System.Drawing.Point(8, 204);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(511, 1);
            this.panel52.TabIndex = 11;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label102.Location = new System.Drawing.Point(4, 13);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(192, 13);
            this.label102.TabIndex = 20;
            this.label102.Text = "Informações da programação da cental";
            // 
            // panel58
            // 
            this.panel58.BackColor = System.Drawing.Color.DarkGray;
            this.panel58.Location = new System.Drawing.Point(8, 30);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(511, 1);
            this.panel58.TabIndex = 10;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel59.Controls.Add(this.txtQuantidadeEnlaces);
            this.panel59.Controls.Add(this.label11);
            this.panel59.Controls.Add(this.groupBox3);
            this.panel59.Controls.Add(this.cboAtendimentoAuto);
            this.panel59.Controls.Add(this.cboPorteiroPresente);
            this.panel59.Controls.Add(this.label122);
            this.panel59.Controls.Add(this.label119);
            this.panel59.Controls.Add(this.txtSenha);
            this.panel59.Controls.Add(this.txtModeloCentral);
            this.panel59.Controls.Add(this.cboBloqChamadaAcopl);
            this.panel59.Controls.Add(this.cboTempoFlashAcopl);
            this.panel59.Controls.Add(this.cboQuantidadePortarias);
            this.panel59.Controls.Add(this.label108);
            this.panel59.Controls.Add(this.lblTempoFlashAcopl);
            this.panel59.Controls.Add(this.lblBloqChamadaAcopl);
            this.panel59.Controls.Add(this.lblAtendimentoAuto);
            this.panel59.Controls.Add(this.label114);
            this.panel59.Location = new System.Drawing.Point(8, 32);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(511, 171);
            this.panel59.TabIndex = 8;
            // 
            // txtQuantidadeEnlaces
            // 
            this.txtQuantidadeEnlaces.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtQuantidadeEnlaces.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQuantidadeEnlaces.Location = new System.Drawing.Point(403, 9);
            this.txtQuantidadeEnlaces.MaxLength = 4;
            this.txtQuantidadeEnlaces.Name = "txtQuantidadeEnlaces";
            this.txtQuantidadeEnlaces.ReadOnly = true;
            this.txtQuantidadeEnlaces.Size = new System.Drawing.Size(101, 20);
            this.txtQuantidadeEnlaces.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(271, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(118, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Quantidade de Enlaces";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.lblMinutoTempoMaximoAcop);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.nudTempoMaximoPainel);
            this.groupBox3.Controls.Add(this.nudTempoMaximoApartamento);
            this.groupBox3.Controls.Add(this.nudTempoMaximoAcop);
            this.groupBox3.Controls.Add(this.lblProgCentral_TempoE_T1);
            this.groupBox3.Controls.Add(this.lblProgCentral_TempoE_Placa);
            this.groupBox3.Controls.Add(this.lblTempoMaximoAcop);
            this.groupBox3.Location = new System.Drawing.Point(9, 62);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(251, 102);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(197, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 29;
            this.label9.Text = "minutos";
            // 
            // lblMinutoTempoMaximoAcop
            // 
            this.lblMinutoTempoMaximoAcop.AutoSize = true;
            this.lblMinutoTempoMaximoAcop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMinutoTempoMaximoAcop.Location = new System.Drawing.Point(197, 74);
            this.lblMinutoTempoMaximoAcop.Name = "lblMinutoTempoMaximoAcop";
            this.lblMinutoTempoMaximoAcop.Size = new System.Drawing.Size(43, 13);
            this.lblMinutoTempoMaximoAcop.TabIndex = 28;
            this.lblMinutoTempoMaximoAcop.Text = "minutos";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(197, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "minutos";
            // 
            // nudTempoMaximoPainel
            // 
            this.nudTempoMaximoPainel.BackColor = System.Drawing.Color.White;
            this.nudTempoMaximoPainel.Location = new System.Drawing.Point(131, 16);
            this.nudTempoMaximoPainel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudTempoMaximoPainel.Name = "nudTempoMaximoPainel";
            this.nudTempoMaximoPainel.ReadOnly = true;
            this.nudTempoMaximoPainel.Size = new System.Drawing.Size(60, 20);
            this.nudTempoMaximoPainel.TabIndex = 26;
            this.nudTempoMaximoPainel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudTempoMaximoApartamento
            // 
            this.nudTempoMaximoApartamento.BackColor = System.Drawing.Color.White;
            this.nudTempoMaximoApartamento.Location = new System.Drawing.Point(131, 44);
            this.nudTempoMaximoApartamento.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudTempoMaximoApartamento.Name = "nudTempoMaximoApartamento";
            this.nudTempoMaximoApartamento.ReadOnly = true;
            this.nudTempoMaximoApartamento.Size = new System.Drawing.Size(60, 20);
            this.nudTempoMaximoApartamento.TabIndex = 25;
            this.nudTempoMaximoApartamento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudTempoMaximoAcop
            // 
            this.nudTempoMaximoAcop.BackColor = System.Drawing.Color.White;
            this.nudTempoMaximoAcop.Location = new System.Drawing.Point(131, 72);
            this.nudTempoMaximoAcop.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudTempoMaximoAcop.Name = "nudTempoMaximoAcop";
            this.nudTempoMaximoAcop.ReadOnly = true;
            this.nudTempoMaximoAcop.Size = new System.Drawing.Size(60, 20);
            this.nudTempoMaximoAcop.TabIndex = 23;
            this.nudTempoMaximoAcop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblProgCentral_TempoE_T1
            // 
            this.lblProgCentral_TempoE_T1.AutoSize = true;
            this.lblProgCentral_TempoE_T1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgCentral_TempoE_T1.Location = new System.Drawing.Point(7, 18);
            this.lblProgCentral_TempoE_T1.Name = "lblProgCentral_TempoE_T1";
            this.lblProgCentral_TempoE_T1.Size = new System.Drawing.Size(109, 13);
            this.lblProgCentral_TempoE_T1.TabIndex = 24;
            this.lblProgCentral_TempoE_T1.Text = "Tempo painel externo";
            // 
            // lblProgCentral_TempoE_Placa
            // 
            this.lblProgCentral_TempoE_Placa.AutoSize = true;
            this.lblProgCentral_TempoE_Placa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgCentral_TempoE_Placa.Location = new System.Drawing.Point(7, 46);
            this.lblProgCentral_TempoE_Placa.Name = "lblProgCentral_TempoE_Placa";
            this.lblProgCentral_TempoE_Placa.Size = new System.Drawing.Size(102, 13);
            this.lblProgCentral_TempoE_Placa.TabIndex = 21;
            this.lblProgCentral_TempoE_Placa.Text = "Tempo apartamento";
            // 
            // lblTempoMaximoAcop
            // 
            this.lblTempoMaximoAcop.AutoSize = true;
            this.lblTempoMaximoAcop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTempoMaximoAcop.Location = new System.Drawing.Point(7, 74);
            this.lblTempoMaximoAcop.Name = "lblTempoMaximoAcop";
            this.lblTempoMaximoAcop.Size = new System.Drawing.Size(104, 13);
            this.lblTempoMaximoAcop.TabIndex = 22;
            this.lblTempoMaximoAcop.Text = "Tempo acoplamento";
            // 
            // cboAtendimentoAuto
            // 
            this.cboAtendimentoAuto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAtendimentoAuto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboAtendimentoAuto.FormattingEnabled = true;
            this.cboAtendimentoAuto.Location = new System.Drawing.Point(404, 88);
            this.cboAtendimentoAuto.Name = "cboAtendimentoAuto";
            this.cboAtendimentoAuto.Size = new System.Drawing.Size(100, 21);
            this.cboAtendimentoAuto.TabIndex = 16;
            // 
            // cboPorteiroPresente
            // 
            this.cboPorteiroPresente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPorteiroPresente.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboPorteiroPresente.FormattingEnabled = true;
            this.cboPorteiroPresente.Location = new System.Drawing.Point(404, 34);
            this.cboPorteiroPresente.Name = "cboPorteiroPresente";
            this.cboPorteiroPresente.Size = new System.Drawing.Size(100, 21);
            this.cboPorteiroPresente.TabIndex = 15;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label122.Location = new System.Drawing.Point(9, 12);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(92, 13);
            this.label122.TabIndex = 13;
            this.label122.Text = "Modelo da central";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label119.Location = new System.Drawing.Point(8, 38);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(127, 13);
            this.label119.TabIndex = 11;
            this.label119.Text = "Senha para programação";
            // 
            // txtSenha
            // 
            this.txtSenha.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSenha.Location = new System.Drawing.Point(140, 35);
            this.txtSenha.MaxLength = 4;
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.Size = new System.Drawing.Size(120, 20);
            this.txtSenha.TabIndex = 12;
            // 
            // txtModeloCentral
            // 
            this.txtModeloCentral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtModeloCentral.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtModeloCentral.Location = new System.Drawing.Point(140, 9);
            this.txtModeloCentral.MaxLength = 4;
            this.txtModeloCentral.Name = "txtModeloCentral";
            this.txtModeloCentral.ReadOnly = true;
            this.txtModeloCentral.Size = new System.Drawing.Size(120, 20);
            this.txtModeloCentral.TabIndex = 14;
            // 
            // cboBloqChamadaAcopl
            // 
            this.cboBloqChamadaAcopl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBloqChamadaAcopl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboBloqChamadaAcopl.FormattingEnabled = true;
            this.cboBloqChamadaAcopl.Location = new System.Drawing.Point(404, 115);
            this.cboBloqChamadaAcopl.Name = "cboBloqChamadaAcopl";
            this.cboBloqChamadaAcopl.Size = new System.Drawing.Size(100, 21);
            this.cboBloqChamadaAcopl.TabIndex = 7;
            // 
            // cboTempoFlashAcopl
            // 
            this.cboTempoFlashAcopl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTempoFlashAcopl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboTempoFlashAcopl.FormattingEnabled = true;
            this.cboTempoFlashAcopl.Location = new System.Drawing.Point(404, 142);
            this.cboTempoFlashAcopl.Name = "cboTempoFlashAcopl";
            this.cboTempoFlashAcopl.Size = new System.Drawing.Size(100, 21);
            this.cboTempoFlashAcopl.TabIndex = 8;
            // 
            // cboQuantidadePortarias
            // 
            this.cboQuantidadePortarias.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQuantidadePortarias.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboQuantidadePortarias.FormattingEnabled = true;
            this.cboQuantidadePortarias.Location = new System.Drawing.Point(404, 61);
            this.cboQuantidadePortarias.Name = "cboQuantidadePortarias";
            this.cboQuantidadePortarias.Size = new System.Drawing.Size(100, 21);
            this.cboQuantidadePortarias.TabIndex = 10;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label108.Location = new System.Drawing.Point(271, 65);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(120, 13);
            this.label108.TabIndex = 0;
            this.label108.Text = "Quantidade de portarias";
            // 
            // lblTempoFlashAcopl
            // 
            this.lblTempoFlashAcopl.AutoSize = true;
            this.lblTempoFlashAcopl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTempoFlashAcopl.Location = new System.Drawing.Point(271, 146);
            this.lblTempoFlashAcopl.Name = "lblTempoFlashAcopl";
            this.lblTempoFlashAcopl.Size = new System.Drawing.Size(112, 13);
            this.lblTempoFlashAcopl.TabIndex = 0;
            this.lblTempoFlashAcopl.Text = "Tempo de flash acopl.";
            // 
            // lblBloqChamadaAcopl
            // 
            this.lblBloqChamadaAcopl.AutoSize = true;
            this.lblBloqChamadaAcopl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBloqChamadaAcopl.Location = new System.Drawing.Point(271, 119);
            this.lblBloqChamadaAcopl.Name = "lblBloqChamadaAcopl";
            this.lblBloqChamadaAcopl.Size = new System.Drawing.Size(127, 13);
            this.lblBloqChamadaAcopl.TabIndex = 0;
            this.lblBloqChamadaAcopl.Text = "Bloqueio chamada acopl.";
            // 
            // lblAtendimentoAuto
            // 
            this.lblAtendimentoAuto.AutoSize = true;
            this.lblAtendimentoAuto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAtendimentoAuto.Location = new System.Drawing.Point(271, 92);
            this.lblAtendimentoAuto.Name = "lblAtendimentoAuto";
            this.lblAtendimentoAuto.Size = new System.Drawing.Size(129, 13);
            this.lblAtendimentoAuto.TabIndex = 0;
            this.lblAtendimentoAuto.Text = "Atend. auto central acopl.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label114.Location = new System.Drawing.Point(271, 39);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(87, 13);
            this.label114.TabIndex = 0;
            this.label114.Text = "Porteiro presente";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.Controls.Add(this.label6);
            this.panel4.Location = new System.Drawing.Point(9, 14);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(526, 39);
            this.panel4.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Bitstream Vera Sans Mono", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label6.Location = new System.Drawing.Point(3, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(230, 22);
            this.label6.TabIndex = 2;
            this.label6.Text = "CONFIGURAÇÃO CENTRAL";
            // 
            // pnlTelaProgramacaoFlexivel
            // 
            this.pnlTelaProgramacaoFlexivel.BackColor = System.Drawing.Color.White;
            this.pnlTelaProgramacaoFlexivel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTelaProgramacaoFlexivel.Controls.Add(this.pictureBox5);
            this.pnlTelaProgramacaoFlexivel.Controls.Add(this.picLogoProgramacao);
            this.pnlTelaProgramacaoFlexivel.Controls.Add(this.btnCalcularProgramacao);
            this.pnlTelaProgramacaoFlexivel.Controls.Add(this.groupBox4);
            this.pnlTelaProgramacaoFlexivel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pnlTelaProgramacaoFlexivel.Location = new System.Drawing.Point(0, 71);
            this.pnlTelaProgramacaoFlexivel.Name = "pnlTelaProgramacaoFlexivel";
            this.pnlTelaProgramacaoFlexivel.Size = new System.Drawing.Size(734, 379);
            this.pnlTelaProgramacaoFlexivel.TabIndex = 68;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::TerminalPCD.Properties.Resources.img_lateral;
            this.pictureBox5.Location = new System.Drawing.Point(0, 0);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(172, 379);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 14;
            this.pictureBox5.TabStop = false;
            // 
            // picLogoProgramacao
            // 
            this.picLogoProgramacao.Image = global::TerminalPCD.Properties.Resources.logo_lorleza;
            this.picLogoProgramacao.Location = new System.Drawing.Point(180, 323);
            this.picLogoProgramacao.Name = "picLogoProgramacao";
            this.picLogoProgramacao.Size = new System.Drawing.Size(151, 50);
            this.picLogoProgramacao.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogoProgramacao.TabIndex = 13;
            this.picLogoProgramacao.TabStop = false;
            // 
            // btnCalcularProgramacao
            // 
            this.btnCalcularProgramacao.Image = global::TerminalPCD.Properties.Resources.icon_calculator_transp;
            this.btnCalcularProgramacao.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalcularProgramacao.Location = new System.Drawing.Point(625, 324);
            this.btnCalcularProgramacao.Name = "btnCalcularProgramacao";
            this.btnCalcularProgramacao.Size = new System.Drawing.Size(100, 43);
            this.btnCalcularProgramacao.TabIndex = 11;
            this.btnCalcularProgramacao.Text = "         Calcular";
            this.btnCalcularProgramacao.UseVisualStyleBackColor = true;
            this.btnCalcularProgramacao.Click += new System.EventHandler(this.btnCalcularProgramacao_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox7);
            this.groupBox4.Controls.Add(this.panel7);
            this.groupBox4.Location = new System.Drawing.Point(180, 4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(544, 312);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tcProgramacaoFlexivel);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Location = new System.Drawing.Point(9, 59);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(527, 244);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            // 
            // tcProgramacaoFlexivel
            // 
            this.tcProgramacaoFlexivel.Controls.Add(this.tpTipoAcesso);
            this.tcProgramacaoFlexivel.Controls.Add(this.tpTempoFlash);
            this.tcProgramacaoFlexivel.Controls.Add(this.tpPainelExterno);
            this.tcProgramacaoFlexivel.Controls.Add(this.tpChamadaDireta);
            this.tcProgramacaoFlexivel.Controls.Add(this.tpBloqueioPrefixo);
            this.tcProgramacaoFlexivel.Controls.Add(this.tpApartamentos);
            this.tcProgramacaoFlexivel.Location = new System.Drawing.Point(7, 31);
            this.tcProgramacaoFlexivel.Name = "tcProgramacaoFlexivel";
            this.tcProgramacaoFlexivel.SelectedIndex = 0;
            this.tcProgramacaoFlexivel.Size = new System.Drawing.Size(516, 205);
            this.tcProgramacaoFlexivel.TabIndex = 26;
            // 
            // tpTipoAcesso
            // 
            this.tpTipoAcesso.Controls.Add(this.panel8);
            this.tpTipoAcesso.Controls.Add(this.panel6);
            this.tpTipoAcesso.Controls.Add(this.lblProgFlex_Classe);
            this.tpTipoAcesso.Controls.Add(this.pnlProgFlex_Classe);
            this.tpTipoAcesso.Location = new System.Drawing.Point(4, 22);
            this.tpTipoAcesso.Name = "tpTipoAcesso";
            this.tpTipoAcesso.Padding = new System.Windows.Forms.Padding(3);
            this.tpTipoAcesso.Size = new System.Drawing.Size(508, 179);
            this.tpTipoAcesso.TabIndex = 0;
            this.tpTipoAcesso.Text = "Tipo Acesso";
            this.tpTipoAcesso.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.Location = new System.Drawing.Point(7, 34);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(494, 1);
            this.panel8.TabIndex = 32;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkGray;
            this.panel6.Location = new System.Drawing.Point(7, 77);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(494, 1);
            this.panel6.TabIndex = 31;
            // 
            // lblProgFlex_Classe
            // 
            this.lblProgFlex_Classe.AutoSize = true;
            this.lblProgFlex_Classe.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Classe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Classe.Location = new System.Drawing.Point(5, 14);
            this.lblProgFlex_Classe.Name = "lblProgFlex_Classe";
            this.lblProgFlex_Classe.Size = new System.Drawing.Size(302, 13);
            this.lblProgFlex_Classe.TabIndex = 0;
            this.lblProgFlex_Classe.Text = "Programa o tipo de acesso ao acoplamento (níveis de acesso)";
            // 
            // pnlProgFlex_Classe
            // 
            this.pnlProgFlex_Classe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProgFlex_Classe.Controls.Add(this.txtInicioTipoAcesso);
            this.pnlProgFlex_Classe.Controls.Add(this.txtFimTipoAcesso);
            this.pnlProgFlex_Classe.Controls.Add(this.cboTipoAcesso);
            this.pnlProgFlex_Classe.Controls.Add(this.lblProgFlex_Classe_Op);
            this.pnlProgFlex_Classe.Controls.Add(this.lblProgFlex_Classe_UR);
            this.pnlProgFlex_Classe.Controls.Add(this.lblProgFlex_Classe_PR);
            this.pnlProgFlex_Classe.Location = new System.Drawing.Point(7, 36);
            this.pnlProgFlex_Classe.Name = "pnlProgFlex_Classe";
            this.pnlProgFlex_Classe.Size = new System.Drawing.Size(494, 40);
            this.pnlProgFlex_Classe.TabIndex = 1;
            // 
            // txtInicioTipoAcesso
            // 
            this.txtInicioTipoAcesso.ForeColor = System.Drawing.Color.Navy;
            this.txtInicioTipoAcesso.Location = new System.Drawing.Point(127, 10);
            this.txtInicioTipoAcesso.MaxLength = 3;
            this.txtInicioTipoAcesso.Name = "txtInicioTipoAcesso";
            this.txtInicioTipoAcesso.Size = new System.Drawing.Size(50, 20);
            this.txtInicioTipoAcesso.TabIndex = 2;
            // 
            // txtFimTipoAcesso
            // 
            this.txtFimTipoAcesso.ForeColor = System.Drawing.Color.Navy;
            this.txtFimTipoAcesso.Location = new System.Drawing.Point(298, 10);
            this.txtFimTipoAcesso.MaxLength = 3;
            this.txtFimTipoAcesso.Name = "txtFimTipoAcesso";
            this.txtFimTipoAcesso.Size = new System.Drawing.Size(50, 20);
            this.txtFimTipoAcesso.TabIndex = 3;
            // 
            // cboTipoAcesso
            // 
            this.cboTipoAcesso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTipoAcesso.ForeColor = System.Drawing.Color.Navy;
            this.cboTipoAcesso.FormattingEnabled = true;
            this.cboTipoAcesso.Location = new System.Drawing.Point(401, 9);
            this.cboTipoAcesso.Name = "cboTipoAcesso";
            this.cboTipoAcesso.Size = new System.Drawing.Size(85, 21);
            this.cboTipoAcesso.TabIndex = 4;
            // 
            // lblProgFlex_Classe_Op
            // 
            this.lblProgFlex_Classe_Op.AutoSize = true;
            this.lblProgFlex_Classe_Op.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Classe_Op.Location = new System.Drawing.Point(360, 13);
            this.lblProgFlex_Classe_Op.Name = "lblProgFlex_Classe_Op";
            this.lblProgFlex_Classe_Op.Size = new System.Drawing.Size(39, 13);
            this.lblProgFlex_Classe_Op.TabIndex = 0;
            this.lblProgFlex_Classe_Op.Text = "Opção";
            // 
            // lblProgFlex_Classe_UR
            // 
            this.lblProgFlex_Classe_UR.AutoSize = true;
            this.lblProgFlex_Classe_UR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Classe_UR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Classe_UR.Location = new System.Drawing.Point(187, 13);
            this.lblProgFlex_Classe_UR.Name = "lblProgFlex_Classe_UR";
            this.lblProgFlex_Classe_UR.Size = new System.Drawing.Size(109, 13);
            this.lblProgFlex_Classe_UR.TabIndex = 0;
            this.lblProgFlex_Classe_UR.Text = "Nro último ramal fisico";
            // 
            // lblProgFlex_Classe_PR
            // 
            this.lblProgFlex_Classe_PR.AutoSize = true;
            this.lblProgFlex_Classe_PR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Classe_PR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Classe_PR.Location = new System.Drawing.Point(7, 13);
            this.lblProgFlex_Classe_PR.Name = "lblProgFlex_Classe_PR";
            this.lblProgFlex_Classe_PR.Size = new System.Drawing.Size(118, 13);
            this.lblProgFlex_Classe_PR.TabIndex = 0;
            this.lblProgFlex_Classe_PR.Text = "Nro primeiro ramal fisico";
            // 
            // tpTempoFlash
            // 
            this.tpTempoFlash.Controls.Add(this.panel10);
            this.tpTempoFlash.Controls.Add(this.panel9);
            this.tpTempoFlash.Controls.Add(this.pnlProgFlex_Flash);
            this.tpTempoFlash.Controls.Add(this.lblProgFlex_Flash);
            this.tpTempoFlash.Location = new System.Drawing.Point(4, 22);
            this.tpTempoFlash.Name = "tpTempoFlash";
            this.tpTempoFlash.Padding = new System.Windows.Forms.Padding(3);
            this.tpTempoFlash.Size = new System.Drawing.Size(508, 179);
            this.tpTempoFlash.TabIndex = 1;
            this.tpTempoFlash.Text = "Tempo Flash";
            this.tpTempoFlash.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.DarkGray;
            this.panel10.Location = new System.Drawing.Point(7, 34);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(494, 1);
            this.panel10.TabIndex = 33;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkGray;
            this.panel9.Location = new System.Drawing.Point(7, 77);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(494, 1);
            this.panel9.TabIndex = 32;
            // 
            // pnlProgFlex_Flash
            // 
            this.pnlProgFlex_Flash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProgFlex_Flash.Controls.Add(this.txtInicioTempoFlash);
            this.pnlProgFlex_Flash.Controls.Add(this.txtFimTempoFlash);
            this.pnlProgFlex_Flash.Controls.Add(this.cboTempoFlash);
            this.pnlProgFlex_Flash.Controls.Add(this.lblProgFlex_Flash_Op);
            this.pnlProgFlex_Flash.Controls.Add(this.lblProgFlex_Flash_UR);
            this.pnlProgFlex_Flash.Controls.Add(this.lblProgFlex_Flash_PR);
            this.pnlProgFlex_Flash.Location = new System.Drawing.Point(7, 36);
            this.pnlProgFlex_Flash.Name = "pnlProgFlex_Flash";
            this.pnlProgFlex_Flash.Size = new System.Drawing.Size(494, 40);
            this.pnlProgFlex_Flash.TabIndex = 6;
            // 
            // txtInicioTempoFlash
            // 
            this.txtInicioTempoFlash.ForeColor = System.Drawing.Color.Navy;
            this.txtInicioTempoFlash.Location = new System.Drawing.Point(127, 10);
            this.txtInicioTempoFlash.MaxLength = 3;
            this.txtInicioTempoFlash.Name = "txtInicioTempoFlash";
            this.txtInicioTempoFlash.Size = new System.Drawing.Size(50, 20);
            this.txtInicioTempoFlash.TabIndex = 7;
            // 
            // txtFimTempoFlash
            // 
            this.txtFimTempoFlash.ForeColor = System.Drawing.Color.Navy;
            this.txtFimTempoFlash.Location = new System.Drawing.Point(298, 10);
            this.txtFimTempoFlash.MaxLength = 3;
            this.txtFimTempoFlash.Name = "txtFimTempoFlash";
            this.txtFimTempoFlash.Size = new System.Drawing.Size(50, 20);
            this.txtFimTempoFlash.TabIndex = 8;
            // 
            // cboTempoFlash
            // 
            this.cboTempoFlash.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTempoFlash.ForeColor = System.Drawing.Color.Navy;
            this.cboTempoFlash.FormattingEnabled = true;
            this.cboTempoFlash.Location = new System.Drawing.Point(401, 9);
            this.cboTempoFlash.Name = "cboTempoFlash";
            this.cboTempoFlash.Size = new System.Drawing.Size(85, 21);
            this.cboTempoFlash.TabIndex = 9;
            // 
            // lblProgFlex_Flash_Op
            // 
            this.lblProgFlex_Flash_Op.AutoSize = true;
            this.lblProgFlex_Flash_Op.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Flash_Op.Location = new System.Drawing.Point(360, 13);
            this.lblProgFlex_Flash_Op.Name = "lblProgFlex_Flash_Op";
            this.lblProgFlex_Flash_Op.Size = new System.Drawing.Size(39, 13);
            this.lblProgFlex_Flash_Op.TabIndex = 0;
            this.lblProgFlex_Flash_Op.Text = "Opção";
            // 
            // lblProgFlex_Flash_UR
            // 
            this.lblProgFlex_Flash_UR.AutoSize = true;
            this.lblProgFlex_Flash_UR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Flash_UR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Flash_UR.Location = new System.Drawing.Point(187, 13);
            this.lblProgFlex_Flash_UR.Name = "lblProgFlex_Flash_UR";
            this.lblProgFlex_Flash_UR.Size = new System.Drawing.Size(109, 13);
            this.lblProgFlex_Flash_UR.TabIndex = 0;
            this.lblProgFlex_Flash_UR.Text = "Nro último ramal fisico";
            // 
            // lblProgFlex_Flash_PR
            // 
            this.lblProgFlex_Flash_PR.AutoSize = true;
            this.lblProgFlex_Flash_PR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Flash_PR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Flash_PR.Location = new System.Drawing.Point(7, 13);
            this.lblProgFlex_Flash_PR.Name = "lblProgFlex_Flash_PR";
            this.lblProgFlex_Flash_PR.Size = new System.Drawing.Size(118, 13);
            this.lblProgFlex_Flash_PR.TabIndex = 0;
            this.lblProgFlex_Flash_PR.Text = "Nro primeiro ramal fisico";
            // 
            // lblProgFlex_Flash
            // 
            this.lblProgFlex_Flash.AutoSize = true;
            this.lblProgFlex_Flash.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Flash.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Flash.Location = new System.Drawing.Point(5, 14);
            this.lblProgFlex_Flash.Name = "lblProgFlex_Flash";
            this.lblProgFlex_Flash.Size = new System.Drawing.Size(186, 13);
            this.lblProgFlex_Flash.TabIndex = 0;
            this.lblProgFlex_Flash.Text = "Programa o tempo de flash nos ramais";
            // 
            // tpPainelExterno
            // 
            this.tpPainelExterno.Controls.Add(this.panel11);
            this.tpPainelExterno.Controls.Add(this.panel12);
            this.tpPainelExterno.Controls.Add(this.lblProgFlex_Placa);
            this.tpPainelExterno.Controls.Add(this.pnlProgFlex_Placa);
            this.tpPainelExterno.Location = new System.Drawing.Point(4, 22);
            this.tpPainelExterno.Name = "tpPainelExterno";
            this.tpPainelExterno.Padding = new System.Windows.Forms.Padding(3);
            this.tpPainelExterno.Size = new System.Drawing.Size(508, 179);
            this.tpPainelExterno.TabIndex = 2;
            this.tpPainelExterno.Text = "Painel Externo";
            this.tpPainelExterno.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkGray;
            this.panel11.Location = new System.Drawing.Point(7, 34);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(494, 1);
            this.panel11.TabIndex = 35;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.DarkGray;
            this.panel12.Location = new System.Drawing.Point(7, 77);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(494, 1);
            this.panel12.TabIndex = 34;
            // 
            // lblProgFlex_Placa
            // 
            this.lblProgFlex_Placa.AutoSize = true;
            this.lblProgFlex_Placa.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Placa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Placa.Location = new System.Drawing.Point(5, 14);
            this.lblProgFlex_Placa.Name = "lblProgFlex_Placa";
            this.lblProgFlex_Placa.Size = new System.Drawing.Size(255, 13);
            this.lblProgFlex_Placa.TabIndex = 0;
            this.lblProgFlex_Placa.Text = "Programa o tipo dos ramais como painel externo (PE)";
            // 
            // pnlProgFlex_Placa
            // 
            this.pnlProgFlex_Placa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProgFlex_Placa.Controls.Add(this.txtInicioPainelExterno);
            this.pnlProgFlex_Placa.Controls.Add(this.txtFimPainelExterno);
            this.pnlProgFlex_Placa.Controls.Add(this.cboPainelExterno);
            this.pnlProgFlex_Placa.Controls.Add(this.lblProgFlex_Placa_Op);
            this.pnlProgFlex_Placa.Controls.Add(this.lblProgFlex_Placa_UR);
            this.pnlProgFlex_Placa.Controls.Add(this.lblProgFlex_Placa_PR);
            this.pnlProgFlex_Placa.Location = new System.Drawing.Point(7, 36);
            this.pnlProgFlex_Placa.Name = "pnlProgFlex_Placa";
            this.pnlProgFlex_Placa.Size = new System.Drawing.Size(494, 40);
            this.pnlProgFlex_Placa.TabIndex = 11;
            // 
            // txtInicioPainelExterno
            // 
            this.txtInicioPainelExterno.ForeColor = System.Drawing.Color.Navy;
            this.txtInicioPainelExterno.Location = new System.Drawing.Point(127, 10);
            this.txtInicioPainelExterno.MaxLength = 3;
            this.txtInicioPainelExterno.Name = "txtInicioPainelExterno";
            this.txtInicioPainelExterno.Size = new System.Drawing.Size(50, 20);
            this.txtInicioPainelExterno.TabIndex = 12;
            // 
            // txtFimPainelExterno
            // 
            this.txtFimPainelExterno.ForeColor = System.Drawing.Color.Navy;
            this.txtFimPainelExterno.Location = new System.Drawing.Point(298, 10);
            this.txtFimPainelExterno.MaxLength = 3;
            this.txtFimPainelExterno.Name = "txtFimPainelExterno";
            this.txtFimPainelExterno.Size = new System.Drawing.Size(50, 20);
            this.txtFimPainelExterno.TabIndex = 13;
            // 
            // cboPainelExterno
            // 
            this.cboPainelExterno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPainelExterno.ForeColor = System.Drawing.Color.Navy;
            this.cboPainelExterno.FormattingEnabled = true;
            this.cboPainelExterno.Location = new System.Drawing.Point(401, 9);
            this.cboPainelExterno.Name = "cboPainelExterno";
            this.cboPainelExterno.Size = new System.Drawing.Size(85, 21);
            this.cboPainelExterno.TabIndex = 14;
            // 
            // lblProgFlex_Placa_Op
            // 
            this.lblProgFlex_Placa_Op.AutoSize = true;
            this.lblProgFlex_Placa_Op.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Placa_Op.Location = new System.Drawing.Point(360, 13);
            this.lblProgFlex_Placa_Op.Name = "lblProgFlex_Placa_Op";
            this.lblProgFlex_Placa_Op.Size = new System.Drawing.Size(39, 13);
            this.lblProgFlex_Placa_Op.TabIndex = 0;
            this.lblProgFlex_Placa_Op.Text = "Opção";
            // 
            // lblProgFlex_Placa_UR
            // 
            this.lblProgFlex_Placa_UR.AutoSize = true;
            this.lblProgFlex_Placa_UR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Placa_UR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Placa_UR.Location = new System.Drawing.Point(187, 13);
            this.lblProgFlex_Placa_UR.Name = "lblProgFlex_Placa_UR";
            this.lblProgFlex_Placa_UR.Size = new System.Drawing.Size(109, 13);
            this.lblProgFlex_Placa_UR.TabIndex = 0;
            this.lblProgFlex_Placa_UR.Text = "Nro último ramal fisico";
            // 
            // lblProgFlex_Placa_PR
            // 
            this.lblProgFlex_Placa_PR.AutoSize = true;
            this.lblProgFlex_Placa_PR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Placa_PR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Placa_PR.Location = new System.Drawing.Point(7, 13);
            this.lblProgFlex_Placa_PR.Name = "lblProgFlex_Placa_PR";
            this.lblProgFlex_Placa_PR.Size = new System.Drawing.Size(118, 13);
            this.lblProgFlex_Placa_PR.TabIndex = 0;
            this.lblProgFlex_Placa_PR.Text = "Nro primeiro ramal fisico";
            // 
            // tpChamadaDireta
            // 
            this.tpChamadaDireta.Controls.Add(this.lblProgFlex_Panico);
            this.tpChamadaDireta.Controls.Add(this.pnlProgFlex_Panico);
            this.tpChamadaDireta.Location = new System.Drawing.Point(4, 22);
            this.tpChamadaDireta.Name = "tpChamadaDireta";
            this.tpChamadaDireta.Padding = new System.Windows.Forms.Padding(3);
            this.tpChamadaDireta.Size = new System.Drawing.Size(508, 179);
            this.tpChamadaDireta.TabIndex = 3;
            this.tpChamadaDireta.Text = "Chamada Direta";
            this.tpChamadaDireta.UseVisualStyleBackColor = true;
            // 
            // lblProgFlex_Panico
            // 
            this.lblProgFlex_Panico.AutoSize = true;
            this.lblProgFlex_Panico.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Panico.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Panico.Location = new System.Drawing.Point(5, 14);
            this.lblProgFlex_Panico.Name = "lblProgFlex_Panico";
            this.lblProgFlex_Panico.Size = new System.Drawing.Size(293, 13);
            this.lblProgFlex_Panico.TabIndex = 12;
            this.lblProgFlex_Panico.Text = "Programa a chamada direta dos ramais para um apartamento";
            // 
            // pnlProgFlex_Panico
            // 
            this.pnlProgFlex_Panico.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProgFlex_Panico.Controls.Add(this.txtDestinoChamadaDireta);
            this.pnlProgFlex_Panico.Controls.Add(this.label10);
            this.pnlProgFlex_Panico.Controls.Add(this.txtInicioChamadaDireta);
            this.pnlProgFlex_Panico.Controls.Add(this.txtFimChamadaDireta);
            this.pnlProgFlex_Panico.Controls.Add(this.cboTempoChamadaDireta);
            this.pnlProgFlex_Panico.Controls.Add(this.lblProgFlex_Panico_Op);
            this.pnlProgFlex_Panico.Controls.Add(this.lblProgFlex_Panico_UR);
            this.pnlProgFlex_Panico.Controls.Add(this.lblProgFlex_Panico_PR);
            this.pnlProgFlex_Panico.Location = new System.Drawing.Point(7, 36);
            this.pnlProgFlex_Panico.Name = "pnlProgFlex_Panico";
            this.pnlProgFlex_Panico.Size = new System.Drawing.Size(494, 40);
            this.pnlProgFlex_Panico.TabIndex = 13;
            // 
            // txtDestinoChamadaDireta
            // 
            this.txtDestinoChamadaDireta.ForeColor = System.Drawing.Color.Navy;
            this.txtDestinoChamadaDireta.Location = new System.Drawing.Point(322, 10);
            this.txtDestinoChamadaDireta.MaxLength = 8;
            this.txtDestinoChamadaDireta.Name = "txtDestinoChamadaDireta";
            this.txtDestinoChamadaDireta.Size = new System.Drawing.Size(65, 20);
            this.txtDestinoChamadaDireta.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(253, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 13);
            this.label10.TabIndex = 15;
            this.label10.Text = "Apartamento";
            // 
            // txtInicioChamadaDireta
            // 
            this.txtInicioChamadaDireta.ForeColor = System.Drawing.Color.Navy;
            this.txtInicioChamadaDireta.Location = new System.Drawing.Point(80, 10);
            this.txtInicioChamadaDireta.MaxLength = 3;
            this.txtInicioChamadaDireta.Name = "txtInicioChamadaDireta";
            this.txtInicioChamadaDireta.Size = new System.Drawing.Size(50, 20);
            this.txtInicioChamadaDireta.TabIndex = 12;
            // 
            // txtFimChamadaDireta
            // 
            this.txtFimChamadaDireta.ForeColor = System.Drawing.Color.Navy;
            this.txtFimChamadaDireta.Location = new System.Drawing.Point(199, 10);
            this.txtFimChamadaDireta.MaxLength = 3;
            this.txtFimChamadaDireta.Name = "txtFimChamadaDireta";
            this.txtFimChamadaDireta.Size = new System.Drawing.Size(50, 20);
            this.txtFimChamadaDireta.TabIndex = 13;
            // 
            // cboTempoChamadaDireta
            // 
            this.cboTempoChamadaDireta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTempoChamadaDireta.ForeColor = System.Drawing.Color.Navy;
            this.cboTempoChamadaDireta.FormattingEnabled = true;
            this.cboTempoChamadaDireta.Items.AddRange(new object[] {
            "DESL.",
            "01 seg",
            "02 seg",
            "03 seg",
            "04 seg",
            "05 seg",
            "06 seg",
            "07 seg",
            "08 seg",
            "09 seg",
            "10 seg",
            "11 seg",
            "12 seg",
            "13 seg"});
            this.cboTempoChamadaDireta.Location = new System.Drawing.Point(431, 9);
            this.cboTempoChamadaDireta.Name = "cboTempoChamadaDireta";
            this.cboTempoChamadaDireta.Size = new System.Drawing.Size(55, 21);
            this.cboTempoChamadaDireta.TabIndex = 14;
            // 
            // lblProgFlex_Panico_Op
            // 
            this.lblProgFlex_Panico_Op.AutoSize = true;
            this.lblProgFlex_Panico_Op.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Panico_Op.Location = new System.Drawing.Point(391, 13);
            this.lblProgFlex_Panico_Op.Name = "lblProgFlex_Panico_Op";
            this.lblProgFlex_Panico_Op.Size = new System.Drawing.Size(39, 13);
            this.lblProgFlex_Panico_Op.TabIndex = 0;
            this.lblProgFlex_Panico_Op.Text = "Opção";
            // 
            // lblProgFlex_Panico_UR
            // 
            this.lblProgFlex_Panico_UR.AutoSize = true;
            this.lblProgFlex_Panico_UR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Panico_UR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Panico_UR.Location = new System.Drawing.Point(134, 13);
            this.lblProgFlex_Panico_UR.Name = "lblProgFlex_Panico_UR";
            this.lblProgFlex_Panico_UR.Size = new System.Drawing.Size(64, 13);
            this.lblProgFlex_Panico_UR.TabIndex = 0;
            this.lblProgFlex_Panico_UR.Text = "Último ramal";
            // 
            // lblProgFlex_Panico_PR
            // 
            this.lblProgFlex_Panico_PR.AutoSize = true;
            this.lblProgFlex_Panico_PR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Panico_PR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Panico_PR.Location = new System.Drawing.Point(7, 13);
            this.lblProgFlex_Panico_PR.Name = "lblProgFlex_Panico_PR";
            this.lblProgFlex_Panico_PR.Size = new System.Drawing.Size(72, 13);
            this.lblProgFlex_Panico_PR.TabIndex = 0;
            this.lblProgFlex_Panico_PR.Text = "Primeiro ramal";
            // 
            // tpBloqueioPrefixo
            // 
            this.tpBloqueioPrefixo.Controls.Add(this.panel13);
            this.tpBloqueioPrefixo.Controls.Add(this.panel14);
            this.tpBloqueioPrefixo.Controls.Add(this.lblProgFlex_BloqCel);
            this.tpBloqueioPrefixo.Controls.Add(this.pnlProgFlex_BloqCel);
            this.tpBloqueioPrefixo.Location = new System.Drawing.Point(4, 22);
            this.tpBloqueioPrefixo.Name = "tpBloqueioPrefixo";
            this.tpBloqueioPrefixo.Padding = new System.Windows.Forms.Padding(3);
            this.tpBloqueioPrefixo.Size = new System.Drawing.Size(508, 179);
            this.tpBloqueioPrefixo.TabIndex = 4;
            this.tpBloqueioPrefixo.Text = "Bloqueio Prefíxo";
            this.tpBloqueioPrefixo.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.DarkGray;
            this.panel13.Location = new System.Drawing.Point(7, 34);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(494, 1);
            this.panel13.TabIndex = 35;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.DarkGray;
            this.panel14.Location = new System.Drawing.Point(7, 77);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(494, 1);
            this.panel14.TabIndex = 34;
            // 
            // lblProgFlex_BloqCel
            // 
            this.lblProgFlex_BloqCel.AutoSize = true;
            this.lblProgFlex_BloqCel.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_BloqCel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_BloqCel.Location = new System.Drawing.Point(5, 14);
            this.lblProgFlex_BloqCel.Name = "lblProgFlex_BloqCel";
            this.lblProgFlex_BloqCel.Size = new System.Drawing.Size(283, 13);
            this.lblProgFlex_BloqCel.TabIndex = 14;
            this.lblProgFlex_BloqCel.Text = "Programa o bloqueio de ligações para celulares nos ramais";
            // 
            // pnlProgFlex_BloqCel
            // 
            this.pnlProgFlex_BloqCel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProgFlex_BloqCel.Controls.Add(this.txtInicioBloqueioPrefixo);
            this.pnlProgFlex_BloqCel.Controls.Add(this.txtFimBloqueioPrefixo);
            this.pnlProgFlex_BloqCel.Controls.Add(this.cboBloqueioPrefixo);
            this.pnlProgFlex_BloqCel.Controls.Add(this.lblProgFlex_BloqCel_Op);
            this.pnlProgFlex_BloqCel.Controls.Add(this.lblProgFlex_BloqCel_UR);
            this.pnlProgFlex_BloqCel.Controls.Add(this.lblProgFlex_BloqCel_PR);
            this.pnlProgFlex_BloqCel.Location = new System.Drawing.Point(7, 36);
            this.pnlProgFlex_BloqCel.Name = "pnlProgFlex_BloqCel";
            this.pnlProgFlex_BloqCel.Size = new System.Drawing.Size(494, 40);
            this.pnlProgFlex_BloqCel.TabIndex = 15;
            // 
            // txtInicioBloqueioPrefixo
            // 
            this.txtInicioBloqueioPrefixo.ForeColor = System.Drawing.Color.Navy;
            this.txtInicioBloqueioPrefixo.Location = new System.Drawing.Point(127, 10);
            this.txtInicioBloqueioPrefixo.MaxLength = 3;
            this.txtInicioBloqueioPrefixo.Name = "txtInicioBloqueioPrefixo";
            this.txtInicioBloqueioPrefixo.Size = new System.Drawing.Size(50, 20);
            this.txtInicioBloqueioPrefixo.TabIndex = 12;
            // 
            // txtFimBloqueioPrefixo
            // 
            this.txtFimBloqueioPrefixo.ForeColor = System.Drawing.Color.Navy;
            this.txtFimBloqueioPrefixo.Location = new System.Drawing.Point(298, 10);
            this.txtFimBloqueioPrefixo.MaxLength = 3;
            this.txtFimBloqueioPrefixo.Name = "txtFimBloqueioPrefixo";
            this.txtFimBloqueioPrefixo.Size = new System.Drawing.Size(50, 20);
            this.txtFimBloqueioPrefixo.TabIndex = 13;
            // 
            // cboBloqueioPrefixo
            // 
            this.cboBloqueioPrefixo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBloqueioPrefixo.ForeColor = System.Drawing.Color.Navy;
            this.cboBloqueioPrefixo.FormattingEnabled = true;
            this.cboBloqueioPrefixo.Location = new System.Drawing.Point(401, 9);
            this.cboBloqueioPrefixo.Name = "cboBloqueioPrefixo";
            this.cboBloqueioPrefixo.Size = new System.Drawing.Size(85, 21);
            this.cboBloqueioPrefixo.TabIndex = 14;
            // 
            // lblProgFlex_BloqCel_Op
            // 
            this.lblProgFlex_BloqCel_Op.AutoSize = true;
            this.lblProgFlex_BloqCel_Op.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_BloqCel_Op.Location = new System.Drawing.Point(360, 13);
            this.lblProgFlex_BloqCel_Op.Name = "lblProgFlex_BloqCel_Op";
            this.lblProgFlex_BloqCel_Op.Size = new System.Drawing.Size(39, 13);
            this.lblProgFlex_BloqCel_Op.TabIndex = 0;
            this.lblProgFlex_BloqCel_Op.Text = "Opção";
            // 
            // lblProgFlex_BloqCel_UR
            // 
            this.lblProgFlex_BloqCel_UR.AutoSize = true;
            this.lblProgFlex_BloqCel_UR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_BloqCel_UR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_BloqCel_UR.Location = new System.Drawing.Point(187, 13);
            this.lblProgFlex_BloqCel_UR.Name = "lblProgFlex_BloqCel_UR";
            this.lblProgFlex_BloqCel_UR.Size = new System.Drawing.Size(109, 13);
            this.lblProgFlex_BloqCel_UR.TabIndex = 0;
            this.lblProgFlex_BloqCel_UR.Text = "Nro último ramal fisico";
            // 
            // lblProgFlex_BloqCel_PR
            // 
            this.lblProgFlex_BloqCel_PR.AutoSize = true;
            this.lblProgFlex_BloqCel_PR.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_BloqCel_PR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_BloqCel_PR.Location = new System.Drawing.Point(7, 13);
            this.lblProgFlex_BloqCel_PR.Name = "lblProgFlex_BloqCel_PR";
            this.lblProgFlex_BloqCel_PR.Size = new System.Drawing.Size(118, 13);
            this.lblProgFlex_BloqCel_PR.TabIndex = 0;
            this.lblProgFlex_BloqCel_PR.Text = "Nro primeiro ramal fisico";
            // 
            // tpApartamentos
            // 
            this.tpApartamentos.Controls.Add(this.panel16);
            this.tpApartamentos.Controls.Add(this.panel15);
            this.tpApartamentos.Controls.Add(this.pnlProgFlex_Apto);
            this.tpApartamentos.Controls.Add(this.lblProgFlex_Apto);
            this.tpApartamentos.Location = new System.Drawing.Point(4, 22);
            this.tpApartamentos.Name = "tpApartamentos";
            this.tpApartamentos.Padding = new System.Windows.Forms.Padding(3);
            this.tpApartamentos.Size = new System.Drawing.Size(508, 179);
            this.tpApartamentos.TabIndex = 5;
            this.tpApartamentos.Text = "Apartamentos";
            this.tpApartamentos.UseVisualStyleBackColor = true;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.DarkGray;
            this.panel16.Location = new System.Drawing.Point(7, 152);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(494, 1);
            this.panel16.TabIndex = 36;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkGray;
            this.panel15.Location = new System.Drawing.Point(7, 34);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(494, 1);
            this.panel15.TabIndex = 35;
            // 
            // pnlProgFlex_Apto
            // 
            this.pnlProgFlex_Apto.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlProgFlex_Apto.Controls.Add(this.panel1);
            this.pnlProgFlex_Apto.Controls.Add(this.chkBlocoUnico);
            this.pnlProgFlex_Apto.Controls.Add(this.lblProgFlex_Apto_NAndar);
            this.pnlProgFlex_Apto.Controls.Add(this.txtNumeroDeAndares);
            this.pnlProgFlex_Apto.Controls.Add(this.lblProgFlex_Apto_AptoAndar);
            this.pnlProgFlex_Apto.Controls.Add(this.txtApartamentoPorAndar);
            this.pnlProgFlex_Apto.Controls.Add(this.lblProgFlex_Apto_1oRamal);
            this.pnlProgFlex_Apto.Controls.Add(this.txtPrimeiroRamal);
            this.pnlProgFlex_Apto.Controls.Add(this.lblProgFlex_Apto_1oApto);
            this.pnlProgFlex_Apto.Controls.Add(this.txtPrimeiroApartamento);
            this.pnlProgFlex_Apto.Controls.Add(this.txtNumeroDeBlocos);
            this.pnlProgFlex_Apto.Controls.Add(this.lblProgFlex_Apto_Blocos);
            this.pnlProgFlex_Apto.Controls.Add(this.lblProgFlex_Apto_Mult);
            this.pnlProgFlex_Apto.Controls.Add(this.txtMultiploPorAndar);
            this.pnlProgFlex_Apto.Location = new System.Drawing.Point(7, 36);
            this.pnlProgFlex_Apto.Name = "pnlProgFlex_Apto";
            this.pnlProgFlex_Apto.Size = new System.Drawing.Size(494, 115);
            this.pnlProgFlex_Apto.TabIndex = 16;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Location = new System.Drawing.Point(8, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(484, 1);
            this.panel1.TabIndex = 23;
            // 
            // chkBlocoUnico
            // 
            this.chkBlocoUnico.AutoSize = true;
            this.chkBlocoUnico.Location = new System.Drawing.Point(9, 8);
            this.chkBlocoUnico.Name = "chkBlocoUnico";
            this.chkBlocoUnico.Size = new System.Drawing.Size(283, 17);
            this.chkBlocoUnico.TabIndex = 17;
            this.chkBlocoUnico.Text = "Um bloco por vez (especificar no \"Número de blocos\")";
            this.chkBlocoUnico.UseVisualStyleBackColor = true;
            // 
            // lblProgFlex_Apto_NAndar
            // 
            this.lblProgFlex_Apto_NAndar.AutoSize = true;
            this.lblProgFlex_Apto_NAndar.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto_NAndar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto_NAndar.Location = new System.Drawing.Point(6, 41);
            this.lblProgFlex_Apto_NAndar.Name = "lblProgFlex_Apto_NAndar";
            this.lblProgFlex_Apto_NAndar.Size = new System.Drawing.Size(100, 13);
            this.lblProgFlex_Apto_NAndar.TabIndex = 0;
            this.lblProgFlex_Apto_NAndar.Text = "Número de andares";
            // 
            // txtNumeroDeAndares
            // 
            this.txtNumeroDeAndares.ForeColor = System.Drawing.Color.Navy;
            this.txtNumeroDeAndares.Location = new System.Drawing.Point(165, 38);
            this.txtNumeroDeAndares.MaxLength = 3;
            this.txtNumeroDeAndares.Name = "txtNumeroDeAndares";
            this.txtNumeroDeAndares.Size = new System.Drawing.Size(75, 20);
            this.txtNumeroDeAndares.TabIndex = 17;
            // 
            // lblProgFlex_Apto_AptoAndar
            // 
            this.lblProgFlex_Apto_AptoAndar.AutoSize = true;
            this.lblProgFlex_Apto_AptoAndar.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto_AptoAndar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto_AptoAndar.Location = new System.Drawing.Point(6, 66);
            this.lblProgFlex_Apto_AptoAndar.Name = "lblProgFlex_Apto_AptoAndar";
            this.lblProgFlex_Apto_AptoAndar.Size = new System.Drawing.Size(131, 13);
            this.lblProgFlex_Apto_AptoAndar.TabIndex = 0;
            this.lblProgFlex_Apto_AptoAndar.Text = "Número de apto por andar";
            // 
            // txtApartamentoPorAndar
            // 
            this.txtApartamentoPorAndar.ForeColor = System.Drawing.Color.Navy;
            this.txtApartamentoPorAndar.Location = new System.Drawing.Point(165, 63);
            this.txtApartamentoPorAndar.MaxLength = 3;
            this.txtApartamentoPorAndar.Name = "txtApartamentoPorAndar";
            this.txtApartamentoPorAndar.Size = new System.Drawing.Size(75, 20);
            this.txtApartamentoPorAndar.TabIndex = 18;
            // 
            // lblProgFlex_Apto_1oRamal
            // 
            this.lblProgFlex_Apto_1oRamal.AutoSize = true;
            this.lblProgFlex_Apto_1oRamal.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto_1oRamal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto_1oRamal.Location = new System.Drawing.Point(6, 91);
            this.lblProgFlex_Apto_1oRamal.Name = "lblProgFlex_Apto_1oRamal";
            this.lblProgFlex_Apto_1oRamal.Size = new System.Drawing.Size(153, 13);
            this.lblProgFlex_Apto_1oRamal.TabIndex = 0;
            this.lblProgFlex_Apto_1oRamal.Text = "Número do primeiro ramal fisico";
            // 
            // txtPrimeiroRamal
            // 
            this.txtPrimeiroRamal.ForeColor = System.Drawing.Color.Navy;
            this.txtPrimeiroRamal.Location = new System.Drawing.Point(165, 88);
            this.txtPrimeiroRamal.MaxLength = 3;
            this.txtPrimeiroRamal.Name = "txtPrimeiroRamal";
            this.txtPrimeiroRamal.Size = new System.Drawing.Size(75, 20);
            this.txtPrimeiroRamal.TabIndex = 19;
            // 
            // lblProgFlex_Apto_1oApto
            // 
            this.lblProgFlex_Apto_1oApto.AutoSize = true;
            this.lblProgFlex_Apto_1oApto.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto_1oApto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto_1oApto.Location = new System.Drawing.Point(252, 41);
            this.lblProgFlex_Apto_1oApto.Name = "lblProgFlex_Apto_1oApto";
            this.lblProgFlex_Apto_1oApto.Size = new System.Drawing.Size(153, 13);
            this.lblProgFlex_Apto_1oApto.TabIndex = 0;
            this.lblProgFlex_Apto_1oApto.Text = "Número do primeiro apto logico";
            // 
            // txtPrimeiroApartamento
            // 
            this.txtPrimeiroApartamento.ForeColor = System.Drawing.Color.Navy;
            this.txtPrimeiroApartamento.Location = new System.Drawing.Point(411, 38);
            this.txtPrimeiroApartamento.MaxLength = 8;
            this.txtPrimeiroApartamento.Name = "txtPrimeiroApartamento";
            this.txtPrimeiroApartamento.Size = new System.Drawing.Size(75, 20);
            this.txtPrimeiroApartamento.TabIndex = 20;
            // 
            // txtNumeroDeBlocos
            // 
            this.txtNumeroDeBlocos.ForeColor = System.Drawing.Color.Navy;
            this.txtNumeroDeBlocos.Location = new System.Drawing.Point(411, 63);
            this.txtNumeroDeBlocos.MaxLength = 3;
            this.txtNumeroDeBlocos.Name = "txtNumeroDeBlocos";
            this.txtNumeroDeBlocos.Size = new System.Drawing.Size(75, 20);
            this.txtNumeroDeBlocos.TabIndex = 21;
            // 
            // lblProgFlex_Apto_Blocos
            // 
            this.lblProgFlex_Apto_Blocos.AutoSize = true;
            this.lblProgFlex_Apto_Blocos.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto_Blocos.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto_Blocos.Location = new System.Drawing.Point(252, 66);
            this.lblProgFlex_Apto_Blocos.Name = "lblProgFlex_Apto_Blocos";
            this.lblProgFlex_Apto_Blocos.Size = new System.Drawing.Size(93, 13);
            this.lblProgFlex_Apto_Blocos.TabIndex = 0;
            this.lblProgFlex_Apto_Blocos.Text = "Número de blocos";
            // 
            // lblProgFlex_Apto_Mult
            // 
            this.lblProgFlex_Apto_Mult.AutoSize = true;
            this.lblProgFlex_Apto_Mult.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto_Mult.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto_Mult.Location = new System.Drawing.Point(252, 91);
            this.lblProgFlex_Apto_Mult.Name = "lblProgFlex_Apto_Mult";
            this.lblProgFlex_Apto_Mult.Size = new System.Drawing.Size(91, 13);
            this.lblProgFlex_Apto_Mult.TabIndex = 0;
            this.lblProgFlex_Apto_Mult.Text = "Multiplo por andar";
            // 
            // txtMultiploPorAndar
            // 
            this.txtMultiploPorAndar.ForeColor = System.Drawing.Color.Navy;
            this.txtMultiploPorAndar.Location = new System.Drawing.Point(411, 88);
            this.txtMultiploPorAndar.MaxLength = 8;
            this.txtMultiploPorAndar.Name = "txtMultiploPorAndar";
            this.txtMultiploPorAndar.Size = new System.Drawing.Size(75, 20);
            this.txtMultiploPorAndar.TabIndex = 22;
            // 
            // lblProgFlex_Apto
            // 
            this.lblProgFlex_Apto.AutoSize = true;
            this.lblProgFlex_Apto.BackColor = System.Drawing.Color.Transparent;
            this.lblProgFlex_Apto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProgFlex_Apto.Location = new System.Drawing.Point(5, 14);
            this.lblProgFlex_Apto.Name = "lblProgFlex_Apto";
            this.lblProgFlex_Apto.Size = new System.Drawing.Size(330, 13);
            this.lblProgFlex_Apto.TabIndex = 0;
            this.lblProgFlex_Apto.Text = "Calcula a numeração dos apartamentos (ou casas) automaticamente";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(4, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(145, 13);
            this.label12.TabIndex = 20;
            this.label12.Text = "Informações da programação";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel7.Controls.Add(this.label27);
            this.panel7.Location = new System.Drawing.Point(9, 14);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(526, 39);
            this.panel7.TabIndex = 20;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Bitstream Vera Sans Mono", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label27.Location = new System.Drawing.Point(3, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(230, 22);
            this.label27.TabIndex = 2;
            this.label27.Text = "PROGRAMAÇÃO FLEXÍVEL";
            // 
            // pnlTelaTransferencia
            // 
            this.pnlTelaTransferencia.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("pnlTelaTransferencia.BackgroundImage")));
            this.pnlTelaTransferencia.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTelaTransferencia.Controls.Add(this.progressBar);
            this.pnlTelaTransferencia.Controls.Add(this.label5);
            this.pnlTelaTransferencia.Location = new System.Drawing.Point(0, 71);
            this.pnlTelaTransferencia.Name = "pnlTelaTransferencia";
            this.pnlTelaTransferencia.Size = new System.Drawing.Size(734, 379);
            this.pnlTelaTransferencia.TabIndex = 63;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(511, 116);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(204, 25);
            this.progressBar.Step = 1;
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar.TabIndex = 26;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(383, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(122, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Transferência de dados:";
            // 
            // pnlTelaApresentacao
            // 
            this.pnlTelaApresentacao.BackgroundImage = ((System.Drawing.Image)(componentResourceManager.GetObject("pnlTelaApresentacao.BackgroundImage")));
            this.pnlTelaApresentacao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTelaApresentacao.Controls.Add(this.cboListaCentrais);
            this.pnlTelaApresentacao.Controls.Add(this.label1);
            this.pnlTelaApresentacao.Controls.Add(this.btnEscolherCentral);
            this.pnlTelaApresentacao.Location = new System.Drawing.Point(0, 71);
            this.pnlTelaApresentacao.Name = "pnlTelaApresentacao";
            this.pnlTelaApresentacao.Size = new System.Drawing.Size(734, 379);
            this.pnlTelaApresentacao.TabIndex = 62;
            // 
            // cboListaCentrais
            // 
            this.cboListaCentrais.DropDownHeight = 160;
            this.cboListaCentrais.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboListaCentrais.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboListaCentrais.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.cboListaCentrais.IntegralHeight = false;
            this.cboListaCentrais.Location = new System.Drawing.Point(473, 116);
            this.cboListaCentrais.Name = "cboListaCentrais";
            this.cboListaCentrais.Size = new System.Drawing.Size(198, 24);
            this.cboListaCentrais.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(382, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Escolha a central:";
            // 
            // btnEscolherCentral
            // 
            this.btnEscolherCentral.Location = new System.Drawing.Point(671, 115);
            this.btnEscolherCentral.Name = "btnEscolherCentral";
            this.btnEscolherCentral.Size = new System.Drawing.Size(45, 26);
            this.btnEscolherCentral.TabIndex = 8;
            this.btnEscolherCentral.Text = ">>>";
            this.btnEscolherCentral.UseVisualStyleBackColor = true;
            this.btnEscolherCentral.Click += new System.EventHandler(this.btnEscolherCentral_Click);
            // 
            // Column1
            // 
            column5CellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = column5CellStyle;
            this.Column1.HeaderText = "Ramal";
            this.Column1.MaxInputLength = 2;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.Width = 47;
            // 
            // Column2
            // 
            column6CellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = column6CellStyle;
            this.Column2.HeaderText = "Apartamento";
            this.Column2.MaxInputLength = 8;
            this.Column2.Name = "Column2";
            this.Column2.Width = 75;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Tipo Ramal";
            this.Column3.Name = "Column3";
            this.Column3.Width = 68;
            // 
            // Column4
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column4.HeaderText = "Ch.Direta";
            this.Column4.MaxInputLength = 8;
            this.Column4.Name = "Column4";
            this.Column4.Width = 60;
            // 
            // Column5
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column5.HeaderText = "T.Ch.Direta";
            this.Column5.Items.AddRange(new object[] {
            "DESL.",
            "01 seg",
            "02 seg",
            "03 seg",
            "04 seg",
            "05 seg",
            "06 seg",
            "07 seg",
            "08 seg",
            "09 seg",
            "10 seg",
            "11 seg",
            "12 seg",
            "13 seg",
            "14 seg",
            "15 seg"});
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column5.Width = 70;
            // 
            // Column6
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column6.HeaderText = "Encaminhamento";
            this.Column6.MaxInputLength = 8;
            this.Column6.Name = "Column6";
            this.Column6.Width = 97;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Bl.Prefixo";
            this.Column7.Name = "Column7";
            this.Column7.Width = 60;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "F.Sindico";
            this.Column8.Name = "Column8";
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column8.Width = 60;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "T.Flash";
            this.Column11.Items.AddRange(new object[] {
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms"});
            this.Column11.Name = "Column11";
            this.Column11.Width = 60;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Acesso Acop";
            this.Column12.Items.AddRange(new object[] {
            "Nível 0",
            "Nível 1",
            "Nível 2",
            "Nível 3"});
            this.Column12.Name = "Column12";
            this.Column12.Width = 80;
            // 
            // InterfaceUsuario
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(734, 450);
            this.Controls.Add(this.menuTool);
            this.Controls.Add(this.menu);
            this.Controls.Add(this.pnlTelaListaRamais);
            this.Controls.Add(this.pnlTelaTransferencia);
            this.Controls.Add(this.pnlTelaApresentacao);
            this.Controls.Add(this.pnlTelaProgramacaoFlexivel);
            this.Controls.Add(this.pnlTelaCentral);
            this.Controls.Add(this.pnlTelaConfiguracao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InterfaceUsuario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InterfaceUsuario";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InterfaceUsuario_FormClosing);
            this.Load += new System.EventHandler(this.InterfaceUsuario_Load);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.menuTool.ResumeLayout(false);
            this.menuTool.PerformLayout();
            this.pnlTelaListaRamais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogoRamais)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdListaRamais)).EndInit();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPesquisarApartamento)).EndInit();
            this.pnlTelaConfiguracao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoConfiguracao)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlTelaCentral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoCentral)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempoMaximoPainel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempoMaximoApartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempoMaximoAcop)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnlTelaProgramacaoFlexivel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogoProgramacao)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tcProgramacaoFlexivel.ResumeLayout(false);
            this.tpTipoAcesso.ResumeLayout(false);
            this.tpTipoAcesso.PerformLayout();
            this.pnlProgFlex_Classe.ResumeLayout(false);
            this.pnlProgFlex_Classe.PerformLayout();
            this.tpTempoFlash.ResumeLayout(false);
            this.tpTempoFlash.PerformLayout();
            this.pnlProgFlex_Flash.ResumeLayout(false);
            this.pnlProgFlex_Flash.PerformLayout();
            this.tpPainelExterno.ResumeLayout(false);
            this.tpPainelExterno.PerformLayout();
            this.pnlProgFlex_Placa.ResumeLayout(false);
            this.pnlProgFlex_Placa.PerformLayout();
            this.tpChamadaDireta.ResumeLayout(false);
            this.tpChamadaDireta.PerformLayout();
            this.pnlProgFlex_Panico.ResumeLayout(false);
            this.pnlProgFlex_Panico.PerformLayout();
            this.tpBloqueioPrefixo.ResumeLayout(false);
            this.tpBloqueioPrefixo.PerformLayout();
            this.pnlProgFlex_BloqCel.ResumeLayout(false);
            this.pnlProgFlex_BloqCel.PerformLayout();
            this.tpApartamentos.ResumeLayout(false);
            this.tpApartamentos.PerformLayout();
            this.pnlProgFlex_Apto.ResumeLayout(false);
            this.pnlProgFlex_Apto.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.pnlTelaTransferencia.ResumeLayout(false);
            this.pnlTelaTransferencia.PerformLayout();
            this.pnlTelaApresentacao.ResumeLayout(false);
            this.pnlTelaApresentacao.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem menuArquivo;
        private System.Windows.Forms.ToolStripMenuItem menuArquivoAbrir;
        private System.Windows.Forms.ToolStripMenuItem menuArquivoImprimir;
        private System.Windows.Forms.ToolStripMenuItem menuArquivoFechar;
        private System.Windows.Forms.ToolStripSeparator menuArquivoDiv1;
        private System.Windows.Forms.ToolStripMenuItem menuArquivoSalvar;
        private System.Windows.Forms.ToolStripMenuItem menuArquivoSalvarComo;
        private System.Windows.Forms.ToolStripSeparator menuArquivoDiv2;
        private System.Windows.Forms.ToolStripMenuItem menuArquivoSair;
        private System.Windows.Forms.ToolStripMenuItem menuFerramenta;
        private System.Windows.Forms.ToolStripMenuItem menuFerramentaConfig;
        private System.Windows.Forms.ToolStripSeparator menuFerramentaDiv1;
        private System.Windows.Forms.ToolStripMenuItem menuFerramentaImportar;
        private System.Windows.Forms.ToolStripMenuItem menuFerramentaExportar;
        private System.Windows.Forms.ToolStripMenuItem menuProgramacao;
        private System.Windows.Forms.ToolStripMenuItem menuProgramacaoFlexivel;
        private System.Windows.Forms.ToolStripMenuItem menuProgramacaoRamal;
        private System.Windows.Forms.ToolStripMenuItem menuProgramacaoCentral;
        private System.Windows.Forms.ToolStripMenuItem menuProgramacaoVidPorteiro;
        private System.Windows.Forms.ToolStrip menuTool;
        private System.Windows.Forms.ToolStripButton toolButtonAbrir;
        private System.Windows.Forms.ToolStripButton toolButtonSalvar;
        private System.Windows.Forms.ToolStripButton toolButtonSalvarComo;
        private System.Windows.Forms.ToolStripButton toolButtonImportar;
        private System.Windows.Forms.ToolStripButton toolButtonExportar;
        private System.Windows.Forms.ToolStripButton toolButtonConfiguracao;
        private System.Windows.Forms.ToolStripButton toolButtonExportarPDF;
        private System.Windows.Forms.Panel pnlTelaListaRamais;
        private System.Windows.Forms.PictureBox picLogoRamais;
        private System.Windows.Forms.Button btnConcluirRamais;
        private System.Windows.Forms.Button btnAtualizarGrid;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.DataGridView grdListaRamais;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.PictureBox picPesquisarApartamento;
        private System.Windows.Forms.TextBox txtPesquisarApartamento;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel pnlTelaConfiguracao;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox picLogoConfiguracao;
        private System.Windows.Forms.Button btnConcluirPortaCOM;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.ComboBox cboPortaCOM;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlTelaCentral;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox picLogoCentral;
        private System.Windows.Forms.Button btnConcluirCentral;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.TextBox txtQuantidadeEnlaces;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMinutoTempoMaximoAcop;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nudTempoMaximoPainel;
        private System.Windows.Forms.NumericUpDown nudTempoMaximoApartamento;
        private System.Windows.Forms.NumericUpDown nudTempoMaximoAcop;
        private System.Windows.Forms.Label lblProgCentral_TempoE_T1;
        private System.Windows.Forms.Label lblProgCentral_TempoE_Placa;
        private System.Windows.Forms.Label lblTempoMaximoAcop;
        private System.Windows.Forms.ComboBox cboAtendimentoAuto;
        private System.Windows.Forms.ComboBox cboPorteiroPresente;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.TextBox txtModeloCentral;
        private System.Windows.Forms.ComboBox cboBloqChamadaAcopl;
        private System.Windows.Forms.ComboBox cboTempoFlashAcopl;
        private System.Windows.Forms.ComboBox cboQuantidadePortarias;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label lblTempoFlashAcopl;
        private System.Windows.Forms.Label lblBloqChamadaAcopl;
        private System.Windows.Forms.Label lblAtendimentoAuto;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlTelaProgramacaoFlexivel;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox picLogoProgramacao;
        private System.Windows.Forms.Button btnCalcularProgramacao;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TabControl tcProgramacaoFlexivel;
        private System.Windows.Forms.TabPage tpTipoAcesso;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblProgFlex_Classe;
        private System.Windows.Forms.Panel pnlProgFlex_Classe;
        private System.Windows.Forms.TextBox txtInicioTipoAcesso;
        private System.Windows.Forms.TextBox txtFimTipoAcesso;
        private System.Windows.Forms.ComboBox cboTipoAcesso;
        private System.Windows.Forms.Label lblProgFlex_Classe_Op;
        private System.Windows.Forms.Label lblProgFlex_Classe_UR;
        private System.Windows.Forms.Label lblProgFlex_Classe_PR;
        private System.Windows.Forms.TabPage tpTempoFlash;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel pnlProgFlex_Flash;
        private System.Windows.Forms.TextBox txtInicioTempoFlash;
        private System.Windows.Forms.TextBox txtFimTempoFlash;
        private System.Windows.Forms.ComboBox cboTempoFlash;
        private System.Windows.Forms.Label lblProgFlex_Flash_Op;
        private System.Windows.Forms.Label lblProgFlex_Flash_UR;
        private System.Windows.Forms.Label lblProgFlex_Flash_PR;
        private System.Windows.Forms.Label lblProgFlex_Flash;
        private System.Windows.Forms.TabPage tpPainelExterno;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label lblProgFlex_Placa;
        private System.Windows.Forms.Panel pnlProgFlex_Placa;
        private System.Windows.Forms.TextBox txtInicioPainelExterno;
        private System.Windows.Forms.TextBox txtFimPainelExterno;
        private System.Windows.Forms.ComboBox cboPainelExterno;
        private System.Windows.Forms.Label lblProgFlex_Placa_Op;
        private System.Windows.Forms.Label lblProgFlex_Placa_UR;
        private System.Windows.Forms.Label lblProgFlex_Placa_PR;
        private System.Windows.Forms.TabPage tpChamadaDireta;
        private System.Windows.Forms.Label lblProgFlex_Panico;
        private System.Windows.Forms.Panel pnlProgFlex_Panico;
        private System.Windows.Forms.TextBox txtDestinoChamadaDireta;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtInicioChamadaDireta;
        private System.Windows.Forms.TextBox txtFimChamadaDireta;
        private System.Windows.Forms.ComboBox cboTempoChamadaDireta;
        private System.Windows.Forms.Label lblProgFlex_Panico_Op;
        private System.Windows.Forms.Label lblProgFlex_Panico_UR;
        private System.Windows.Forms.Label lblProgFlex_Panico_PR;
        private System.Windows.Forms.TabPage tpBloqueioPrefixo;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label lblProgFlex_BloqCel;
        private System.Windows.Forms.Panel pnlProgFlex_BloqCel;
        private System.Windows.Forms.TextBox txtInicioBloqueioPrefixo;
        private System.Windows.Forms.TextBox txtFimBloqueioPrefixo;
        private System.Windows.Forms.ComboBox cboBloqueioPrefixo;
        private System.Windows.Forms.Label lblProgFlex_BloqCel_Op;
        private System.Windows.Forms.Label lblProgFlex_BloqCel_UR;
        private System.Windows.Forms.Label lblProgFlex_BloqCel_PR;
        private System.Windows.Forms.TabPage tpApartamentos;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel pnlProgFlex_Apto;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkBlocoUnico;
        private System.Windows.Forms.Label lblProgFlex_Apto_NAndar;
        private System.Windows.Forms.TextBox txtNumeroDeAndares;
        private System.Windows.Forms.Label lblProgFlex_Apto_AptoAndar;
        private System.Windows.Forms.TextBox txtApartamentoPorAndar;
        private System.Windows.Forms.Label lblProgFlex_Apto_1oRamal;
        private System.Windows.Forms.TextBox txtPrimeiroRamal;
        private System.Windows.Forms.Label lblProgFlex_Apto_1oApto;
        private System.Windows.Forms.TextBox txtPrimeiroApartamento;
        private System.Windows.Forms.TextBox txtNumeroDeBlocos;
        private System.Windows.Forms.Label lblProgFlex_Apto_Blocos;
        private System.Windows.Forms.Label lblProgFlex_Apto_Mult;
        private System.Windows.Forms.TextBox txtMultiploPorAndar;
        private System.Windows.Forms.Label lblProgFlex_Apto;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel pnlTelaTransferencia;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlTelaApresentacao;
        private System.Windows.Forms.ComboBox cboListaCentrais;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnEscolherCentral;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column8;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column11;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column12;
    }
}
