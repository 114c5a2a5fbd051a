// Stand-in for the DevExpress WinForms controls: the editors of DevExpress.XtraEditors, built on
// System.Windows.Forms. Each editor wraps an inner text box that takes the focus and the keys.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The editor itself is not selectable: focusing it, making it the ActiveControl or tabbing
    /// into it puts the caret in the inner box, so Form.ActiveControl is that box and its Parent
    /// the editor. The box's keys are raised again as the editor's own events.
    /// </summary>
    public class BaseEdit : Control
    {
        internal readonly TextBox caixaTexto = new TextBox();
        private object valor;
        private bool atribuindo;

        public BaseEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            caixaTexto.Dock = DockStyle.Fill;
            caixaTexto.TextChanged += caixaTexto_TextChanged;
            caixaTexto.KeyDown += delegate (object sender, KeyEventArgs e) { OnKeyDown(e); };
            caixaTexto.KeyPress += delegate (object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            caixaTexto.KeyUp += delegate (object sender, KeyEventArgs e) { OnKeyUp(e); };
            Controls.Add(caixaTexto);
        }

        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;

        public override string Text
        {
            get { return caixaTexto.Text; }
            set { caixaTexto.Text = value; }
        }

        public object EditValue
        {
            get { return valor; }
            set
            {
                atribuindo = true;
                string textoAnterior = caixaTexto.Text;
                caixaTexto.Text = Convert.ToString(value);
                atribuindo = false;
                if (!MudaValor(value))
                    caixaTexto.Text = textoAnterior;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            caixaTexto.Focus();
        }

        private void caixaTexto_TextChanged(object sender, EventArgs e)
        {
            if (!atribuindo && !MudaValor(caixaTexto.Text))
                caixaTexto.Text = Convert.ToString(valor);
        }

        /// <summary>
        /// Raises EditValueChanging with the text already new; a cancel keeps the old value.
        /// </summary>
        private bool MudaValor(object novo)
        {
            if (Equals(valor, novo))
                return true;
            ChangingEventArgs args = new ChangingEventArgs(valor, novo);
            if (EditValueChanging != null)
                EditValueChanging(this, args);
            if (args.Cancel)
                return false;
            valor = novo;
            if (EditValueChanged != null)
                EditValueChanged(this, EventArgs.Empty);
            return true;
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties { get; private set; }
    }

    /// <summary>
    /// Multi-line: Enter makes a new line.
    /// </summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            caixaTexto.Multiline = true;
            caixaTexto.AcceptsReturn = true;
            caixaTexto.ScrollBars = ScrollBars.Vertical;
        }

        /// <summary>
        /// Mono's text box takes back its last requested height when its handle is made, and
        /// docking requests none, so the height is requested here.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            caixaTexto.Size = ClientSize;
        }
    }

    public class ButtonEdit : TextEdit { }
    public class SpinEdit : TextEdit { }
    public class ComboBoxEdit : TextEdit { }
    public class DateEdit : TextEdit { }
    public class GridLookUpEdit : TextEdit { }
    public class LookUpEdit : TextEdit { }
    public class MemoExEdit : TextEdit { }
    public class TimeEdit : TextEdit { }
    public class TokenEdit : TextEdit { }
    public class CalcEdit : TextEdit { }
    public class ListBoxControl : ListBox { }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
