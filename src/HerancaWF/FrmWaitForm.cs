/*
 * Shows a small white borderless box with a wait message, centred on its owner, with no control
 * box or taskbar entry, so the user has no way to close it and only code does.
 */
using DevExpress.XtraEditors;

namespace WFDomain.HerancaWF
{
    /// <summary>
    /// Janela de espera exibida enquanto o trabalho em segundo plano roda; FrmBase a fecha em
    /// bw_RunWorkerCompleted.
    /// </summary>
    public class FrmWaitForm : XtraForm
    {
        #region Variaveis
        private LabelControl lblAguarde;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construtor
        public FrmWaitForm()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which stays null here because no component is ever
        /// added to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblAguarde = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblAguarde
            // 
            this.lblAguarde.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAguarde.Appearance.Options.UseFont = true;
            this.lblAguarde.Location = new System.Drawing.Point(45, 20);
            this.lblAguarde.Name = "lblAguarde";
            this.lblAguarde.Size = new System.Drawing.Size(90, 19);
            this.lblAguarde.TabIndex = 0;
            this.lblAguarde.Text = "Aguarde...";
            // 
            // FrmWaitForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(180, 60);
            this.ControlBox = false;
            this.Controls.Add(this.lblAguarde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmWaitForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aguarde...";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
