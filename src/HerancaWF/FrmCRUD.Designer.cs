namespace WFDomain.HerancaWF
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;

    partial class FrmCRUD
    {
        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo designer de janelas

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCRUD));
            this.tabPaginas = new DevExpress.XtraTab.XtraTabControl();
            this.tabAcesso = new DevExpress.XtraTab.XtraTabPage();
            this.panAcesso = new DevExpress.XtraEditors.PanelControl();
            this.panAcessoBottom = new DevExpress.XtraEditors.PanelControl();
            this.txtPesquisa = new DevExpress.XtraEditors.TextEdit();
            this.lblPesquisa = new DevExpress.XtraEditors.LabelControl();
            this.panBotoesAcesso = new DevExpress.XtraEditors.PanelControl();
            this.lbModoArquivoMorto = new DevExpress.XtraEditors.LabelControl();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAtualizar = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditar = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluir = new DevExpress.XtraEditors.SimpleButton();
            this.tabManutencao = new DevExpress.XtraTab.XtraTabPage();
            this.panManutencao = new DevExpress.XtraEditors.PanelControl();
            this.panSeparador = new DevExpress.XtraEditors.PanelControl();
            this.panBotoesManutencao = new DevExpress.XtraEditors.PanelControl();
            this.lbArquivoMorto = new DevExpress.XtraEditors.LabelControl();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.principalBindingSource = new System.Windows.Forms.BindingSource();
            this.edicaoBindingSource = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.dxvError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPaginas)).BeginInit();
            this.tabPaginas.SuspendLayout();
            this.tabAcesso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panAcesso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panAcessoBottom)).BeginInit();
            this.panAcessoBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesquisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBotoesAcesso)).BeginInit();
            this.panBotoesAcesso.SuspendLayout();
            this.tabManutencao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panManutencao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSeparador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBotoesManutencao)).BeginInit();
            this.panBotoesManutencao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.principalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edicaoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // imgMenu
            // 
            this.imgMenu.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMenu.ImageStream")));
            this.imgMenu.Images.SetKeyName(0, "_0005_Delete.png");
            this.imgMenu.Images.SetKeyName(1, "_0006_Cross.png");
            this.imgMenu.Images.SetKeyName(2, "_0007_Tick.png");
            this.imgMenu.Images.SetKeyName(3, "_0008_Minus.png");
            this.imgMenu.Images.SetKeyName(4, "_0009_Add.png");
            this.imgMenu.Images.SetKeyName(5, "_0010_Alert.png");
            this.imgMenu.Images.SetKeyName(6, "_0011_Info.png");
            this.imgMenu.Images.SetKeyName(7, "_0013_Printer.png");
            this.imgMenu.Images.SetKeyName(8, "_0015_Padlock.png");
            this.imgMenu.Images.SetKeyName(9, "_0018_Pencil.png");
            this.imgMenu.Images.SetKeyName(10, "_0030_Search.png");
            this.imgMenu.Images.SetKeyName(11, "_0037_Notepad.png");
            this.imgMenu.Images.SetKeyName(12, "action_delete.png");
            this.imgMenu.Images.SetKeyName(13, "allpages.png");
            this.imgMenu.Images.SetKeyName(14, "blank.png");
            this.imgMenu.Images.SetKeyName(15, "checkbox-checked.jpg");
            this.imgMenu.Images.SetKeyName(16, "checkbox-unchecked.jpg");
            this.imgMenu.Images.SetKeyName(17, "edit.png");
            this.imgMenu.Images.SetKeyName(18, "go_left.png");
            this.imgMenu.Images.SetKeyName(19, "history.png");
            this.imgMenu.Images.SetKeyName(20, "icon-download-16.png");
            this.imgMenu.Images.SetKeyName(21, "list.png");
            this.imgMenu.Images.SetKeyName(22, "Lock16.png");
            this.imgMenu.Images.SetKeyName(23, "RadioboxChecked.gif");
            this.imgMenu.Images.SetKeyName(24, "RadioboxUnchecked.gif");
            this.imgMenu.Images.SetKeyName(25, "search.png");
            this.imgMenu.Images.SetKeyName(26, "unlock.png");
            this.imgMenu.Images.SetKeyName(27, "versions.png");
            this.imgMenu.Images.SetKeyName(28, "wiki.png");
            this.imgMenu.Images.SetKeyName(29, "add_48_hot.ico");
            this.imgMenu.Images.SetKeyName(30, "block_48.ico");
            this.imgMenu.Images.SetKeyName(31, "calendar_48.ico");
            this.imgMenu.Images.SetKeyName(32, "cancel_48_hot.ico");
            this.imgMenu.Images.SetKeyName(33, "check_48_hot.ico");
            this.imgMenu.Images.SetKeyName(34, "clock_48.ico");
            this.imgMenu.Images.SetKeyName(35, "clockadd_48_hot.ico");
            this.imgMenu.Images.SetKeyName(36, "clockok_48_hot.ico");
            this.imgMenu.Images.SetKeyName(37, "close_48_hot.ico");
            this.imgMenu.Images.SetKeyName(38, "config_48_hot.ico");
            this.imgMenu.Images.SetKeyName(39, "del_48_hot.ico");
            this.imgMenu.Images.SetKeyName(40, "doc_48.ico");
            this.imgMenu.Images.SetKeyName(41, "door_48_hot.ico");
            this.imgMenu.Images.SetKeyName(42, "download_48_hot.ico");
            this.imgMenu.Images.SetKeyName(43, "edit_48_hot.ico");
            this.imgMenu.Images.SetKeyName(44, "go_48_hot.ico");
            this.imgMenu.Images.SetKeyName(45, "help_48_hot.ico");
            this.imgMenu.Images.SetKeyName(46, "import_48_hot.ico");
            this.imgMenu.Images.SetKeyName(47, "info_48_hot.ico");
            this.imgMenu.Images.SetKeyName(48, "minimize_48_hot.ico");
            this.imgMenu.Images.SetKeyName(49, "more_48_hot.ico");
            this.imgMenu.Images.SetKeyName(50, "notes_48_hot.ico");
            this.imgMenu.Images.SetKeyName(51, "notesadd_48_hot.ico");
            this.imgMenu.Images.SetKeyName(52, "notesdel_48.ico");
            this.imgMenu.Images.SetKeyName(53, "notesnext_48_hot.ico");
            this.imgMenu.Images.SetKeyName(54, "notesok_48.ico");
            this.imgMenu.Images.SetKeyName(55, "notesprev_48_hot.ico");
            this.imgMenu.Images.SetKeyName(56, "notesrefresh_48_hot.ico");
            this.imgMenu.Images.SetKeyName(57, "notessave_48.ico");
            this.imgMenu.Images.SetKeyName(58, "notesup_48_hot.ico");
            this.imgMenu.Images.SetKeyName(59, "print_48_hot.ico");
            this.imgMenu.Images.SetKeyName(60, "refresh_48_hot.ico");
            this.imgMenu.Images.SetKeyName(61, "unlock_48_hot.ico");
            this.imgMenu.Images.SetKeyName(62, "up_48_hot.ico");
            this.imgMenu.Images.SetKeyName(63, "upload_48_hot.ico");
            this.imgMenu.Images.SetKeyName(64, "write_48_hot.ico");
            this.imgMenu.Images.SetKeyName(65, "zoom_48_hot.ico");
            this.imgMenu.Images.SetKeyName(66, "gear_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(67, "gear_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(68, "help_48_hot.png");
            this.imgMenu.Images.SetKeyName(69, "hijack_48.png");
            this.imgMenu.Images.SetKeyName(70, "star_48_hot.png");
            this.imgMenu.Images.SetKeyName(71, "zoom_48_hot.png");
            // 
            // tabPaginas
            // 
            this.tabPaginas.Appearance.BackColor = System.Drawing.Color.White;
            this.tabPaginas.Appearance.Options.UseBackColor = true;
            this.tabPaginas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPaginas.Location = new System.Drawing.Point(3, 3);
            this.tabPaginas.Name = "tabPaginas";
            this.tabPaginas.SelectedTabPage = this.tabAcesso;
            this.tabPaginas.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabPaginas.Size = new System.Drawing.Size(583, 292);
            this.tabPaginas.TabIndex = 2;
            this.tabPaginas.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabAcesso,
            this.tabManutencao});
            this.tabPaginas.TabStop = false;
            this.tabPaginas.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabPaginas_SelectedPageChanged);
            // 
            // tabAcesso
            // 
            this.tabAcesso.Controls.Add(this.panAcesso);
            this.tabAcesso.Controls.Add(this.panAcessoBottom);
            this.tabAcesso.Controls.Add(this.panBotoesAcesso);
            this.tabAcesso.Name = "tabAcesso";
            this.tabAcesso.Padding = new System.Windows.Forms.Padding(3);
            this.tabAcesso.Size = new System.Drawing.Size(577, 286);
            this.tabAcesso.Text = "Acesso";
            // 
            // panAcesso
            // 
            this.panAcesso.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panAcesso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panAcesso.Location = new System.Drawing.Point(3, 33);
            this.panAcesso.Name = "panAcesso";
            this.panAcesso.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panAcesso.Size = new System.Drawing.Size(571, 220);
            this.panAcesso.TabIndex = 8;
            // 
            // panAcessoBottom
            // 
            this.panAcessoBottom.Controls.Add(this.txtPesquisa);
            this.panAcessoBottom.Controls.Add(this.lblPesquisa);
            this.panAcessoBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panAcessoBottom.Location = new System.Drawing.Point(3, 253);
            this.panAcessoBottom.Name = "panAcessoBottom";
            this.panAcessoBottom.Size = new System.Drawing.Size(571, 30);
            this.panAcessoBottom.TabIndex = 7;
            // 
            // txtPesquisa
            // 
            this.txtPesquisa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPesquisa.Location = new System.Drawing.Point(64, 5);
            this.txtPesquisa.Name = "txtPesquisa";
            this.txtPesquisa.Size = new System.Drawing.Size(502, 20);
            this.txtPesquisa.TabIndex = 10;
            this.txtPesquisa.Tag = "PESQUISA";
            this.txtPesquisa.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtPesquisa_EditValueChanging);
            this.txtPesquisa.Enter += new System.EventHandler(this.txtPesquisa_Enter);
            this.txtPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPesquisa_KeyDown);
            this.txtPesquisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPesquisa_KeyPress);
            this.txtPesquisa.Leave += new System.EventHandler(this.txtPesquisa_Leave);
            // 
            // lblPesquisa
            // 
            this.lblPesquisa.Location = new System.Drawing.Point(5, 8);
            this.lblPesquisa.Name = "lblPesquisa";
            this.lblPesquisa.Size = new System.Drawing.Size(53, 13);
            this.lblPesquisa.TabIndex = 0;
            this.lblPesquisa.Text = "Pesquisar :";
            // 
            // panBotoesAcesso
            // 
            this.panBotoesAcesso.Controls.Add(this.lbModoArquivoMorto);
            this.panBotoesAcesso.Controls.Add(this.btnFechar);
            this.panBotoesAcesso.Controls.Add(this.btnAtualizar);
            this.panBotoesAcesso.Controls.Add(this.btnEditar);
            this.panBotoesAcesso.Controls.Add(this.btnIncluir);
            this.panBotoesAcesso.Dock = System.Windows.Forms.DockStyle.Top;
            this.panBotoesAcesso.Location = new System.Drawing.Point(3, 3);
            this.panBotoesAcesso.Name = "panBotoesAcesso";
            this.panBotoesAcesso.Size = new System.Drawing.Size(571, 30);
            this.panBotoesAcesso.TabIndex = 0;
            this.panBotoesAcesso.TabStop = true;
            // 
            // lbModoArquivoMorto
            // 
            this.lbModoArquivoMorto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbModoArquivoMorto.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbModoArquivoMorto.Appearance.Options.UseFont = true;
            this.lbModoArquivoMorto.Appearance.Options.UseForeColor = true;
            this.lbModoArquivoMorto.Location = new System.Drawing.Point(329, 8);
            this.lbModoArquivoMorto.Name = "lbModoArquivoMorto";
            this.lbModoArquivoMorto.Size = new System.Drawing.Size(115, 13);
            this.lbModoArquivoMorto.TabIndex = 4;
            this.lbModoArquivoMorto.Text = "Modo Arquivo Morto";
            this.lbModoArquivoMorto.Visible = false;
            // 
            // btnFechar
            // 
            this.btnFechar.ImageIndex = 41;
            this.btnFechar.ImageList = this.imgMenu;
            this.btnFechar.Location = new System.Drawing.Point(248, 3);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(75, 23);
            this.btnFechar.TabIndex = 3;
            this.btnFechar.Text = "&Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.ImageIndex = 60;
            this.btnAtualizar.ImageList = this.imgMenu;
            this.btnAtualizar.Location = new System.Drawing.Point(167, 3);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(75, 23);
            this.btnAtualizar.TabIndex = 2;
            this.btnAtualizar.Text = "A&tualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // btnEditar
            // 
            this.btnEditar.ImageIndex = 43;
            this.btnEditar.ImageList = this.imgMenu;
            this.btnEditar.Location = new System.Drawing.Point(86, 3);
            this.btnEditar.Name = "btnEditar";
            this.btnEditar.Size = new System.Drawing.Size(75, 23);
            this.btnEditar.TabIndex = 1;
            this.btnEditar.Text = "&Alterar";
            this.btnEditar.Click += new System.EventHandler(this.btnEditar_Click);
            // 
            // btnIncluir
            // 
            this.btnIncluir.ImageIndex = 49;
            this.btnIncluir.ImageList = this.imgMenu;
            this.btnIncluir.Location = new System.Drawing.Point(5, 3);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(75, 23);
            this.btnIncluir.TabIndex = 0;
            this.btnIncluir.Text = "&Incluir";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // tabManutencao
            // 
            this.tabManutencao.Controls.Add(this.panManutencao);
            this.tabManutencao.Controls.Add(this.panSeparador);
            this.tabManutencao.Controls.Add(this.panBotoesManutencao);
            this.tabManutencao.Name = "tabManutencao";
            this.tabManutencao.Padding = new System.Windows.Forms.Padding(3);
            this.tabManutencao.Size = new System.Drawing.Size(577, 286);
            this.tabManutencao.Text = "Manutenção";
            // 
            // panManutencao
            // 
            this.panManutencao.Appearance.BackColor = System.Drawing.Color.White;
            this.panManutencao.Appearance.Options.UseBackColor = true;
            this.panManutencao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panManutencao.Location = new System.Drawing.Point(3, 3);
            this.panManutencao.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panManutencao.LookAndFeel.UseWindowsXPTheme = true;
            this.panManutencao.Name = "panManutencao";
            this.panManutencao.Size = new System.Drawing.Size(571, 247);
            this.panManutencao.TabIndex = 2;
            // 
            // panSeparador
            // 
            this.panSeparador.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panSeparador.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panSeparador.Location = new System.Drawing.Point(3, 250);
            this.panSeparador.Name = "panSeparador";
            this.panSeparador.Size = new System.Drawing.Size(571, 3);
            this.panSeparador.TabIndex = 1;
            // 
            // panBotoesManutencao
            // 
            this.panBotoesManutencao.Controls.Add(this.lbArquivoMorto);
            this.panBotoesManutencao.Controls.Add(this.btnExcluir);
            this.panBotoesManutencao.Controls.Add(this.btnCancelar);
            this.panBotoesManutencao.Controls.Add(this.btnGravar);
            this.panBotoesManutencao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBotoesManutencao.Location = new System.Drawing.Point(3, 253);
            this.panBotoesManutencao.Name = "panBotoesManutencao";
            this.panBotoesManutencao.Size = new System.Drawing.Size(571, 30);
            this.panBotoesManutencao.TabIndex = 0;
            this.panBotoesManutencao.TabStop = true;
            // 
            // lbArquivoMorto
            // 
            this.lbArquivoMorto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbArquivoMorto.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbArquivoMorto.Appearance.Options.UseFont = true;
            this.lbArquivoMorto.Appearance.Options.UseForeColor = true;
            this.lbArquivoMorto.Location = new System.Drawing.Point(272, 9);
            this.lbArquivoMorto.Name = "lbArquivoMorto";
            this.lbArquivoMorto.Size = new System.Drawing.Size(115, 13);
            this.lbArquivoMorto.TabIndex = 503;
            this.lbArquivoMorto.Text = "Modo Arquivo Morto";
            this.lbArquivoMorto.Visible = false;
            // 
            // btnExcluir
            // 
            this.btnExcluir.ImageIndex = 48;
            this.btnExcluir.ImageList = this.imgMenu;
            this.btnExcluir.Location = new System.Drawing.Point(176, 3);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 23);
            this.btnExcluir.TabIndex = 502;
            this.btnExcluir.Text = "E&xcluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageIndex = 12;
            this.btnCancelar.ImageList = this.imgMenu;
            this.btnCancelar.Location = new System.Drawing.Point(86, 3);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 501;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ImageIndex = 33;
            this.btnGravar.ImageList = this.imgMenu;
            this.btnGravar.Location = new System.Drawing.Point(5, 3);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(75, 23);
            this.btnGravar.TabIndex = 500;
            this.btnGravar.Text = "&Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // principalBindingSource
            // 
            this.principalBindingSource.CurrentItemChanged += new System.EventHandler(this.principalBindingSource_CurrentItemChanged);
            // 
            // FrmCRUD
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 298);
            this.Controls.Add(this.tabPaginas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCRUD";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmCRUD";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCRUD_FormClosing);
            this.Load += new System.EventHandler(this.FrmCRUD_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCRUD_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmCRUD_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmCRUD_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.dxvError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPaginas)).EndInit();
            this.tabPaginas.ResumeLayout(false);
            this.tabAcesso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panAcesso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panAcessoBottom)).EndInit();
            this.panAcessoBottom.ResumeLayout(false);
            this.panAcessoBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesquisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBotoesAcesso)).EndInit();
            this.panBotoesAcesso.ResumeLayout(false);
            this.panBotoesAcesso.PerformLayout();
            this.tabManutencao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panManutencao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSeparador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBotoesManutencao)).EndInit();
            this.panBotoesManutencao.ResumeLayout(false);
            this.panBotoesManutencao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.principalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edicaoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public XtraTabControl tabPaginas;
        public XtraTabPage tabAcesso;
        public PanelControl panAcesso;
        public PanelControl panAcessoBottom;
        public XtraTabPage tabManutencao;
        public PanelControl panManutencao;
        private PanelControl panSeparador;
        public SimpleButton btnExcluir;
        private LabelControl lblPesquisa;
        public TextEdit txtPesquisa;
        public BindingSource principalBindingSource;

        public SimpleButton btnIncluir;
        public PanelControl panBotoesAcesso;
        public SimpleButton btnEditar;
        private LabelControl lbModoArquivoMorto;
        public BindingSource edicaoBindingSource;
        public SimpleButton btnFechar;
        public SimpleButton btnAtualizar;
        public SimpleButton btnCancelar;
        public SimpleButton btnGravar;
        public LabelControl lbArquivoMorto;
        public PanelControl panBotoesManutencao;
    }
}
