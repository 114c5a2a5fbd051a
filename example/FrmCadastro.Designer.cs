namespace WFDomain.Exemplo
{
    partial class FrmCadastro
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcPrincipal = new DevExpress.XtraGrid.GridControl();
            this.gvwPrincipal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblNome = new DevExpress.XtraEditors.LabelControl();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.lblObservacao = new DevExpress.XtraEditors.LabelControl();
            this.memObservacao = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gvwPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memObservacao.Properties)).BeginInit();
            this.panAcesso.SuspendLayout();
            this.panManutencao.SuspendLayout();
            this.SuspendLayout();
            // 
            // panAcesso
            // 
            this.panAcesso.Controls.Add(this.gcPrincipal);
            // 
            // panManutencao
            // 
            this.panManutencao.Controls.Add(this.lblNome);
            this.panManutencao.Controls.Add(this.txtNome);
            this.panManutencao.Controls.Add(this.lblObservacao);
            this.panManutencao.Controls.Add(this.memObservacao);
            // 
            // gcPrincipal
            // 
            this.gcPrincipal.DataSource = this.principalBindingSource;
            this.gcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPrincipal.MainView = this.gvwPrincipal;
            this.gcPrincipal.Name = "gcPrincipal";
            this.gcPrincipal.TabIndex = 0;
            // 
            // gvwPrincipal
            // 
            this.gvwPrincipal.Name = "gvwPrincipal";
            // 
            // lblNome
            // 
            this.lblNome.Location = new System.Drawing.Point(12, 15);
            this.lblNome.Name = "lblNome";
            this.lblNome.Text = "Nome :";
            // 
            // txtNome
            // 
            this.txtNome.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edicaoBindingSource, "Nome", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ""));
            this.txtNome.Location = new System.Drawing.Point(90, 12);
            this.txtNome.Name = "txtNome";
            this.txtNome.Size = new System.Drawing.Size(300, 20);
            this.txtNome.TabIndex = 0;
            // 
            // lblObservacao
            // 
            this.lblObservacao.Location = new System.Drawing.Point(12, 43);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Text = "Observação :";
            // 
            // memObservacao
            // 
            this.memObservacao.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edicaoBindingSource, "Observacao", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ""));
            this.memObservacao.Location = new System.Drawing.Point(90, 40);
            this.memObservacao.Name = "memObservacao";
            this.memObservacao.Size = new System.Drawing.Size(460, 120);
            this.memObservacao.TabIndex = 1;
            // 
            // FrmCadastro
            // 
            this.Name = "FrmCadastro";
            this.Text = "Cadastro de Pessoas";
            this.Load += new System.EventHandler(this.FrmCadastro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvwPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memObservacao.Properties)).EndInit();
            this.panAcesso.ResumeLayout(false);
            this.panManutencao.ResumeLayout(false);
            this.panManutencao.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraGrid.GridControl gcPrincipal;
        public DevExpress.XtraGrid.Views.Grid.GridView gvwPrincipal;
        private DevExpress.XtraEditors.LabelControl lblNome;
        public DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.LabelControl lblObservacao;
        public DevExpress.XtraEditors.MemoEdit memObservacao;
    }
}
