namespace WFDomain.Exemplo
{
    partial class FrmExemploTeclado
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblNome = new DevExpress.XtraEditors.LabelControl();
            this.txtNome = new DevExpress.XtraEditors.TextEdit();
            this.lblObservacao = new DevExpress.XtraEditors.LabelControl();
            this.memObservacao = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memObservacao.Properties)).BeginInit();
            this.panBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // panBackground
            // 
            this.panBackground.Controls.Add(this.lblNome);
            this.panBackground.Controls.Add(this.txtNome);
            this.panBackground.Controls.Add(this.lblObservacao);
            this.panBackground.Controls.Add(this.memObservacao);
            // 
            // lblNome
            // 
            this.lblNome.Location = new System.Drawing.Point(12, 15);
            this.lblNome.Name = "lblNome";
            this.lblNome.Text = "Nome :";
            // 
            // txtNome
            // 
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
            this.memObservacao.Location = new System.Drawing.Point(90, 40);
            this.memObservacao.Name = "memObservacao";
            this.memObservacao.Size = new System.Drawing.Size(300, 100);
            this.memObservacao.TabIndex = 1;
            // 
            // FrmExemploTeclado
            // 
            this.Name = "FrmExemploTeclado";
            this.Text = "Diálogo com teclado";
            ((System.ComponentModel.ISupportInitialize)(this.txtNome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memObservacao.Properties)).EndInit();
            this.panBackground.ResumeLayout(false);
            this.panBackground.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblNome;
        public DevExpress.XtraEditors.TextEdit txtNome;
        private DevExpress.XtraEditors.LabelControl lblObservacao;
        public DevExpress.XtraEditors.MemoEdit memObservacao;
    }
}
