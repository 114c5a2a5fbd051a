/*
 * Provides a base dialog form with an on-screen keyboard docked under the editing area, which
 * subclasses fill by placing editors in panBackground. On Load, editors directly inside
 * panBackground get an Enter handler that records the last one focused in ControleEdicaoTeclado.
 * Each key button's click then refocuses that control and replays the button's own label through
 * SendKeys, so the labels set by SetaTeclas decide what is typed. Shift and Caps are flags whose
 * setters relabel the keys, and Shift is released after one key. The keyboard is shown or hidden
 * by collapsing the split container's lower panel and resizing the form by the panel's 221 pixels,
 * while a form-level KeyPress turns Enter into Tab outside memo editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace WFDomain.HerancaWF
{
    /// <summary>
    /// imgMenu, dxvError and dxvRequired, set up in InitializeComponent, are not declared in this
    /// class and are therefore members inherited from FrmBase.
    /// </summary>
    public class FrmDialogComTeclado : FrmBase
    {
        /// <summary>
        /// When a subclass sets this before Load, it becomes the form's ActiveControl so it holds
        /// focus when the dialog opens.
        /// </summary>
        protected Control FirstControl = null;
        /// <summary>
        /// Tracks whether the key panel is shown; it starts true, but each constructor flips it
        /// through btnKeyboard_Click before the form is seen.
        /// </summary>
        public bool TecladoAberto = true;
        protected bool bInsertOrEdit = false;
        public int iKey = 0;
        private string _entidade = null;

        /// <summary>
        /// Target of the on-screen keys: the last hooked editor that received focus. It is null
        /// until one is entered, and until then btn_Click does nothing.
        /// </summary>
        public Control ControleEdicaoTeclado;
        /// <summary>
        /// Set from outside when the dialog is hosted in a tab page; btnCancelar_Click uses this
        /// and parentControl to remove that page.
        /// </summary>
        public XtraTabPage parentPage;
        public XtraTabControl parentControl;

        public string sEntidade
        {
            get { return _entidade; }
            set { _entidade = value; }
        }

        #region Construtores

        /// <summary>
        /// Only subclasses can create the dialog. TecladoAberto starts true, so btnKeyboard_Click
        /// collapses the key panel, shrinks Height by 221 and leaves TecladoAberto false; a form
        /// built with this constructor opens with the keyboard hidden.
        /// </summary>
        protected FrmDialogComTeclado()
        {
            InitializeComponent();
            bInsertOrEdit = true;
            scSeparador.Panel2Collapsed = false;
            btnKeyboard_Click(null, null);
        }

        /// <summary>
        /// Runs the parameterless constructor first, which hides the keyboard. Then Panel2Collapsed
        /// is set to false and btnKeyboard_Click takes its else branch, adding the 221 back and
        /// setting TecladoAberto to true, so the form opens with the keyboard shown at the designer
        /// height. The given BindingSource replaces the field's designer-created one.
        /// </summary>
        protected FrmDialogComTeclado(BindingSource detalhe)
            : this()
        {
            bInsertOrEdit = true;
            detalheBindingSource = detalhe;
            scSeparador.Panel2Collapsed = false;
            btnKeyboard_Click(null, null);
        }

        #endregion

        #region Eventos

        /// <summary>
        /// An empty override means any key handling FrmBase places in this method does not run for
        /// this dialog or its subclasses unless they override it again.
        /// </summary>
        public override void FrmBase_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Only direct children of panBackground are scanned, so editors nested in other panels or
        /// tab pages are never hooked and the on-screen keys cannot target them. The tests are not
        /// exclusive: ButtonEdit and SpinEdit derive from TextEdit, so they get Control_Enter
        /// attached more than once, which only repeats the same assignment.
        /// </summary>
        private void FrmDialogComTeclado_Load(object sender, EventArgs e)
        {
            // Both flags start false, so this gives the keys their lowercase, unshifted labels and
            // enables both SHIFT and CAPS before the form shows.
            SetaTeclas();
            foreach (object c in panBackground.Controls)
            {
                // Grids only get their group-panel caption; they are not registered as keyboard
                // targets.
                if (c is GridControl && (c as GridControl).MainView is GridView)
                    ((c as GridControl).MainView as GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                if (c is ButtonEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is ListBoxControl)
                    (c as ListBoxControl).Enter += Control_Enter;
                if (c is SpinEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is ComboBoxEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is DateEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is GridLookUpEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is LookUpEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is MemoEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is MemoExEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is TextEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is TimeEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is TokenEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                if (c is CalcEdit)
                    (c as BaseEdit).Enter += Control_Enter;
                // TextBox and ListControl are the plain WinForms types, the latter covering
                // ListBox and ComboBox, so standard controls can be targets too.
                if (c is TextBox)
                    (c as TextBoxBase).Enter += Control_Enter;
                if (c is ListControl)
                    (c as ListControl).Enter += Control_Enter;
            }
            panBackground.Focus();
            // The form is not yet visible here, so FirstControl is made the active control, which
            // takes the focus once the form shows.
            if (FirstControl != null)
                ActiveControl = FirstControl;
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // The last editor that received focus is the one the on-screen keys type into. It is
            // only recorded for controls hooked in FrmDialogComTeclado_Load.
            ControleEdicaoTeclado = (Control)sender;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this form-level handler sees each key typed
        /// into a child before the child does, including the Enter sent by the on-screen ENTER key.
        /// </summary>
        private void FrmDialogComTeclado_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                try
                {
                    // For a DevExpress editor the focused control is its inner text box, whose
                    // Parent is the editor. The editors sit in scSeparador, a container of its
                    // own, so that box is scSeparador's ActiveControl, not the form's. Enter is
                    // therefore not turned into Tab inside a MemoEdit, so it can still start a new
                    // line there. Any exception, such as a null ActiveControl, is ignored and Enter
                    // does nothing.
                    if (!(scSeparador.ActiveControl.Parent is MemoEdit))
                        SendKeys.Send("{TAB}");
                }
                catch (Exception) { }
            }
        }

        private void FrmDialogComTeclado_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// btnCancelar's DialogResult is Cancel in the designer. Unless it is changed to None, the
        /// dialog closes and, if parentControl was set, parentPage is removed from that tab
        /// control.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            bInsertOrEdit = false;

            if (btnCancelar.DialogResult != DialogResult.None)
                if (parentControl != null)
                    parentControl.TabPages.Remove(parentPage);
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Walks the container recursively. Example: with Acesso false, a panel holding a TextEdit
        /// and a PanelControl that holds a SpinEdit leaves the TextEdit disabled, the inner
        /// PanelControl enabled, and the SpinEdit disabled. An empty container is left unchanged.
        /// </summary>
        protected static void ControlaAcessoComponentes(Boolean Acesso, Control painel)
        {
            if (painel.Controls.Count > 0)
            {
                foreach (Control c in painel.Controls)
                {
                    // Disabling a WinForms container disables everything inside it, so containers
                    // stay enabled and the choice is made per child. Grids and labels also stay
                    // enabled whatever Acesso is.
                    if ((c is GridControl) ||
                        (c is XtraTabControl) ||
                        (c is XtraTabPage) ||
                        (c is PanelControl) ||
                        (c is LabelControl))
                        c.Enabled = true;

                    else
                        c.Enabled = Acesso;

                    // Recursion goes only into tab controls, tab pages and PanelControls; a
                    // GridControl's contents and controls inside any other container type are not
                    // visited.
                    if ((c is XtraTabControl || c is XtraTabPage) || c is PanelControl)
                        ControlaAcessoComponentes(Acesso, c);
                }
            }

        }

        #endregion

        #region TECLADO

        /// <summary>
        /// Setting either flag relabels every key through SetaTeclas. Because btn_Click sends a
        /// key's label, the flags change what is typed even though the setters send no key
        /// themselves.
        /// </summary>
        public bool Shift
        {
            get { return _shift; }
            set { _shift = value; SetaTeclas(); }
        }
        private bool _shift;

        public bool Caps
        {
            get { return _caps; }
            set { _caps = value; SetaTeclas(); }
        }
        private bool _caps;


        /// <summary>
        /// Focus returns to the recorded editor first, because SendKeys types into whatever control
        /// has focus, which otherwise could be the clicked button. The cast throws if the handler
        /// is attached to anything but a SimpleButton.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            SimpleButton b = (SimpleButton)sender;
            if ((b != null) && (ControleEdicaoTeclado != null))
            {
                ControleEdicaoTeclado.Focus();
                // "+" is the SendKeys prefix for holding Shift. Caps adds no prefix, because under
                // Caps the labels are already the uppercase or shifted characters.
                String textoAdd = Shift ? "+" : String.Empty;

                try
                {
                    // Named keys are sent as SendKeys codes. The characters +, ^, %, ~, (, ), {
                    // and } are wrapped in braces because SendKeys would otherwise read them as
                    // modifiers or grouping. A label of "&&" is how a button displays one & (a
                    // lone & marks a mnemonic), so that key sends "&". Any other label, such as
                    // "a" or "ç", is sent as written.
                    if (b.Text == "ESC")
                        SendKeys.Send(textoAdd + "{ESC}");
                    else if (b.Text == "F1")
                        SendKeys.Send(textoAdd + "{F1}");
                    else if (b.Text == "F2")
                        SendKeys.Send(textoAdd + "{F2}");
                    else if (b.Text == "F3")
                        SendKeys.Send(textoAdd + "{F3}");
                    else if (b.Text == "F4")
                        SendKeys.Send(textoAdd + "{F4}");
                    else if (b.Text == "F5")
                        SendKeys.Send(textoAdd + "{F5}");
                    else if (b.Text == "F6")
                        SendKeys.Send(textoAdd + "{F6}");
                    else if (b.Text == "F7")
                        SendKeys.Send(textoAdd + "{F7}");
                    else if (b.Text == "F8")
                        SendKeys.Send(textoAdd + "{F8}");
                    else if (b.Text == "F9")
                        SendKeys.Send(textoAdd + "{F9}");
                    else if (b.Text == "F10")
                        SendKeys.Send(textoAdd + "{F10}");
                    else if (b.Text == "F11")
                        SendKeys.Send(textoAdd + "{F11}");
                    else if (b.Text == "F12")
                        SendKeys.Send(textoAdd + "{F12}");
                    else if (b.Text == "DELETE")
                        SendKeys.Send(textoAdd + "{DELETE}");
                    else if (b.Text == "+")
                        SendKeys.Send(textoAdd + "{+}");
                    else if (b.Text == "&&")
                        SendKeys.Send(textoAdd + "&");
                    else if (b.Text == "(")
                        SendKeys.Send(textoAdd + "{(}");
                    else if (b.Text == ")")
                        SendKeys.Send(textoAdd + "{)}");
                    else if (b.Text == "Backspace")
                        SendKeys.Send(textoAdd + "{BACKSPACE}");
                    else if (b.Text == "TAB")
                        SendKeys.Send(textoAdd + "{TAB}");
                    else if (b.Text == "{")
                        SendKeys.Send(textoAdd + "{{}");
                    else if (b.Text == "}")
                        SendKeys.Send(textoAdd + "{}}");
                    else if (b.Text == "CAPS")
                    {
                        // CAPS and SHIFT only toggle state and return before the Shift release
                        // below, so pressing SHIFT does not cancel itself at once.
                        ApertouCAPS();
                        return;
                    }
                    else if (b.Text == "SHIFT")
                    {
                        ApertouSHIFT();
                        return;
                    }
                    else if (b.Text == "ESPAÇO")
                        SendKeys.Send(textoAdd + " ");
                    else if (b.Text == "ENTER")
                        SendKeys.Send(textoAdd + "{ENTER}");

                    else if (b.Text == "^")
                        SendKeys.Send(textoAdd + "{^}");
                    else if (b.Text == "~")
                        SendKeys.Send(textoAdd + "{~}");
                    else if (b.Text == "%")
                        SendKeys.Send(textoAdd + "{%}");
                    else
                        SendKeys.Send(textoAdd + b.Text);

                    // Shift is one-shot. With Shift on, btnA reads "A" and "+A" is sent; Shift
                    // then becomes false and SetaTeclas relabels the key back to "a". Caps stays
                    // on until CAPS is pressed again. Any exception from SendKeys is swallowed and
                    // the key is lost.
                    if (Shift)
                        Shift = false;
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// 221 equals the key panel's height and scSeparador.Panel2MinSize, so the top panel keeps
        /// its size while the form grows or shrinks around the keyboard. Because this branches on
        /// TecladoAberto rather than on the panel's state, the flag and the panel must stay in
        /// step.
        /// </summary>
        private void btnKeyboard_Click(object sender, EventArgs e)
        {
            if (TecladoAberto)
            {
                scSeparador.Panel2Collapsed = true;
                Height -= 221;
            }
            else
            {
                scSeparador.Panel2Collapsed = false;
                Height += 221;
            }
            TecladoAberto = !TecladoAberto;
        }

        private void ApertouCAPS()
        {
            Caps = !Caps;
        }

        private void ApertouSHIFT()
        {
            Shift = !Shift;
        }

        /// <summary>
        /// SHIFT and CAPS exclude each other: whichever flag is on disables the other's button, and
        /// both buttons come back only when both flags are off. Either flag selects every key's
        /// upper label. The label is also the text btn_Click sends, so editing a label here changes
        /// the character typed.
        /// </summary>
        private void SetaTeclas()
        {
            if (Shift)
                btnCAPS.Enabled = false;
            if (Caps)
                btnShift.Enabled = false;

            if (!Shift && !Caps)
            {
                btnShift.Enabled = true;
                btnCAPS.Enabled = true;
            }

            btnAspas.Text = (Shift || Caps) ? "\"" : "'";
            btn1.Text = (Shift || Caps) ? "!" : "1";
            btn2.Text = (Shift || Caps) ? "@" : "2";
            btn3.Text = (Shift || Caps) ? "#" : "3";
            btn4.Text = (Shift || Caps) ? "$" : "4";
            btn5.Text = (Shift || Caps) ? "%" : "5";
            btn6.Text = (Shift || Caps) ? "¨" : "6";
            btn7.Text = (Shift || Caps) ? "&&" : "7";
            btn8.Text = (Shift || Caps) ? "*" : "8";
            btn9.Text = (Shift || Caps) ? "(" : "9";
            btn0.Text = (Shift || Caps) ? ")" : "0";
            btnTraco.Text = (Shift || Caps) ? "_" : "-";
            btnIgual.Text = (Shift || Caps) ? "+" : "=";

            btnQ.Text = (Shift || Caps) ? "Q" : "q";
            btnW.Text = (Shift || Caps) ? "W" : "w";
            btnE.Text = (Shift || Caps) ? "E" : "e";
            btnR.Text = (Shift || Caps) ? "R" : "r";
            btnT.Text = (Shift || Caps) ? "T" : "t";
            btnY.Text = (Shift || Caps) ? "Y" : "y";
            btnU.Text = (Shift || Caps) ? "U" : "u";
            btnI.Text = (Shift || Caps) ? "I" : "i";
            btnO.Text = (Shift || Caps) ? "O" : "o";
            btnP.Text = (Shift || Caps) ? "P" : "p";

            btnAcento.Text = (Shift || Caps) ? "`" : "´";
            btnAbreConchete.Text = (Shift || Caps) ? "{" : "[";
            btnA.Text = (Shift || Caps) ? "A" : "a";
            btnS.Text = (Shift || Caps) ? "S" : "s";
            btnD.Text = (Shift || Caps) ? "D" : "d";
            btnF.Text = (Shift || Caps) ? "F" : "f";
            btnG.Text = (Shift || Caps) ? "G" : "g";
            btnH.Text = (Shift || Caps) ? "H" : "h";
            btnJ.Text = (Shift || Caps) ? "J" : "j";
            btnK.Text = (Shift || Caps) ? "K" : "k";
            btnL.Text = (Shift || Caps) ? "L" : "l";
            btnÇ.Text = (Shift || Caps) ? "Ç" : "ç";

            btnTil.Text = (Shift || Caps) ? "^" : "~";
            btnFechaCouchete.Text = (Shift || Caps) ? "}" : "]";
            btnBarraEsquerda.Text = (Shift || Caps) ? "|" : "\\";
            btnZ.Text = (Shift || Caps) ? "Z" : "z";
            btnX.Text = (Shift || Caps) ? "X" : "x";
            btnC.Text = (Shift || Caps) ? "C" : "c";
            btnV.Text = (Shift || Caps) ? "V" : "v";
            btnB.Text = (Shift || Caps) ? "B" : "b";
            btnN.Text = (Shift || Caps) ? "N" : "n";
            btnM.Text = (Shift || Caps) ? "M" : "m";
            btnVirgula.Text = (Shift || Caps) ? "<" : ",";
            btnPonto.Text = (Shift || Caps) ? ">" : ".";
            btnPontoVirgula.Text = (Shift || Caps) ? ":" : ";";
            btnBarraDireita.Text = (Shift || Caps) ? "?" : "/";
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for a fixed dialog with KeyPreview on. scSeparador fills the area above
        /// the OK/Cancel strip, with panBackground in its top panel and the fixed 221-pixel key
        /// panel in the bottom one. Every key button has TabStop false and routes Click to
        /// btn_Click, so keys never join the tab order that Enter-as-Tab walks.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDialogComTeclado));
            this.panBottom = new DevExpress.XtraEditors.PanelControl();
            this.panBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.panSeparadorBottom = new System.Windows.Forms.Panel();
            this.panBackground = new DevExpress.XtraEditors.PanelControl();
            this.btnKeyboard = new DevExpress.XtraEditors.SimpleButton();
            this.detalheBindingSource = new System.Windows.Forms.BindingSource();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDEL = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackspace = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnter = new DevExpress.XtraEditors.SimpleButton();
            this.btnIgual = new DevExpress.XtraEditors.SimpleButton();
            this.btnBarraDireita = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechaCouchete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAbreConchete = new DevExpress.XtraEditors.SimpleButton();
            this.btnF12 = new DevExpress.XtraEditors.SimpleButton();
            this.btnTraco = new DevExpress.XtraEditors.SimpleButton();
            this.btnPontoVirgula = new DevExpress.XtraEditors.SimpleButton();
            this.btnTil = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcento = new DevExpress.XtraEditors.SimpleButton();
            this.btnF11 = new DevExpress.XtraEditors.SimpleButton();
            this.btn0 = new DevExpress.XtraEditors.SimpleButton();
            this.btnPonto = new DevExpress.XtraEditors.SimpleButton();
            this.btnÇ = new DevExpress.XtraEditors.SimpleButton();
            this.btnP = new DevExpress.XtraEditors.SimpleButton();
            this.btnF10 = new DevExpress.XtraEditors.SimpleButton();
            this.btn9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnVirgula = new DevExpress.XtraEditors.SimpleButton();
            this.btnL = new DevExpress.XtraEditors.SimpleButton();
            this.btnO = new DevExpress.XtraEditors.SimpleButton();
            this.btnF9 = new DevExpress.XtraEditors.SimpleButton();
            this.btn8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnM = new DevExpress.XtraEditors.SimpleButton();
            this.btnK = new DevExpress.XtraEditors.SimpleButton();
            this.btnI = new DevExpress.XtraEditors.SimpleButton();
            this.btnF8 = new DevExpress.XtraEditors.SimpleButton();
            this.btn7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnN = new DevExpress.XtraEditors.SimpleButton();
            this.btnJ = new DevExpress.XtraEditors.SimpleButton();
            this.btnU = new DevExpress.XtraEditors.SimpleButton();
            this.btnF7 = new DevExpress.XtraEditors.SimpleButton();
            this.btn6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnB = new DevExpress.XtraEditors.SimpleButton();
            this.btnH = new DevExpress.XtraEditors.SimpleButton();
            this.btnY = new DevExpress.XtraEditors.SimpleButton();
            this.btnF6 = new DevExpress.XtraEditors.SimpleButton();
            this.btn5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnV = new DevExpress.XtraEditors.SimpleButton();
            this.btnG = new DevExpress.XtraEditors.SimpleButton();
            this.btnT = new DevExpress.XtraEditors.SimpleButton();
            this.btnF5 = new DevExpress.XtraEditors.SimpleButton();
            this.btn4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnC = new DevExpress.XtraEditors.SimpleButton();
            this.btnF = new DevExpress.XtraEditors.SimpleButton();
            this.btnR = new DevExpress.XtraEditors.SimpleButton();
            this.btnF4 = new DevExpress.XtraEditors.SimpleButton();
            this.btn3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnX = new DevExpress.XtraEditors.SimpleButton();
            this.btnD = new DevExpress.XtraEditors.SimpleButton();
            this.btnE = new DevExpress.XtraEditors.SimpleButton();
            this.btnF3 = new DevExpress.XtraEditors.SimpleButton();
            this.btn2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEspaco = new DevExpress.XtraEditors.SimpleButton();
            this.btnZ = new DevExpress.XtraEditors.SimpleButton();
            this.btnS = new DevExpress.XtraEditors.SimpleButton();
            this.btnW = new DevExpress.XtraEditors.SimpleButton();
            this.btnF2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnAspas = new DevExpress.XtraEditors.SimpleButton();
            this.btnShift = new DevExpress.XtraEditors.SimpleButton();
            this.btnCAPS = new DevExpress.XtraEditors.SimpleButton();
            this.btnTAB = new DevExpress.XtraEditors.SimpleButton();
            this.btnBarraEsquerda = new DevExpress.XtraEditors.SimpleButton();
            this.btnESC = new DevExpress.XtraEditors.SimpleButton();
            this.btnA = new DevExpress.XtraEditors.SimpleButton();
            this.btnQ = new DevExpress.XtraEditors.SimpleButton();
            this.btn1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnF1 = new DevExpress.XtraEditors.SimpleButton();
            this.scSeparador = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.dxvError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBotoes)).BeginInit();
            this.panBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBackground)).BeginInit();
            this.panBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detalheBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scSeparador)).BeginInit();
            this.scSeparador.Panel1.SuspendLayout();
            this.scSeparador.Panel2.SuspendLayout();
            this.scSeparador.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgMenu
            // 
            this.imgMenu.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgMenu.ImageStream")));
            this.imgMenu.Images.SetKeyName(0, "1.gif");
            this.imgMenu.Images.SetKeyName(1, "3.gif");
            this.imgMenu.Images.SetKeyName(2, "4.gif");
            this.imgMenu.Images.SetKeyName(3, "5.gif");
            this.imgMenu.Images.SetKeyName(4, "6.gif");
            this.imgMenu.Images.SetKeyName(5, "11.gif");
            this.imgMenu.Images.SetKeyName(6, "13.gif");
            this.imgMenu.Images.SetKeyName(7, "14.gif");
            this.imgMenu.Images.SetKeyName(8, "20.gif");
            this.imgMenu.Images.SetKeyName(9, "07.gif");
            this.imgMenu.Images.SetKeyName(10, "008.ICO");
            this.imgMenu.Images.SetKeyName(11, "010.ICO");
            this.imgMenu.Images.SetKeyName(12, "01_mini-moto-racing-speed-fire-motor-de-2-tempos-49cc-45-km-_peq.jpg");
            this.imgMenu.Images.SetKeyName(13, "02_mini-moto-racing-speed-fire-motor-de-2-tempos-49cc-45-km-_peq.jpg");
            this.imgMenu.Images.SetKeyName(14, "03_mini-moto-racing-speed-fire-motor-de-2-tempos-49cc-45-km-_peq.jpg");
            this.imgMenu.Images.SetKeyName(15, "04_mini-moto-racing-speed-fire-motor-de-2-tempos-49cc-45-km-_peq.jpg");
            this.imgMenu.Images.SetKeyName(16, "ico_parking.gif");
            this.imgMenu.Images.SetKeyName(17, "icon-parking-car-port.png");
            this.imgMenu.Images.SetKeyName(18, "parking.png");
            this.imgMenu.Images.SetKeyName(19, "parking_map_tn.gif");
            this.imgMenu.Images.SetKeyName(20, "parking-icon.png");
            this.imgMenu.Images.SetKeyName(21, "Restaurant-Blue-icon.png");
            this.imgMenu.Images.SetKeyName(22, "tools-icon-parking.png");
            this.imgMenu.Images.SetKeyName(23, "WAH_icon_calc_parking.gif");
            this.imgMenu.Images.SetKeyName(24, "focus_group_16_hot.png");
            this.imgMenu.Images.SetKeyName(25, "_0000_DVD.png");
            this.imgMenu.Images.SetKeyName(26, "_0001_BluRay.png");
            this.imgMenu.Images.SetKeyName(27, "_0002_CD.png");
            this.imgMenu.Images.SetKeyName(28, "_0003_Home.png");
            this.imgMenu.Images.SetKeyName(29, "_0004_Globe.png");
            this.imgMenu.Images.SetKeyName(30, "_0005_Delete.png");
            this.imgMenu.Images.SetKeyName(31, "_0006_Cross.png");
            this.imgMenu.Images.SetKeyName(32, "_0007_Tick.png");
            this.imgMenu.Images.SetKeyName(33, "_0008_Minus.png");
            this.imgMenu.Images.SetKeyName(34, "_0009_Add.png");
            this.imgMenu.Images.SetKeyName(35, "_0010_Alert.png");
            this.imgMenu.Images.SetKeyName(36, "_0011_Info.png");
            this.imgMenu.Images.SetKeyName(37, "_0012_Books.png");
            this.imgMenu.Images.SetKeyName(38, "_0013_Printer.png");
            this.imgMenu.Images.SetKeyName(39, "_0014_Pin.png");
            this.imgMenu.Images.SetKeyName(40, "_0015_Padlock.png");
            this.imgMenu.Images.SetKeyName(41, "_0016_Ruler.png");
            this.imgMenu.Images.SetKeyName(42, "_0017_Pencil-and-Ruler.png");
            this.imgMenu.Images.SetKeyName(43, "_0018_Pencil.png");
            this.imgMenu.Images.SetKeyName(44, "_0019_Preferences.png");
            this.imgMenu.Images.SetKeyName(45, "_0020_Magic-Wand.png");
            this.imgMenu.Images.SetKeyName(46, "_0021_Hat.png");
            this.imgMenu.Images.SetKeyName(47, "_0022_Hat-and-Magic-Wand.png");
            this.imgMenu.Images.SetKeyName(48, "_0023_Academic-Hat.png");
            this.imgMenu.Images.SetKeyName(49, "_0024_Bookmark.png");
            this.imgMenu.Images.SetKeyName(50, "_0025_Ticket.png");
            this.imgMenu.Images.SetKeyName(51, "_0026_Photos.png");
            this.imgMenu.Images.SetKeyName(52, "_0027_Key.png");
            this.imgMenu.Images.SetKeyName(53, "_0028_Tag.png");
            this.imgMenu.Images.SetKeyName(54, "_0029_Guitar.png");
            this.imgMenu.Images.SetKeyName(55, "_0030_Search.png");
            this.imgMenu.Images.SetKeyName(56, "_0031_Tools.png");
            this.imgMenu.Images.SetKeyName(57, "_0032_Screw-Driver.png");
            this.imgMenu.Images.SetKeyName(58, "_0033_Spanner.png");
            this.imgMenu.Images.SetKeyName(59, "_0034_Mic.png");
            this.imgMenu.Images.SetKeyName(60, "_0035_Flashlight.png");
            this.imgMenu.Images.SetKeyName(61, "_0036_Mail.png");
            this.imgMenu.Images.SetKeyName(62, "_0037_Notepad.png");
            this.imgMenu.Images.SetKeyName(63, "_0038_Calender.png");
            this.imgMenu.Images.SetKeyName(64, "_0039_Medal-Bronze.png");
            this.imgMenu.Images.SetKeyName(65, "_0040_Medal-Silver.png");
            this.imgMenu.Images.SetKeyName(66, "_0041_Medal-Gold.png");
            this.imgMenu.Images.SetKeyName(67, "_0042_Gift.png");
            this.imgMenu.Images.SetKeyName(68, "_0043_Safe.png");
            this.imgMenu.Images.SetKeyName(69, "_0044_Carton.png");
            this.imgMenu.Images.SetKeyName(70, "_0045_Map.png");
            this.imgMenu.Images.SetKeyName(71, "_0046_User.png");
            this.imgMenu.Images.SetKeyName(72, "_0047_ID.png");
            this.imgMenu.Images.SetKeyName(73, "_0048_Camera.png");
            this.imgMenu.Images.SetKeyName(74, "_0049_Trash.png");
            this.imgMenu.Images.SetKeyName(75, "action_delete.png");
            this.imgMenu.Images.SetKeyName(76, "allpages.png");
            this.imgMenu.Images.SetKeyName(77, "blank.png");
            this.imgMenu.Images.SetKeyName(78, "checkbox-checked.jpg");
            this.imgMenu.Images.SetKeyName(79, "checkbox-unchecked.jpg");
            this.imgMenu.Images.SetKeyName(80, "edit.png");
            this.imgMenu.Images.SetKeyName(81, "go_left.png");
            this.imgMenu.Images.SetKeyName(82, "history.png");
            this.imgMenu.Images.SetKeyName(83, "icon-download-16.png");
            this.imgMenu.Images.SetKeyName(84, "list.png");
            this.imgMenu.Images.SetKeyName(85, "Lock16.png");
            this.imgMenu.Images.SetKeyName(86, "RadioboxChecked.gif");
            this.imgMenu.Images.SetKeyName(87, "RadioboxUnchecked.gif");
            this.imgMenu.Images.SetKeyName(88, "search.png");
            this.imgMenu.Images.SetKeyName(89, "unlock.png");
            this.imgMenu.Images.SetKeyName(90, "versions.png");
            this.imgMenu.Images.SetKeyName(91, "wiki.png");
            this.imgMenu.Images.SetKeyName(92, "add_48_hot.ico");
            this.imgMenu.Images.SetKeyName(93, "block_48.ico");
            this.imgMenu.Images.SetKeyName(94, "calendar_48.ico");
            this.imgMenu.Images.SetKeyName(95, "cancel_48_hot.ico");
            this.imgMenu.Images.SetKeyName(96, "caution_48_hot.ico");
            this.imgMenu.Images.SetKeyName(97, "check_48_hot.ico");
            this.imgMenu.Images.SetKeyName(98, "clock_48.ico");
            this.imgMenu.Images.SetKeyName(99, "clockadd_48_hot.ico");
            this.imgMenu.Images.SetKeyName(100, "clockok_48_hot.ico");
            this.imgMenu.Images.SetKeyName(101, "close_48_hot.ico");
            this.imgMenu.Images.SetKeyName(102, "config_48_hot.ico");
            this.imgMenu.Images.SetKeyName(103, "del_48_hot.ico");
            this.imgMenu.Images.SetKeyName(104, "doc_48.ico");
            this.imgMenu.Images.SetKeyName(105, "door_48_hot.ico");
            this.imgMenu.Images.SetKeyName(106, "download_48_hot.ico");
            this.imgMenu.Images.SetKeyName(107, "edit_48_hot.ico");
            this.imgMenu.Images.SetKeyName(108, "go_48_hot.ico");
            this.imgMenu.Images.SetKeyName(109, "help_48_hot.ico");
            this.imgMenu.Images.SetKeyName(110, "import_48_hot.ico");
            this.imgMenu.Images.SetKeyName(111, "info_48_hot.ico");
            this.imgMenu.Images.SetKeyName(112, "minimize_48_hot.ico");
            this.imgMenu.Images.SetKeyName(113, "more_48_hot.ico");
            this.imgMenu.Images.SetKeyName(114, "notes_48_hot.ico");
            this.imgMenu.Images.SetKeyName(115, "notesadd_48_hot.ico");
            this.imgMenu.Images.SetKeyName(116, "notesdel_48.ico");
            this.imgMenu.Images.SetKeyName(117, "notesnext_48_hot.ico");
            this.imgMenu.Images.SetKeyName(118, "notesok_48.ico");
            this.imgMenu.Images.SetKeyName(119, "notesprev_48_hot.ico");
            this.imgMenu.Images.SetKeyName(120, "notesrefresh_48_hot.ico");
            this.imgMenu.Images.SetKeyName(121, "notessave_48.ico");
            this.imgMenu.Images.SetKeyName(122, "notesup_48_hot.ico");
            this.imgMenu.Images.SetKeyName(123, "play_48_hot.ico");
            this.imgMenu.Images.SetKeyName(124, "print_48_hot.ico");
            this.imgMenu.Images.SetKeyName(125, "record_48_hot.ico");
            this.imgMenu.Images.SetKeyName(126, "ref_48_hot.ico");
            this.imgMenu.Images.SetKeyName(127, "refresh_48_hot.ico");
            this.imgMenu.Images.SetKeyName(128, "remove_48_hot.ico");
            this.imgMenu.Images.SetKeyName(129, "return_48_hot.ico");
            this.imgMenu.Images.SetKeyName(130, "shpcart_48_hot.ico");
            this.imgMenu.Images.SetKeyName(131, "start_48_hot.ico");
            this.imgMenu.Images.SetKeyName(132, "stop_48_hot.ico");
            this.imgMenu.Images.SetKeyName(133, "supp_48_hot.ico");
            this.imgMenu.Images.SetKeyName(134, "surf_48_hot.ico");
            this.imgMenu.Images.SetKeyName(135, "system_48_hot.ico");
            this.imgMenu.Images.SetKeyName(136, "tools_48_hot.ico");
            this.imgMenu.Images.SetKeyName(137, "unlock_48_hot.ico");
            this.imgMenu.Images.SetKeyName(138, "up_48_hot.ico");
            this.imgMenu.Images.SetKeyName(139, "upload_48_hot.ico");
            this.imgMenu.Images.SetKeyName(140, "user_48_hot.ico");
            this.imgMenu.Images.SetKeyName(141, "wait_48_hot.ico");
            this.imgMenu.Images.SetKeyName(142, "web_48_hot.ico");
            this.imgMenu.Images.SetKeyName(143, "webcam_48_hot.ico");
            this.imgMenu.Images.SetKeyName(144, "write_48_hot.ico");
            this.imgMenu.Images.SetKeyName(145, "zoom_48_hot.ico");
            this.imgMenu.Images.SetKeyName(146, "3d_48_hot.png");
            this.imgMenu.Images.SetKeyName(147, "admin_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(148, "align_horz_center_48_hot.png");
            this.imgMenu.Images.SetKeyName(149, "area_chart_48_hot.png");
            this.imgMenu.Images.SetKeyName(150, "arrow_48_hot.png");
            this.imgMenu.Images.SetKeyName(151, "authentication_48.png");
            this.imgMenu.Images.SetKeyName(152, "authentication_add_48.png");
            this.imgMenu.Images.SetKeyName(153, "authentication_config_48.png");
            this.imgMenu.Images.SetKeyName(154, "authentication_delete_48.png");
            this.imgMenu.Images.SetKeyName(155, "authentication_help_48.png");
            this.imgMenu.Images.SetKeyName(156, "authentication_info_48.png");
            this.imgMenu.Images.SetKeyName(157, "authentication_lock_48.png");
            this.imgMenu.Images.SetKeyName(158, "authentication_refresh_48.png");
            this.imgMenu.Images.SetKeyName(159, "authentication_reload_48.png");
            this.imgMenu.Images.SetKeyName(160, "authentication_save_48.png");
            this.imgMenu.Images.SetKeyName(161, "authentication_unlock_48.png");
            this.imgMenu.Images.SetKeyName(162, "authentication_write_48.png");
            this.imgMenu.Images.SetKeyName(163, "authentication_zoom_48.png");
            this.imgMenu.Images.SetKeyName(164, "autostart_program_48.png");
            this.imgMenu.Images.SetKeyName(165, "avalabity_48_hot.png");
            this.imgMenu.Images.SetKeyName(166, "bandwith_c_48.png");
            this.imgMenu.Images.SetKeyName(167, "bandwith_e_48.png");
            this.imgMenu.Images.SetKeyName(168, "Barcode_48_hot.png");
            this.imgMenu.Images.SetKeyName(169, "black_folder_48_hot.png");
            this.imgMenu.Images.SetKeyName(170, "book_48_hot.png");
            this.imgMenu.Images.SetKeyName(171, "brand_48_hot.png");
            this.imgMenu.Images.SetKeyName(172, "briefcase_48_hot.png");
            this.imgMenu.Images.SetKeyName(173, "bus_48_hot.png");
            this.imgMenu.Images.SetKeyName(174, "calculator_48_hot.png");
            this.imgMenu.Images.SetKeyName(175, "cancel_48_hot.png");
            this.imgMenu.Images.SetKeyName(176, "caution_48_hot.png");
            this.imgMenu.Images.SetKeyName(177, "chat_48_hot.png");
            this.imgMenu.Images.SetKeyName(178, "classmate_48_hot.png");
            this.imgMenu.Images.SetKeyName(179, "classroom_48_hot.png");
            this.imgMenu.Images.SetKeyName(180, "clients_48_hot.png");
            this.imgMenu.Images.SetKeyName(181, "clock_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(182, "close_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(183, "close_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(184, "colors_48_hot.png");
            this.imgMenu.Images.SetKeyName(185, "conciliation_48_hot.png");
            this.imgMenu.Images.SetKeyName(186, "conference_screen_48_hot.png");
            this.imgMenu.Images.SetKeyName(187, "contract_48_hot.png");
            this.imgMenu.Images.SetKeyName(188, "copy_48_hot.png");
            this.imgMenu.Images.SetKeyName(189, "credit_48_hot.png");
            this.imgMenu.Images.SetKeyName(190, "credit_cards_48_hot.png");
            this.imgMenu.Images.SetKeyName(191, "delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(192, "demographic_48_hot.png");
            this.imgMenu.Images.SetKeyName(193, "deposit_48_hot.png");
            this.imgMenu.Images.SetKeyName(194, "diskette_48_hot.png");
            this.imgMenu.Images.SetKeyName(195, "dist_bottom_edge_48_hot.png");
            this.imgMenu.Images.SetKeyName(196, "document_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(197, "document_2_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(198, "document_2_cancel_48_hot.png");
            this.imgMenu.Images.SetKeyName(199, "document_2_clock_48_hot.png");
            this.imgMenu.Images.SetKeyName(200, "document_2_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(201, "document_2_down_48_hot.png");
            this.imgMenu.Images.SetKeyName(202, "document_2_help_48_hot.png");
            this.imgMenu.Images.SetKeyName(203, "document_2_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(204, "document_2_lock_48_hot.png");
            this.imgMenu.Images.SetKeyName(205, "document_2_ok_48_hot.png");
            this.imgMenu.Images.SetKeyName(206, "document_2_save_48_hot.png");
            this.imgMenu.Images.SetKeyName(207, "document_2_unlock_48_hot.png");
            this.imgMenu.Images.SetKeyName(208, "document_2_up_48_hot.png");
            this.imgMenu.Images.SetKeyName(209, "document_2_write_48_hot.png");
            this.imgMenu.Images.SetKeyName(210, "document_2_zoom_48_hot.png");
            this.imgMenu.Images.SetKeyName(211, "dollar_48_hot.png");
            this.imgMenu.Images.SetKeyName(212, "door_48_hot.png");
            this.imgMenu.Images.SetKeyName(213, "dss_48_hot.png");
            this.imgMenu.Images.SetKeyName(214, "elementary_school_48_hot.png");
            this.imgMenu.Images.SetKeyName(215, "files_48_hot.png");
            this.imgMenu.Images.SetKeyName(216, "finger_print_reader_48_hot.png");
            this.imgMenu.Images.SetKeyName(217, "focus_group_48_hot.png");
            this.imgMenu.Images.SetKeyName(218, "folder_48_hot.png");
            this.imgMenu.Images.SetKeyName(219, "forum_48_hot.png");
            this.imgMenu.Images.SetKeyName(220, "gear_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(221, "gear_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(222, "group_48_hot.png");
            this.imgMenu.Images.SetKeyName(223, "help_48_hot.png");
            this.imgMenu.Images.SetKeyName(224, "high_school_48_hot.png");
            this.imgMenu.Images.SetKeyName(225, "hijack_48.png");
            this.imgMenu.Images.SetKeyName(226, "homework_48_hot.png");
            this.imgMenu.Images.SetKeyName(227, "house_48_hot.png");
            this.imgMenu.Images.SetKeyName(228, "info_48_hot.png");
            this.imgMenu.Images.SetKeyName(229, "intrusion_detection_48.png");
            this.imgMenu.Images.SetKeyName(230, "invoice_48_hot.png");
            this.imgMenu.Images.SetKeyName(231, "keys_48_hot.png");
            this.imgMenu.Images.SetKeyName(232, "lesson_planning_48_hot.png");
            this.imgMenu.Images.SetKeyName(233, "line_chart_48_hot.png");
            this.imgMenu.Images.SetKeyName(234, "lock_48_hot.png");
            this.imgMenu.Images.SetKeyName(235, "log_file_48.png");
            this.imgMenu.Images.SetKeyName(236, "magic_48_hot.png");
            this.imgMenu.Images.SetKeyName(237, "mail_box_48_hot.png");
            this.imgMenu.Images.SetKeyName(238, "mastercard_48_hot.png");
            this.imgMenu.Images.SetKeyName(239, "members_48.png");
            this.imgMenu.Images.SetKeyName(240, "moneybag_48_hot.png");
            this.imgMenu.Images.SetKeyName(241, "moneybag_open_48_hot.png");
            this.imgMenu.Images.SetKeyName(242, "niche_48_hot.png");
            this.imgMenu.Images.SetKeyName(243, "notepad_48_hot.png");
            this.imgMenu.Images.SetKeyName(244, "notes_48_hot.png");
            this.imgMenu.Images.SetKeyName(245, "nurse_48_hot.png");
            this.imgMenu.Images.SetKeyName(246, "ok_48_hot.png");
            this.imgMenu.Images.SetKeyName(247, "open_safetybox_48_hot.png");
            this.imgMenu.Images.SetKeyName(248, "order_48_hot.png");
            this.imgMenu.Images.SetKeyName(249, "osi_model_48_hot.png");
            this.imgMenu.Images.SetKeyName(250, "our_process_a_48.png");
            this.imgMenu.Images.SetKeyName(251, "papaerclip_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(252, "papaerclip_cancel_48_hot.png");
            this.imgMenu.Images.SetKeyName(253, "papaerclip_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(254, "papaerclip_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(255, "partner_48_hot.png");
            this.imgMenu.Images.SetKeyName(256, "paste_48_hot.png");
            this.imgMenu.Images.SetKeyName(257, "payment_48_hot.png");
            this.imgMenu.Images.SetKeyName(258, "paypal_48_hot.png");
            this.imgMenu.Images.SetKeyName(259, "pencil_48_hot.png");
            this.imgMenu.Images.SetKeyName(260, "pencil_write_48_hot.png");
            this.imgMenu.Images.SetKeyName(261, "personal_card_48_hot.png");
            this.imgMenu.Images.SetKeyName(262, "pie_chart_48_hot.png");
            this.imgMenu.Images.SetKeyName(263, "piggybank_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(264, "plan_ac_48.png");
            this.imgMenu.Images.SetKeyName(265, "plan_bc_48.png");
            this.imgMenu.Images.SetKeyName(266, "plan_c_48.png");
            this.imgMenu.Images.SetKeyName(267, "plan_cc_48.png");
            this.imgMenu.Images.SetKeyName(268, "plan_d_48.png");
            this.imgMenu.Images.SetKeyName(269, "plan_dc_48.png");
            this.imgMenu.Images.SetKeyName(270, "plan_e_48.png");
            this.imgMenu.Images.SetKeyName(271, "plan_ec_48.png");
            this.imgMenu.Images.SetKeyName(272, "play_48_hot.png");
            this.imgMenu.Images.SetKeyName(273, "plus_48_hot.png");
            this.imgMenu.Images.SetKeyName(274, "pre_schools_48_hot.png");
            this.imgMenu.Images.SetKeyName(275, "preview_48_hot.png");
            this.imgMenu.Images.SetKeyName(276, "printer_48_hot.png");
            this.imgMenu.Images.SetKeyName(277, "printer_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(278, "printer_config_48_hot.png");
            this.imgMenu.Images.SetKeyName(279, "printer_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(280, "printer_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(281, "product_finished_48_hot.png");
            this.imgMenu.Images.SetKeyName(282, "purchases_48_hot.png");
            this.imgMenu.Images.SetKeyName(283, "purse_48_hot.png");
            this.imgMenu.Images.SetKeyName(284, "refresh_48_hot.png");
            this.imgMenu.Images.SetKeyName(285, "refund_48_hot.png");
            this.imgMenu.Images.SetKeyName(286, "reload_48_hot.png");
            this.imgMenu.Images.SetKeyName(287, "report_48_hot.png");
            this.imgMenu.Images.SetKeyName(288, "reward_48_hot.png");
            this.imgMenu.Images.SetKeyName(289, "running_process_48.png");
            this.imgMenu.Images.SetKeyName(290, "safety_box_48_hot.png");
            this.imgMenu.Images.SetKeyName(291, "scene_48_hot.png");
            this.imgMenu.Images.SetKeyName(292, "scissor_48_hot.png");
            this.imgMenu.Images.SetKeyName(293, "serial_number_48_hot.png");
            this.imgMenu.Images.SetKeyName(294, "services_48.png");
            this.imgMenu.Images.SetKeyName(295, "shopping_cart_48_hot.png");
            this.imgMenu.Images.SetKeyName(296, "shopping_cart_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(297, "shopping_cart_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(298, "shopping_cart_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(299, "sign_dolar_48_hot.png");
            this.imgMenu.Images.SetKeyName(300, "sign_euro_48_hot.png");
            this.imgMenu.Images.SetKeyName(301, "sign_percentaje_48_hot.png");
            this.imgMenu.Images.SetKeyName(302, "sphere_48_hot.png");
            this.imgMenu.Images.SetKeyName(303, "spread_sheet_48_hot.png");
            this.imgMenu.Images.SetKeyName(304, "square_48_hot.png");
            this.imgMenu.Images.SetKeyName(305, "stamp_48_hot.png");
            this.imgMenu.Images.SetKeyName(306, "star_48_hot.png");
            this.imgMenu.Images.SetKeyName(307, "star_fav_48_hot.png");
            this.imgMenu.Images.SetKeyName(308, "statics_48_hot.png");
            this.imgMenu.Images.SetKeyName(309, "stop_48_hot.png");
            this.imgMenu.Images.SetKeyName(310, "storage_c_48.png");
            this.imgMenu.Images.SetKeyName(311, "subject_48_hot.png");
            this.imgMenu.Images.SetKeyName(312, "taxes_48_hot.png");
            this.imgMenu.Images.SetKeyName(313, "telephone_48_hot.png");
            this.imgMenu.Images.SetKeyName(314, "test_48.png");
            this.imgMenu.Images.SetKeyName(315, "text_bubble_48_hot.png");
            this.imgMenu.Images.SetKeyName(316, "trash_48_hot.png");
            this.imgMenu.Images.SetKeyName(317, "treasure_48_hot.png");
            this.imgMenu.Images.SetKeyName(318, "university_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(319, "unlock_48_hot.png");
            this.imgMenu.Images.SetKeyName(320, "user_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(321, "visa_48_hot.png");
            this.imgMenu.Images.SetKeyName(322, "watchman_48_hot.png");
            this.imgMenu.Images.SetKeyName(323, "weight_48_hot.png");
            this.imgMenu.Images.SetKeyName(324, "white_list_48.png");
            this.imgMenu.Images.SetKeyName(325, "wihtdrawal_48_hot.png");
            this.imgMenu.Images.SetKeyName(326, "window_48_hot.png");
            this.imgMenu.Images.SetKeyName(327, "windows_48_hot.png");
            this.imgMenu.Images.SetKeyName(328, "world_48_hot.png");
            this.imgMenu.Images.SetKeyName(329, "world_config_48_hot.png");
            this.imgMenu.Images.SetKeyName(330, "world_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(331, "world_refresh_48_hot.png");
            this.imgMenu.Images.SetKeyName(332, "write_48_hot.png");
            this.imgMenu.Images.SetKeyName(333, "zoom_48_hot.png");
            this.imgMenu.Images.SetKeyName(334, "barraMenu.png");
            this.imgMenu.Images.SetKeyName(335, "3d_48_hot.png");
            this.imgMenu.Images.SetKeyName(336, "admin_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(337, "align_horz_center_48_hot.png");
            this.imgMenu.Images.SetKeyName(338, "area_chart_48_hot.png");
            this.imgMenu.Images.SetKeyName(339, "arrow_48_hot.png");
            this.imgMenu.Images.SetKeyName(340, "authentication_48.png");
            this.imgMenu.Images.SetKeyName(341, "authentication_add_48.png");
            this.imgMenu.Images.SetKeyName(342, "authentication_config_48.png");
            this.imgMenu.Images.SetKeyName(343, "authentication_delete_48.png");
            this.imgMenu.Images.SetKeyName(344, "authentication_help_48.png");
            this.imgMenu.Images.SetKeyName(345, "authentication_info_48.png");
            this.imgMenu.Images.SetKeyName(346, "authentication_lock_48.png");
            this.imgMenu.Images.SetKeyName(347, "authentication_refresh_48.png");
            this.imgMenu.Images.SetKeyName(348, "authentication_reload_48.png");
            this.imgMenu.Images.SetKeyName(349, "authentication_save_48.png");
            this.imgMenu.Images.SetKeyName(350, "authentication_unlock_48.png");
            this.imgMenu.Images.SetKeyName(351, "authentication_write_48.png");
            this.imgMenu.Images.SetKeyName(352, "authentication_zoom_48.png");
            this.imgMenu.Images.SetKeyName(353, "autostart_program_48.png");
            this.imgMenu.Images.SetKeyName(354, "avalabity_48_hot.png");
            this.imgMenu.Images.SetKeyName(355, "bandwith_c_48.png");
            this.imgMenu.Images.SetKeyName(356, "bandwith_e_48.png");
            this.imgMenu.Images.SetKeyName(357, "Barcode_48_hot.png");
            this.imgMenu.Images.SetKeyName(358, "black_folder_48_hot.png");
            this.imgMenu.Images.SetKeyName(359, "book_48_hot.png");
            this.imgMenu.Images.SetKeyName(360, "brand_48_hot.png");
            this.imgMenu.Images.SetKeyName(361, "briefcase_48_hot.png");
            this.imgMenu.Images.SetKeyName(362, "bus_48_hot.png");
            this.imgMenu.Images.SetKeyName(363, "calculator_48_hot.png");
            this.imgMenu.Images.SetKeyName(364, "cancel_48_hot.png");
            this.imgMenu.Images.SetKeyName(365, "caution_48_hot.png");
            this.imgMenu.Images.SetKeyName(366, "chat_48_hot.png");
            this.imgMenu.Images.SetKeyName(367, "classmate_48_hot.png");
            this.imgMenu.Images.SetKeyName(368, "classroom_48_hot - Estapa0.png");
            this.imgMenu.Images.SetKeyName(369, "classroom_48_hot - Estapa1.png");
            this.imgMenu.Images.SetKeyName(370, "classroom_48_hot - Estapa2.png");
            this.imgMenu.Images.SetKeyName(371, "classroom_48_hot - Estapa3.png");
            this.imgMenu.Images.SetKeyName(372, "classroom_48_hot - Estapa4.png");
            this.imgMenu.Images.SetKeyName(373, "classroom_48_hot - Estapa4-1.png");
            this.imgMenu.Images.SetKeyName(374, "classroom_48_hot - Estapa5.png");
            this.imgMenu.Images.SetKeyName(375, "classroom_48_hot - Estapa7.png");
            this.imgMenu.Images.SetKeyName(376, "classroom_48_hot - Estapa8.png");
            this.imgMenu.Images.SetKeyName(377, "classroom_48_hot - Estapa9.png");
            this.imgMenu.Images.SetKeyName(378, "classroom_48_hot.png");
            this.imgMenu.Images.SetKeyName(379, "clients_48_hot.png");
            this.imgMenu.Images.SetKeyName(380, "clock_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(381, "close_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(382, "close_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(383, "colors_48_hot.png");
            this.imgMenu.Images.SetKeyName(384, "conciliation_48_hot.png");
            this.imgMenu.Images.SetKeyName(385, "conference_screen_48_hot.png");
            this.imgMenu.Images.SetKeyName(386, "contract_48_hot.png");
            this.imgMenu.Images.SetKeyName(387, "copy_48_hot.png");
            this.imgMenu.Images.SetKeyName(388, "credit_48_hot.png");
            this.imgMenu.Images.SetKeyName(389, "credit_cards_48_hot.png");
            this.imgMenu.Images.SetKeyName(390, "delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(391, "demographic_48_hot.png");
            this.imgMenu.Images.SetKeyName(392, "deposit_48_hot.png");
            this.imgMenu.Images.SetKeyName(393, "diskette_48_hot.png");
            this.imgMenu.Images.SetKeyName(394, "dist_bottom_edge_48_hot.png");
            this.imgMenu.Images.SetKeyName(395, "document_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(396, "document_2_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(397, "document_2_cancel_48_hot.png");
            this.imgMenu.Images.SetKeyName(398, "document_2_clock_48_hot.png");
            this.imgMenu.Images.SetKeyName(399, "document_2_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(400, "document_2_down_48_hot.png");
            this.imgMenu.Images.SetKeyName(401, "document_2_help_48_hot.png");
            this.imgMenu.Images.SetKeyName(402, "document_2_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(403, "document_2_lock_48_hot.png");
            this.imgMenu.Images.SetKeyName(404, "document_2_ok_48_hot.png");
            this.imgMenu.Images.SetKeyName(405, "document_2_save_48_hot.png");
            this.imgMenu.Images.SetKeyName(406, "document_2_unlock_48_hot.png");
            this.imgMenu.Images.SetKeyName(407, "document_2_up_48_hot.png");
            this.imgMenu.Images.SetKeyName(408, "document_2_write_48_hot.png");
            this.imgMenu.Images.SetKeyName(409, "document_2_zoom_48_hot.png");
            this.imgMenu.Images.SetKeyName(410, "dollar_48_hot.png");
            this.imgMenu.Images.SetKeyName(411, "door_48_hot.png");
            this.imgMenu.Images.SetKeyName(412, "dss_48_hot.png");
            this.imgMenu.Images.SetKeyName(413, "elementary_school_48_hot.png");
            this.imgMenu.Images.SetKeyName(414, "files_48_hot.png");
            this.imgMenu.Images.SetKeyName(415, "finger_print_reader_48_hot.png");
            this.imgMenu.Images.SetKeyName(416, "focus_group_48_hot.png");
            this.imgMenu.Images.SetKeyName(417, "folder_48_hot.png");
            this.imgMenu.Images.SetKeyName(418, "forum_48_hot.png");
            this.imgMenu.Images.SetKeyName(419, "gear_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(420, "gear_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(421, "group_48_hot.png");
            this.imgMenu.Images.SetKeyName(422, "help_48_hot.png");
            this.imgMenu.Images.SetKeyName(423, "high_school_48_hot.png");
            this.imgMenu.Images.SetKeyName(424, "hijack_48.png");
            this.imgMenu.Images.SetKeyName(425, "homework_48_hot.png");
            this.imgMenu.Images.SetKeyName(426, "house_48_hot.png");
            this.imgMenu.Images.SetKeyName(427, "info_48_hot.png");
            this.imgMenu.Images.SetKeyName(428, "intrusion_detection_48.png");
            this.imgMenu.Images.SetKeyName(429, "invoice_48_hot.png");
            this.imgMenu.Images.SetKeyName(430, "keys_48_hot.png");
            this.imgMenu.Images.SetKeyName(431, "lesson_planning_48_hot.png");
            this.imgMenu.Images.SetKeyName(432, "line_chart_48_hot.png");
            this.imgMenu.Images.SetKeyName(433, "lock_48_hot.png");
            this.imgMenu.Images.SetKeyName(434, "log_file_48.png");
            this.imgMenu.Images.SetKeyName(435, "magic_48_hot.png");
            this.imgMenu.Images.SetKeyName(436, "mail_box_48_hot.png");
            this.imgMenu.Images.SetKeyName(437, "mastercard_48_hot.png");
            this.imgMenu.Images.SetKeyName(438, "members_48.png");
            this.imgMenu.Images.SetKeyName(439, "moneybag_48_hot.png");
            this.imgMenu.Images.SetKeyName(440, "moneybag_open_48_hot.png");
            this.imgMenu.Images.SetKeyName(441, "niche_48_hot.png");
            this.imgMenu.Images.SetKeyName(442, "notepad_48_hot.png");
            this.imgMenu.Images.SetKeyName(443, "notes_48_hot.png");
            this.imgMenu.Images.SetKeyName(444, "nurse_48_hot.png");
            this.imgMenu.Images.SetKeyName(445, "ok_48_hot.png");
            this.imgMenu.Images.SetKeyName(446, "open_safetybox_48_hot.png");
            this.imgMenu.Images.SetKeyName(447, "order_48_hot.png");
            this.imgMenu.Images.SetKeyName(448, "osi_model_48_hot.png");
            this.imgMenu.Images.SetKeyName(449, "our_process_a_48.png");
            this.imgMenu.Images.SetKeyName(450, "papaerclip_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(451, "papaerclip_cancel_48_hot.png");
            this.imgMenu.Images.SetKeyName(452, "papaerclip_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(453, "papaerclip_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(454, "partner_48_hot.png");
            this.imgMenu.Images.SetKeyName(455, "paste_48_hot.png");
            this.imgMenu.Images.SetKeyName(456, "payment_48_hot.png");
            this.imgMenu.Images.SetKeyName(457, "paypal_48_hot.png");
            this.imgMenu.Images.SetKeyName(458, "pencil_48_hot.png");
            this.imgMenu.Images.SetKeyName(459, "pencil_write_48_hot.png");
            this.imgMenu.Images.SetKeyName(460, "personal_card_48_hot.png");
            this.imgMenu.Images.SetKeyName(461, "pie_chart_48_hot.png");
            this.imgMenu.Images.SetKeyName(462, "piggybank_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(463, "plan_ac_48.png");
            this.imgMenu.Images.SetKeyName(464, "plan_bc_48.png");
            this.imgMenu.Images.SetKeyName(465, "plan_c_48.png");
            this.imgMenu.Images.SetKeyName(466, "plan_cc_48.png");
            this.imgMenu.Images.SetKeyName(467, "plan_d_48.png");
            this.imgMenu.Images.SetKeyName(468, "plan_dc_48.png");
            this.imgMenu.Images.SetKeyName(469, "plan_e_48.png");
            this.imgMenu.Images.SetKeyName(470, "plan_ec_48.png");
            this.imgMenu.Images.SetKeyName(471, "play_48_hot.png");
            this.imgMenu.Images.SetKeyName(472, "plus_48_hot.png");
            this.imgMenu.Images.SetKeyName(473, "pre_schools_48_hot.png");
            this.imgMenu.Images.SetKeyName(474, "preview_48_hot.png");
            this.imgMenu.Images.SetKeyName(475, "printer_48_hot.png");
            this.imgMenu.Images.SetKeyName(476, "printer_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(477, "printer_config_48_hot.png");
            this.imgMenu.Images.SetKeyName(478, "printer_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(479, "printer_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(480, "product_finished_48_hot.png");
            this.imgMenu.Images.SetKeyName(481, "purchases_48_hot.png");
            this.imgMenu.Images.SetKeyName(482, "purse_48_hot.png");
            this.imgMenu.Images.SetKeyName(483, "refresh_48_hot.png");
            this.imgMenu.Images.SetKeyName(484, "refund_48_hot.png");
            this.imgMenu.Images.SetKeyName(485, "reload_48_hot.png");
            this.imgMenu.Images.SetKeyName(486, "report_48_hot.png");
            this.imgMenu.Images.SetKeyName(487, "reward_48_hot.png");
            this.imgMenu.Images.SetKeyName(488, "running_process_48.png");
            this.imgMenu.Images.SetKeyName(489, "safety_box_48_hot.png");
            this.imgMenu.Images.SetKeyName(490, "scene_48_hot.png");
            this.imgMenu.Images.SetKeyName(491, "scissor_48_hot.png");
            this.imgMenu.Images.SetKeyName(492, "serial_number_48_hot.png");
            this.imgMenu.Images.SetKeyName(493, "services_48.png");
            this.imgMenu.Images.SetKeyName(494, "shopping_cart_48_hot.png");
            this.imgMenu.Images.SetKeyName(495, "shopping_cart_add_48_hot.png");
            this.imgMenu.Images.SetKeyName(496, "shopping_cart_delete_48_hot.png");
            this.imgMenu.Images.SetKeyName(497, "shopping_cart_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(498, "sign_dolar_48_hot.png");
            this.imgMenu.Images.SetKeyName(499, "sign_euro_48_hot.png");
            this.imgMenu.Images.SetKeyName(500, "sign_percentaje_48_hot.png");
            this.imgMenu.Images.SetKeyName(501, "sphere_48_hot.png");
            this.imgMenu.Images.SetKeyName(502, "spread_sheet_48_hot.png");
            this.imgMenu.Images.SetKeyName(503, "square_48_hot.png");
            this.imgMenu.Images.SetKeyName(504, "stamp_48_hot.png");
            this.imgMenu.Images.SetKeyName(505, "star_48_hot.png");
            this.imgMenu.Images.SetKeyName(506, "star_fav_48_hot.png");
            this.imgMenu.Images.SetKeyName(507, "statics_48_hot.png");
            this.imgMenu.Images.SetKeyName(508, "stop_48_hot.png");
            this.imgMenu.Images.SetKeyName(509, "storage_c_48.png");
            this.imgMenu.Images.SetKeyName(510, "subject_48_hot.png");
            this.imgMenu.Images.SetKeyName(511, "taxes_48_hot.png");
            this.imgMenu.Images.SetKeyName(512, "telephone_48_hot.png");
            this.imgMenu.Images.SetKeyName(513, "test_48.png");
            this.imgMenu.Images.SetKeyName(514, "text_bubble_48_hot.png");
            this.imgMenu.Images.SetKeyName(515, "trash_48_hot.png");
            this.imgMenu.Images.SetKeyName(516, "treasure_48_hot.png");
            this.imgMenu.Images.SetKeyName(517, "university_1_48_hot.png");
            this.imgMenu.Images.SetKeyName(518, "unlock_48_hot.png");
            this.imgMenu.Images.SetKeyName(519, "user_2_48_hot.png");
            this.imgMenu.Images.SetKeyName(520, "visa_48_hot.png");
            this.imgMenu.Images.SetKeyName(521, "watchman_48_hot.png");
            this.imgMenu.Images.SetKeyName(522, "weight_48_hot.png");
            this.imgMenu.Images.SetKeyName(523, "white_list_48.png");
            this.imgMenu.Images.SetKeyName(524, "wihtdrawal_48_hot.png");
            this.imgMenu.Images.SetKeyName(525, "window_48_hot.png");
            this.imgMenu.Images.SetKeyName(526, "windows_48_hot.png");
            this.imgMenu.Images.SetKeyName(527, "world_48_hot.png");
            this.imgMenu.Images.SetKeyName(528, "world_config_48_hot.png");
            this.imgMenu.Images.SetKeyName(529, "world_info_48_hot.png");
            this.imgMenu.Images.SetKeyName(530, "world_refresh_48_hot.png");
            this.imgMenu.Images.SetKeyName(531, "write_48_hot.png");
            this.imgMenu.Images.SetKeyName(532, "zoom_48_hot.png");
            this.imgMenu.Images.SetKeyName(533, "keyboard-icon_64.png");
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.panBotoes);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(3, 268);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(641, 33);
            this.panBottom.TabIndex = 900;
            // 
            // panBotoes
            // 
            this.panBotoes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panBotoes.Controls.Add(this.btnCancelar);
            this.panBotoes.Controls.Add(this.btnOk);
            this.panBotoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBotoes.Location = new System.Drawing.Point(475, 2);
            this.panBotoes.Name = "panBotoes";
            this.panBotoes.Size = new System.Drawing.Size(164, 29);
            this.panBotoes.TabIndex = 0;
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(85, 2);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 999;
            this.btnCancelar.Text = "&Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(3, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 998;
            this.btnOk.Text = "&OK";
            // 
            // panSeparadorBottom
            // 
            this.panSeparadorBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panSeparadorBottom.Location = new System.Drawing.Point(3, 265);
            this.panSeparadorBottom.Name = "panSeparadorBottom";
            this.panSeparadorBottom.Size = new System.Drawing.Size(641, 3);
            this.panSeparadorBottom.TabIndex = 1;
            // 
            // panBackground
            // 
            this.panBackground.AllowTouchScroll = true;
            this.panBackground.Controls.Add(this.btnKeyboard);
            this.panBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBackground.Location = new System.Drawing.Point(0, 0);
            this.panBackground.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panBackground.LookAndFeel.UseWindowsXPTheme = true;
            this.panBackground.Name = "panBackground";
            this.panBackground.Size = new System.Drawing.Size(641, 37);
            this.panBackground.TabIndex = 0;
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKeyboard.Image = global::WFDomain.Properties.Resources.keyboard_icon_64;
            this.btnKeyboard.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.btnKeyboard.Location = new System.Drawing.Point(600, 3);
            this.btnKeyboard.Name = "btnKeyboard";
            this.btnKeyboard.Size = new System.Drawing.Size(38, 31);
            this.btnKeyboard.TabIndex = 0;
            this.btnKeyboard.TabStop = false;
            this.btnKeyboard.Click += new System.EventHandler(this.btnKeyboard_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.SteelBlue;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.btnDEL);
            this.panelControl1.Controls.Add(this.btnBackspace);
            this.panelControl1.Controls.Add(this.btnEnter);
            this.panelControl1.Controls.Add(this.btnIgual);
            this.panelControl1.Controls.Add(this.btnBarraDireita);
            this.panelControl1.Controls.Add(this.btnFechaCouchete);
            this.panelControl1.Controls.Add(this.btnAbreConchete);
            this.panelControl1.Controls.Add(this.btnF12);
            this.panelControl1.Controls.Add(this.btnTraco);
            this.panelControl1.Controls.Add(this.btnPontoVirgula);
            this.panelControl1.Controls.Add(this.btnTil);
            this.panelControl1.Controls.Add(this.btnAcento);
            this.panelControl1.Controls.Add(this.btnF11);
            this.panelControl1.Controls.Add(this.btn0);
            this.panelControl1.Controls.Add(this.btnPonto);
            this.panelControl1.Controls.Add(this.btnÇ);
            this.panelControl1.Controls.Add(this.btnP);
            this.panelControl1.Controls.Add(this.btnF10);
            this.panelControl1.Controls.Add(this.btn9);
            this.panelControl1.Controls.Add(this.btnVirgula);
            this.panelControl1.Controls.Add(this.btnL);
            this.panelControl1.Controls.Add(this.btnO);
            this.panelControl1.Controls.Add(this.btnF9);
            this.panelControl1.Controls.Add(this.btn8);
            this.panelControl1.Controls.Add(this.btnM);
            this.panelControl1.Controls.Add(this.btnK);
            this.panelControl1.Controls.Add(this.btnI);
            this.panelControl1.Controls.Add(this.btnF8);
            this.panelControl1.Controls.Add(this.btn7);
            this.panelControl1.Controls.Add(this.btnN);
            this.panelControl1.Controls.Add(this.btnJ);
            this.panelControl1.Controls.Add(this.btnU);
            this.panelControl1.Controls.Add(this.btnF7);
            this.panelControl1.Controls.Add(this.btn6);
            this.panelControl1.Controls.Add(this.btnB);
            this.panelControl1.Controls.Add(this.btnH);
            this.panelControl1.Controls.Add(this.btnY);
            this.panelControl1.Controls.Add(this.btnF6);
            this.panelControl1.Controls.Add(this.btn5);
            this.panelControl1.Controls.Add(this.btnV);
            this.panelControl1.Controls.Add(this.btnG);
            this.panelControl1.Controls.Add(this.btnT);
            this.panelControl1.Controls.Add(this.btnF5);
            this.panelControl1.Controls.Add(this.btn4);
            this.panelControl1.Controls.Add(this.btnC);
            this.panelControl1.Controls.Add(this.btnF);
            this.panelControl1.Controls.Add(this.btnR);
            this.panelControl1.Controls.Add(this.btnF4);
            this.panelControl1.Controls.Add(this.btn3);
            this.panelControl1.Controls.Add(this.btnX);
            this.panelControl1.Controls.Add(this.btnD);
            this.panelControl1.Controls.Add(this.btnE);
            this.panelControl1.Controls.Add(this.btnF3);
            this.panelControl1.Controls.Add(this.btn2);
            this.panelControl1.Controls.Add(this.btnEspaco);
            this.panelControl1.Controls.Add(this.btnZ);
            this.panelControl1.Controls.Add(this.btnS);
            this.panelControl1.Controls.Add(this.btnW);
            this.panelControl1.Controls.Add(this.btnF2);
            this.panelControl1.Controls.Add(this.btnAspas);
            this.panelControl1.Controls.Add(this.btnShift);
            this.panelControl1.Controls.Add(this.btnCAPS);
            this.panelControl1.Controls.Add(this.btnTAB);
            this.panelControl1.Controls.Add(this.btnBarraEsquerda);
            this.panelControl1.Controls.Add(this.btnESC);
            this.panelControl1.Controls.Add(this.btnA);
            this.panelControl1.Controls.Add(this.btnQ);
            this.panelControl1.Controls.Add(this.btn1);
            this.panelControl1.Controls.Add(this.btnF1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(641, 221);
            this.panelControl1.TabIndex = 1;
            // 
            // btnDEL
            // 
            this.btnDEL.Location = new System.Drawing.Point(560, 7);
            this.btnDEL.Name = "btnDEL";
            this.btnDEL.Size = new System.Drawing.Size(72, 29);
            this.btnDEL.TabIndex = 0;
            this.btnDEL.TabStop = false;
            this.btnDEL.Text = "DELETE";
            this.btnDEL.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnBackspace
            // 
            this.btnBackspace.Location = new System.Drawing.Point(543, 42);
            this.btnBackspace.Name = "btnBackspace";
            this.btnBackspace.Size = new System.Drawing.Size(89, 29);
            this.btnBackspace.TabIndex = 0;
            this.btnBackspace.TabStop = false;
            this.btnBackspace.Text = "Backspace";
            this.btnBackspace.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnEnter
            // 
            this.btnEnter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnEnter.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnEnter.Appearance.Options.UseBackColor = true;
            this.btnEnter.Location = new System.Drawing.Point(568, 77);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new System.Drawing.Size(64, 134);
            this.btnEnter.TabIndex = 0;
            this.btnEnter.TabStop = false;
            this.btnEnter.Text = "ENTER";
            this.btnEnter.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnIgual
            // 
            this.btnIgual.Location = new System.Drawing.Point(501, 42);
            this.btnIgual.Name = "btnIgual";
            this.btnIgual.Size = new System.Drawing.Size(36, 29);
            this.btnIgual.TabIndex = 0;
            this.btnIgual.TabStop = false;
            this.btnIgual.Text = "=";
            this.btnIgual.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnBarraDireita
            // 
            this.btnBarraDireita.Location = new System.Drawing.Point(526, 147);
            this.btnBarraDireita.Name = "btnBarraDireita";
            this.btnBarraDireita.Size = new System.Drawing.Size(36, 29);
            this.btnBarraDireita.TabIndex = 0;
            this.btnBarraDireita.TabStop = false;
            this.btnBarraDireita.Text = "/";
            this.btnBarraDireita.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnFechaCouchete
            // 
            this.btnFechaCouchete.Location = new System.Drawing.Point(526, 112);
            this.btnFechaCouchete.Name = "btnFechaCouchete";
            this.btnFechaCouchete.Size = new System.Drawing.Size(36, 29);
            this.btnFechaCouchete.TabIndex = 0;
            this.btnFechaCouchete.TabStop = false;
            this.btnFechaCouchete.Text = "]";
            this.btnFechaCouchete.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnAbreConchete
            // 
            this.btnAbreConchete.Location = new System.Drawing.Point(526, 77);
            this.btnAbreConchete.Name = "btnAbreConchete";
            this.btnAbreConchete.Size = new System.Drawing.Size(36, 29);
            this.btnAbreConchete.TabIndex = 0;
            this.btnAbreConchete.TabStop = false;
            this.btnAbreConchete.Text = "[";
            this.btnAbreConchete.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(518, 7);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(36, 29);
            this.btnF12.TabIndex = 0;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12";
            this.btnF12.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTraco
            // 
            this.btnTraco.Location = new System.Drawing.Point(459, 42);
            this.btnTraco.Name = "btnTraco";
            this.btnTraco.Size = new System.Drawing.Size(36, 29);
            this.btnTraco.TabIndex = 0;
            this.btnTraco.TabStop = false;
            this.btnTraco.Text = "-";
            this.btnTraco.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnPontoVirgula
            // 
            this.btnPontoVirgula.Location = new System.Drawing.Point(484, 147);
            this.btnPontoVirgula.Name = "btnPontoVirgula";
            this.btnPontoVirgula.Size = new System.Drawing.Size(36, 29);
            this.btnPontoVirgula.TabIndex = 0;
            this.btnPontoVirgula.TabStop = false;
            this.btnPontoVirgula.Text = ";";
            this.btnPontoVirgula.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTil
            // 
            this.btnTil.Location = new System.Drawing.Point(484, 112);
            this.btnTil.Name = "btnTil";
            this.btnTil.Size = new System.Drawing.Size(36, 29);
            this.btnTil.TabIndex = 0;
            this.btnTil.TabStop = false;
            this.btnTil.Text = "~";
            this.btnTil.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnAcento
            // 
            this.btnAcento.Location = new System.Drawing.Point(484, 77);
            this.btnAcento.Name = "btnAcento";
            this.btnAcento.Size = new System.Drawing.Size(36, 29);
            this.btnAcento.TabIndex = 0;
            this.btnAcento.TabStop = false;
            this.btnAcento.Text = "´";
            this.btnAcento.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF11
            // 
            this.btnF11.Location = new System.Drawing.Point(476, 7);
            this.btnF11.Name = "btnF11";
            this.btnF11.Size = new System.Drawing.Size(36, 29);
            this.btnF11.TabIndex = 0;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11";
            this.btnF11.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(417, 42);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(36, 29);
            this.btn0.TabIndex = 0;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnPonto
            // 
            this.btnPonto.Location = new System.Drawing.Point(442, 147);
            this.btnPonto.Name = "btnPonto";
            this.btnPonto.Size = new System.Drawing.Size(36, 29);
            this.btnPonto.TabIndex = 0;
            this.btnPonto.TabStop = false;
            this.btnPonto.Text = ".";
            this.btnPonto.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnÇ
            // 
            this.btnÇ.Location = new System.Drawing.Point(442, 112);
            this.btnÇ.Name = "btnÇ";
            this.btnÇ.Size = new System.Drawing.Size(36, 29);
            this.btnÇ.TabIndex = 0;
            this.btnÇ.TabStop = false;
            this.btnÇ.Text = "ç";
            this.btnÇ.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnP
            // 
            this.btnP.Location = new System.Drawing.Point(442, 77);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(36, 29);
            this.btnP.TabIndex = 0;
            this.btnP.TabStop = false;
            this.btnP.Text = "p";
            this.btnP.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(434, 7);
            this.btnF10.Name = "btnF10";
            this.btnF10.Size = new System.Drawing.Size(36, 29);
            this.btnF10.TabIndex = 0;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10";
            this.btnF10.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(375, 42);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(36, 29);
            this.btn9.TabIndex = 0;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnVirgula
            // 
            this.btnVirgula.Location = new System.Drawing.Point(400, 147);
            this.btnVirgula.Name = "btnVirgula";
            this.btnVirgula.Size = new System.Drawing.Size(36, 29);
            this.btnVirgula.TabIndex = 0;
            this.btnVirgula.TabStop = false;
            this.btnVirgula.Text = ",";
            this.btnVirgula.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnL
            // 
            this.btnL.Location = new System.Drawing.Point(400, 112);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(36, 29);
            this.btnL.TabIndex = 0;
            this.btnL.TabStop = false;
            this.btnL.Text = "l";
            this.btnL.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnO
            // 
            this.btnO.Location = new System.Drawing.Point(400, 77);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(36, 29);
            this.btnO.TabIndex = 0;
            this.btnO.TabStop = false;
            this.btnO.Text = "o";
            this.btnO.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF9
            // 
            this.btnF9.Location = new System.Drawing.Point(392, 7);
            this.btnF9.Name = "btnF9";
            this.btnF9.Size = new System.Drawing.Size(36, 29);
            this.btnF9.TabIndex = 0;
            this.btnF9.TabStop = false;
            this.btnF9.Text = "F9";
            this.btnF9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(333, 42);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(36, 29);
            this.btn8.TabIndex = 0;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnM
            // 
            this.btnM.Location = new System.Drawing.Point(358, 147);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(36, 29);
            this.btnM.TabIndex = 0;
            this.btnM.TabStop = false;
            this.btnM.Text = "m";
            this.btnM.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnK
            // 
            this.btnK.Location = new System.Drawing.Point(358, 112);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(36, 29);
            this.btnK.TabIndex = 0;
            this.btnK.TabStop = false;
            this.btnK.Text = "k";
            this.btnK.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnI
            // 
            this.btnI.Location = new System.Drawing.Point(358, 77);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(36, 29);
            this.btnI.TabIndex = 0;
            this.btnI.TabStop = false;
            this.btnI.Text = "i";
            this.btnI.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF8
            // 
            this.btnF8.Location = new System.Drawing.Point(350, 7);
            this.btnF8.Name = "btnF8";
            this.btnF8.Size = new System.Drawing.Size(36, 29);
            this.btnF8.TabIndex = 0;
            this.btnF8.TabStop = false;
            this.btnF8.Text = "F8";
            this.btnF8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(291, 42);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(36, 29);
            this.btn7.TabIndex = 0;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnN
            // 
            this.btnN.Location = new System.Drawing.Point(316, 147);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(36, 29);
            this.btnN.TabIndex = 0;
            this.btnN.TabStop = false;
            this.btnN.Text = "n";
            this.btnN.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnJ
            // 
            this.btnJ.Location = new System.Drawing.Point(316, 112);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(36, 29);
            this.btnJ.TabIndex = 0;
            this.btnJ.TabStop = false;
            this.btnJ.Text = "j";
            this.btnJ.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnU
            // 
            this.btnU.Location = new System.Drawing.Point(316, 77);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(36, 29);
            this.btnU.TabIndex = 0;
            this.btnU.TabStop = false;
            this.btnU.Text = "u";
            this.btnU.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF7
            // 
            this.btnF7.Location = new System.Drawing.Point(308, 7);
            this.btnF7.Name = "btnF7";
            this.btnF7.Size = new System.Drawing.Size(36, 29);
            this.btnF7.TabIndex = 0;
            this.btnF7.TabStop = false;
            this.btnF7.Text = "F7";
            this.btnF7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(249, 42);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(36, 29);
            this.btn6.TabIndex = 0;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnB
            // 
            this.btnB.Location = new System.Drawing.Point(274, 147);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(36, 29);
            this.btnB.TabIndex = 0;
            this.btnB.TabStop = false;
            this.btnB.Text = "b";
            this.btnB.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnH
            // 
            this.btnH.Location = new System.Drawing.Point(274, 112);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(36, 29);
            this.btnH.TabIndex = 0;
            this.btnH.TabStop = false;
            this.btnH.Text = "h";
            this.btnH.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnY
            // 
            this.btnY.Location = new System.Drawing.Point(274, 77);
            this.btnY.Name = "btnY";
            this.btnY.Size = new System.Drawing.Size(36, 29);
            this.btnY.TabIndex = 0;
            this.btnY.TabStop = false;
            this.btnY.Text = "y";
            this.btnY.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF6
            // 
            this.btnF6.Location = new System.Drawing.Point(266, 7);
            this.btnF6.Name = "btnF6";
            this.btnF6.Size = new System.Drawing.Size(36, 29);
            this.btnF6.TabIndex = 0;
            this.btnF6.TabStop = false;
            this.btnF6.Text = "F6";
            this.btnF6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(207, 42);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(36, 29);
            this.btn5.TabIndex = 0;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnV
            // 
            this.btnV.Location = new System.Drawing.Point(232, 147);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(36, 29);
            this.btnV.TabIndex = 0;
            this.btnV.TabStop = false;
            this.btnV.Text = "v";
            this.btnV.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnG
            // 
            this.btnG.Location = new System.Drawing.Point(232, 112);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(36, 29);
            this.btnG.TabIndex = 0;
            this.btnG.TabStop = false;
            this.btnG.Text = "g";
            this.btnG.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnT
            // 
            this.btnT.Location = new System.Drawing.Point(232, 77);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(36, 29);
            this.btnT.TabIndex = 0;
            this.btnT.TabStop = false;
            this.btnT.Text = "t";
            this.btnT.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF5
            // 
            this.btnF5.Location = new System.Drawing.Point(224, 7);
            this.btnF5.Name = "btnF5";
            this.btnF5.Size = new System.Drawing.Size(36, 29);
            this.btnF5.TabIndex = 0;
            this.btnF5.TabStop = false;
            this.btnF5.Text = "F5";
            this.btnF5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(165, 42);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(36, 29);
            this.btn4.TabIndex = 0;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnC
            // 
            this.btnC.Location = new System.Drawing.Point(190, 147);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(36, 29);
            this.btnC.TabIndex = 0;
            this.btnC.TabStop = false;
            this.btnC.Text = "c";
            this.btnC.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF
            // 
            this.btnF.Location = new System.Drawing.Point(190, 112);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(36, 29);
            this.btnF.TabIndex = 0;
            this.btnF.TabStop = false;
            this.btnF.Text = "f";
            this.btnF.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnR
            // 
            this.btnR.Location = new System.Drawing.Point(190, 77);
            this.btnR.Name = "btnR";
            this.btnR.Size = new System.Drawing.Size(36, 29);
            this.btnR.TabIndex = 0;
            this.btnR.TabStop = false;
            this.btnR.Text = "r";
            this.btnR.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF4
            // 
            this.btnF4.Location = new System.Drawing.Point(182, 7);
            this.btnF4.Name = "btnF4";
            this.btnF4.Size = new System.Drawing.Size(36, 29);
            this.btnF4.TabIndex = 0;
            this.btnF4.TabStop = false;
            this.btnF4.Text = "F4";
            this.btnF4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(123, 42);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(36, 29);
            this.btn3.TabIndex = 0;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnX
            // 
            this.btnX.Location = new System.Drawing.Point(148, 147);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(36, 29);
            this.btnX.TabIndex = 0;
            this.btnX.TabStop = false;
            this.btnX.Text = "x";
            this.btnX.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnD
            // 
            this.btnD.Location = new System.Drawing.Point(148, 112);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(36, 29);
            this.btnD.TabIndex = 0;
            this.btnD.TabStop = false;
            this.btnD.Text = "d";
            this.btnD.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnE
            // 
            this.btnE.Location = new System.Drawing.Point(148, 77);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(36, 29);
            this.btnE.TabIndex = 0;
            this.btnE.TabStop = false;
            this.btnE.Text = "e";
            this.btnE.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF3
            // 
            this.btnF3.Location = new System.Drawing.Point(140, 7);
            this.btnF3.Name = "btnF3";
            this.btnF3.Size = new System.Drawing.Size(36, 29);
            this.btnF3.TabIndex = 0;
            this.btnF3.TabStop = false;
            this.btnF3.Text = "F3";
            this.btnF3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(81, 42);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(36, 29);
            this.btn2.TabIndex = 0;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnEspaco
            // 
            this.btnEspaco.Location = new System.Drawing.Point(8, 182);
            this.btnEspaco.Name = "btnEspaco";
            this.btnEspaco.Size = new System.Drawing.Size(554, 29);
            this.btnEspaco.TabIndex = 0;
            this.btnEspaco.TabStop = false;
            this.btnEspaco.Text = "ESPAÇO";
            this.btnEspaco.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnZ
            // 
            this.btnZ.Location = new System.Drawing.Point(106, 147);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(36, 29);
            this.btnZ.TabIndex = 0;
            this.btnZ.TabStop = false;
            this.btnZ.Text = "z";
            this.btnZ.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnS
            // 
            this.btnS.Location = new System.Drawing.Point(106, 112);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(36, 29);
            this.btnS.TabIndex = 0;
            this.btnS.TabStop = false;
            this.btnS.Text = "s";
            this.btnS.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnW
            // 
            this.btnW.Location = new System.Drawing.Point(106, 77);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(36, 29);
            this.btnW.TabIndex = 0;
            this.btnW.TabStop = false;
            this.btnW.Text = "w";
            this.btnW.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF2
            // 
            this.btnF2.Location = new System.Drawing.Point(98, 7);
            this.btnF2.Name = "btnF2";
            this.btnF2.Size = new System.Drawing.Size(36, 29);
            this.btnF2.TabIndex = 0;
            this.btnF2.TabStop = false;
            this.btnF2.Text = "F2";
            this.btnF2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnAspas
            // 
            this.btnAspas.Location = new System.Drawing.Point(8, 42);
            this.btnAspas.Name = "btnAspas";
            this.btnAspas.Size = new System.Drawing.Size(25, 29);
            this.btnAspas.TabIndex = 0;
            this.btnAspas.TabStop = false;
            this.btnAspas.Text = "'";
            this.btnAspas.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnShift
            // 
            this.btnShift.Location = new System.Drawing.Point(8, 147);
            this.btnShift.Name = "btnShift";
            this.btnShift.Size = new System.Drawing.Size(50, 29);
            this.btnShift.TabIndex = 0;
            this.btnShift.TabStop = false;
            this.btnShift.Text = "SHIFT";
            this.btnShift.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnCAPS
            // 
            this.btnCAPS.Location = new System.Drawing.Point(8, 112);
            this.btnCAPS.Name = "btnCAPS";
            this.btnCAPS.Size = new System.Drawing.Size(50, 29);
            this.btnCAPS.TabIndex = 0;
            this.btnCAPS.TabStop = false;
            this.btnCAPS.Text = "CAPS";
            this.btnCAPS.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnTAB
            // 
            this.btnTAB.Location = new System.Drawing.Point(8, 77);
            this.btnTAB.Name = "btnTAB";
            this.btnTAB.Size = new System.Drawing.Size(50, 29);
            this.btnTAB.TabIndex = 0;
            this.btnTAB.TabStop = false;
            this.btnTAB.Text = "TAB";
            this.btnTAB.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnBarraEsquerda
            // 
            this.btnBarraEsquerda.Location = new System.Drawing.Point(64, 147);
            this.btnBarraEsquerda.Name = "btnBarraEsquerda";
            this.btnBarraEsquerda.Size = new System.Drawing.Size(36, 29);
            this.btnBarraEsquerda.TabIndex = 0;
            this.btnBarraEsquerda.TabStop = false;
            this.btnBarraEsquerda.Text = "\\";
            this.btnBarraEsquerda.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnESC
            // 
            this.btnESC.Location = new System.Drawing.Point(8, 7);
            this.btnESC.Name = "btnESC";
            this.btnESC.Size = new System.Drawing.Size(42, 29);
            this.btnESC.TabIndex = 0;
            this.btnESC.TabStop = false;
            this.btnESC.Text = "ESC";
            this.btnESC.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnA
            // 
            this.btnA.Location = new System.Drawing.Point(64, 112);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(36, 29);
            this.btnA.TabIndex = 0;
            this.btnA.TabStop = false;
            this.btnA.Text = "a";
            this.btnA.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnQ
            // 
            this.btnQ.Location = new System.Drawing.Point(64, 77);
            this.btnQ.Name = "btnQ";
            this.btnQ.Size = new System.Drawing.Size(36, 29);
            this.btnQ.TabIndex = 0;
            this.btnQ.TabStop = false;
            this.btnQ.Text = "q";
            this.btnQ.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(39, 42);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(36, 29);
            this.btn1.TabIndex = 0;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF1
            // 
            this.btnF1.Location = new System.Drawing.Point(56, 7);
            this.btnF1.Name = "btnF1";
            this.btnF1.Size = new System.Drawing.Size(36, 29);
            this.btnF1.TabIndex = 0;
            this.btnF1.TabStop = false;
            this.btnF1.Text = "F1";
            this.btnF1.Click += new System.EventHandler(this.btn_Click);
            // 
            // scSeparador
            // 
            this.scSeparador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scSeparador.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scSeparador.IsSplitterFixed = true;
            this.scSeparador.Location = new System.Drawing.Point(3, 3);
            this.scSeparador.Name = "scSeparador";
            this.scSeparador.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scSeparador.Panel1
            // 
            this.scSeparador.Panel1.Controls.Add(this.panBackground);
            // 
            // scSeparador.Panel2
            // 
            this.scSeparador.Panel2.Controls.Add(this.panelControl1);
            this.scSeparador.Panel2MinSize = 221;
            this.scSeparador.Size = new System.Drawing.Size(641, 262);
            this.scSeparador.SplitterDistance = 37;
            this.scSeparador.TabIndex = 0;
            // 
            // FrmDialogComTeclado
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 304);
            this.Controls.Add(this.scSeparador);
            this.Controls.Add(this.panSeparadorBottom);
            this.Controls.Add(this.panBottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(663, 900);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(663, 128);
            this.Name = "FrmDialogComTeclado";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FrmDialogComTeclado";
            this.Load += new System.EventHandler(this.FrmDialogComTeclado_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDialogComTeclado_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmDialogComTeclado_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dxvError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBotoes)).EndInit();
            this.panBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBackground)).EndInit();
            this.panBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detalheBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.scSeparador.Panel1.ResumeLayout(false);
            this.scSeparador.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scSeparador)).EndInit();
            this.scSeparador.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panSeparadorBottom;
        /// <summary>
        /// Public, so callers and subclasses can change its DialogResult; btnCancelar_Click removes
        /// the hosting tab page only while this is not None.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnCancelar;
        public DevExpress.XtraEditors.SimpleButton btnOk;
        public DevExpress.XtraEditors.PanelControl panBackground;
        /// <summary>
        /// Replaced by the constructor that takes a BindingSource.
        /// </summary>
        public System.Windows.Forms.BindingSource detalheBindingSource;
        public DevExpress.XtraEditors.PanelControl panBotoes;
        public DevExpress.XtraEditors.PanelControl panBottom;
        public DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnDEL;
        private DevExpress.XtraEditors.SimpleButton btnBackspace;
        private DevExpress.XtraEditors.SimpleButton btnEnter;
        private DevExpress.XtraEditors.SimpleButton btnIgual;
        private DevExpress.XtraEditors.SimpleButton btnAbreConchete;
        private DevExpress.XtraEditors.SimpleButton btnF12;
        private DevExpress.XtraEditors.SimpleButton btnTraco;
        private DevExpress.XtraEditors.SimpleButton btnAcento;
        private DevExpress.XtraEditors.SimpleButton btnF11;
        private DevExpress.XtraEditors.SimpleButton btn0;
        private DevExpress.XtraEditors.SimpleButton btnP;
        private DevExpress.XtraEditors.SimpleButton btnF10;
        private DevExpress.XtraEditors.SimpleButton btn9;
        private DevExpress.XtraEditors.SimpleButton btnO;
        private DevExpress.XtraEditors.SimpleButton btnF9;
        private DevExpress.XtraEditors.SimpleButton btn8;
        private DevExpress.XtraEditors.SimpleButton btnI;
        private DevExpress.XtraEditors.SimpleButton btnF8;
        private DevExpress.XtraEditors.SimpleButton btn7;
        private DevExpress.XtraEditors.SimpleButton btnU;
        private DevExpress.XtraEditors.SimpleButton btnF7;
        private DevExpress.XtraEditors.SimpleButton btn6;
        private DevExpress.XtraEditors.SimpleButton btnY;
        private DevExpress.XtraEditors.SimpleButton btnF6;
        private DevExpress.XtraEditors.SimpleButton btn5;
        private DevExpress.XtraEditors.SimpleButton btnT;
        private DevExpress.XtraEditors.SimpleButton btnF5;
        private DevExpress.XtraEditors.SimpleButton btn4;
        private DevExpress.XtraEditors.SimpleButton btnR;
        private DevExpress.XtraEditors.SimpleButton btnF4;
        private DevExpress.XtraEditors.SimpleButton btn3;
        private DevExpress.XtraEditors.SimpleButton btnE;
        private DevExpress.XtraEditors.SimpleButton btnF3;
        private DevExpress.XtraEditors.SimpleButton btn2;
        private DevExpress.XtraEditors.SimpleButton btnW;
        private DevExpress.XtraEditors.SimpleButton btnF2;
        private DevExpress.XtraEditors.SimpleButton btnAspas;
        private DevExpress.XtraEditors.SimpleButton btnTAB;
        private DevExpress.XtraEditors.SimpleButton btnESC;
        private DevExpress.XtraEditors.SimpleButton btnQ;
        private DevExpress.XtraEditors.SimpleButton btn1;
        private DevExpress.XtraEditors.SimpleButton btnF1;
        private DevExpress.XtraEditors.SimpleButton btnBarraDireita;
        private DevExpress.XtraEditors.SimpleButton btnFechaCouchete;
        private DevExpress.XtraEditors.SimpleButton btnPontoVirgula;
        private DevExpress.XtraEditors.SimpleButton btnTil;
        private DevExpress.XtraEditors.SimpleButton btnPonto;
        private DevExpress.XtraEditors.SimpleButton btnÇ;
        private DevExpress.XtraEditors.SimpleButton btnVirgula;
        private DevExpress.XtraEditors.SimpleButton btnL;
        private DevExpress.XtraEditors.SimpleButton btnM;
        private DevExpress.XtraEditors.SimpleButton btnK;
        private DevExpress.XtraEditors.SimpleButton btnN;
        private DevExpress.XtraEditors.SimpleButton btnJ;
        private DevExpress.XtraEditors.SimpleButton btnB;
        private DevExpress.XtraEditors.SimpleButton btnH;
        private DevExpress.XtraEditors.SimpleButton btnV;
        private DevExpress.XtraEditors.SimpleButton btnG;
        private DevExpress.XtraEditors.SimpleButton btnC;
        private DevExpress.XtraEditors.SimpleButton btnF;
        private DevExpress.XtraEditors.SimpleButton btnX;
        private DevExpress.XtraEditors.SimpleButton btnD;
        private DevExpress.XtraEditors.SimpleButton btnEspaco;
        private DevExpress.XtraEditors.SimpleButton btnZ;
        private DevExpress.XtraEditors.SimpleButton btnS;
        private DevExpress.XtraEditors.SimpleButton btnShift;
        private DevExpress.XtraEditors.SimpleButton btnCAPS;
        private DevExpress.XtraEditors.SimpleButton btnBarraEsquerda;
        private DevExpress.XtraEditors.SimpleButton btnA;
        private DevExpress.XtraEditors.SimpleButton btnKeyboard;
        /// <summary>
        /// Its ActiveControl is the control the KeyPress handler checks for a MemoEdit parent
        /// before turning Enter into Tab.
        /// </summary>
        private System.Windows.Forms.SplitContainer scSeparador;

        #endregion
    }
}
