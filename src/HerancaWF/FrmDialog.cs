/*
 * Provides a fixed-size dialog base derived from FrmBase: a filled content panel sits above a
 * bottom bar that holds OK and Cancel buttons. Construction builds the layout, then walks the
 * form's controls to set the grid group-panel prompt, and the Load handler repeats that walk using
 * each grid's Views. While the dialog is open, Enter in a field is turned into Tab. Cancel clears
 * bInsertOrEdit and, when the dialog is hosted in a tab page, removes that page. Subclasses can
 * call ControlaAcessoComponentes to enable or disable the editors under a panel.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;

namespace WFDomain.HerancaWF
{
    /// <summary>
    /// The constructors are protected, so only subclasses create instances; they inherit the
    /// layout, the buttons and the key handling.
    /// </summary>
    public class FrmDialog : FrmBase
    {
        #region Variaveis

        /// <summary>
        /// Set to true by construction; btnCancelar_Click sets it back to false, so subclasses can
        /// tell a cancelled dialog from one closed through OK.
        /// </summary>
        protected Boolean bInsertOrEdit = false;
        /// <summary>
        /// The caller sets these two when the dialog is placed inside a tab page; Cancel removes
        /// parentPage from parentControl only when parentControl is not null.
        /// </summary>
        public DevExpress.XtraTab.XtraTabPage parentPage;
        public DevExpress.XtraTab.XtraTabControl parentControl;
        private System.Windows.Forms.Panel panSeparadorBottom;
        public SimpleButton btnCancelar;
        public int iKey = 0;
        public SimpleButton btnOk;
        public PanelControl panBackground;
        /// <summary>
        /// The designer creates this instance, but the constructor that takes a BindingSource
        /// replaces it with the caller's after InitializeComponent has run.
        /// </summary>
        public BindingSource detalheBindingSource;
        public PanelControl panBotoes;
        public PanelControl panBottom;
        private string _entidade = null;
        public string sEntidade { get { return _entidade; } set { _entidade = value; } }
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construtor
        /// <summary>
        /// Builds the layout first, because the walk below needs the Controls collection filled.
        /// The walk reaches only direct children of the form, and inside a top-level Panel or
        /// PanelControl, their children and the Controls of a GridControl; controls nested deeper
        /// are not visited.
        /// </summary>
        protected FrmDialog()
        {
            InitializeComponent();
            bInsertOrEdit = true;
            foreach (Object o in Controls)
            {
                if (o is DevExpress.XtraGrid.Views.Grid.GridView)
                {
                    (o as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                }
                else if (o is DevExpress.XtraEditors.PanelControl)
                {
                    // Inside a PanelControl, GridViews are matched directly and each GridControl
                    // is opened one level further.
                    foreach (Object cpc in (o as PanelControl).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            (cpc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        }
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (Object cpcgc in (cpc as DevExpress.XtraGrid.GridControl).Controls)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                {
                                    (cpcgc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                                }
                            }
                        }
                    }
                }
                else if (o is System.Windows.Forms.Panel)
                {
                    // Same one-level descent for a plain WinForms Panel, such as
                    // panSeparadorBottom.
                    foreach (Object cpc in (o as System.Windows.Forms.Panel).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            (cpc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        }
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (Object cpcgc in (cpc as DevExpress.XtraGrid.GridControl).Controls)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                {
                                    (cpcgc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chaining to this() runs the whole parameterless setup, including its control walk,
        /// before the detail source is assigned, so the walk below goes over the same controls a
        /// second time.
        /// </summary>
        protected FrmDialog(BindingSource detalhe) : this()
        {
            bInsertOrEdit = true;
            detalheBindingSource = detalhe;
            foreach (Object o in Controls)
            {
                if (o is DevExpress.XtraGrid.Views.Grid.GridView)
                {
                    (o as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                }
                else if (o is DevExpress.XtraEditors.PanelControl)
                {
                    foreach (Object cpc in (o as PanelControl).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            (cpc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        }
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (Object cpcgc in (cpc as DevExpress.XtraGrid.GridControl).Controls)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                {
                                    (cpcgc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                                }
                            }
                        }
                    }
                }
                else if (o is System.Windows.Forms.Panel)
                {
                    foreach (Object cpc in (o as System.Windows.Forms.Panel).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            (cpc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        }
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (Object cpcgc in (cpc as DevExpress.XtraGrid.GridControl).Controls)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                {
                                    (cpcgc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Empty override: FrmBase's KeyDown handling is replaced by nothing for this form and its
        /// subclasses unless they override it again.
        /// </summary>
        public override void FrmBase_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Runs after subclass constructors have added their own controls, which the base
        /// constructor walk cannot see yet. Unlike the constructors, it enumerates each
        /// GridControl's Views collection rather than its Controls.
        /// </summary>
        private void FrmDialog_Load(object sender, EventArgs e)
        {
            foreach (Object o in Controls)
            {
                if (o is DevExpress.XtraGrid.Views.Grid.GridView)
                {
                    (o as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                }
                else if (o is DevExpress.XtraEditors.PanelControl)
                {
                    foreach (Object cpc in (o as PanelControl).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            (cpc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        }
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            // Views lists the views attached to the grid, so a GridView owned by a
                            // GridControl is found here.
                            foreach (Object cpcgc in (cpc as DevExpress.XtraGrid.GridControl).Views)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                {
                                    (cpcgc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                                }
                            }
                        }
                    }
                }
                else if (o is System.Windows.Forms.Panel)
                {
                    foreach (Object cpc in (o as System.Windows.Forms.Panel).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                        {
                            (cpc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        }
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (Object cpcgc in (cpc as DevExpress.XtraGrid.GridControl).Views)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                {
                                    (cpcgc as DevExpress.XtraGrid.Views.Grid.GridView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This sees keystrokes before the focused field only because the designer sets KeyPreview
        /// to true.
        /// </summary>
        private void FrmDialog_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Atalho padrão para alterar TAB por Enter.
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Any exception is swallowed, so a failure sends no Tab and leaves the Enter key
                // press as it was. One such failure is a null ActiveControl when nothing has
                // focus.
                try
                {
                    // The test is on the parent of the focused control, so Enter keeps its normal
                    // effect when focus sits inside a MemoEdit; everywhere else SendKeys moves
                    // focus to the next control in tab order.
                    if (!(ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit))
                        SendKeys.Send("{TAB}");
                }
                catch (Exception)
                {
                }

            }
        }

        private void FrmDialog_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The designer gives btnCancelar DialogResult.Cancel, so the removal below runs on every
        /// click unless a subclass changes that value, and a modal dialog also closes with that
        /// result.
        /// </summary>
        void btnCancelar_Click(object sender, EventArgs e)
        {
            // Sinalizador de cancelamento do Janela WF
            bInsertOrEdit = false;

            // Caso o botão cancelar tenha um DialogResult definido e exista um parentControl, remove a página em que a janela está alocada.
            if (btnCancelar.DialogResult != System.Windows.Forms.DialogResult.None)
            {
                // A null parentControl means the dialog was not placed in a tab page, so nothing
                // is removed.
                if (parentControl != null)
                    parentControl.TabPages.Remove(parentPage);
            }
        }

        /// <summary>
        /// Applies Acesso to every editor below painel while keeping containers and labels enabled,
        /// and recurses into XtraTabControl, XtraTabPage and PanelControl. Example: Acesso false on
        /// a panel holding a TextEdit and a PanelControl with a SimpleButton inside disables the
        /// TextEdit, leaves the inner PanelControl enabled, then recurses and disables the
        /// SimpleButton. A GridControl stays enabled and a plain Panel gets Acesso, but neither is
        /// recursed into.
        /// </summary>
        protected static void ControlaAcessoComponentes(Boolean Acesso, System.Windows.Forms.Control painel)
        {
            // An empty painel does nothing; a null painel throws NullReferenceException here.
            if (painel.Controls.Count > 0)
            {
                foreach (System.Windows.Forms.Control c in painel.Controls)
                {
                    // Caso o controle seja GridControl, XtraTabControl, XtraTabPage, PanelControl ou LabelControl, não desabilita.
                    if ((c is DevExpress.XtraGrid.GridControl) || (c is DevExpress.XtraTab.XtraTabControl) || (c is DevExpress.XtraTab.XtraTabPage) || (c is PanelControl) || (c is DevExpress.XtraEditors.LabelControl))
                        c.Enabled = true;
                    else
                        c.Enabled = Acesso;

                    // Caso o controle for XtraTabControl ou XtraPage ou PanelControl, volta recursivamente entregando os controles da página.
                    if (((c is DevExpress.XtraTab.XtraTabControl) || (c is DevExpress.XtraTab.XtraTabPage)) || (c is PanelControl))
                        ControlaAcessoComponentes(Acesso, c);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// imgMenu, dxvError and dxvRequired come from FrmBase and are only configured here.
        /// Controls are added fill-first, and WinForms docks the last-added control first. In the
        /// 467x264 client with 3-pixel padding, panBottom therefore spans y 228 to 261, the
        /// separator spans 225 to 228, and panBackground spans 3 to 225. TabIndex values 998 and
        /// 999 put OK and Cancel last in the tab order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WFDomain.HerancaWF.FrmDialog));
            this.panBottom = new DevExpress.XtraEditors.PanelControl();
            this.panBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.panSeparadorBottom = new System.Windows.Forms.Panel();
            this.panBackground = new DevExpress.XtraEditors.PanelControl();
            this.detalheBindingSource = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.dxvError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).BeginInit();
            this.panBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBotoes)).BeginInit();
            this.panBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detalheBindingSource)).BeginInit();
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
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.panBotoes);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(3, 228);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(461, 33);
            this.panBottom.TabIndex = 2;
            // 
            // panBotoes
            // 
            this.panBotoes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panBotoes.Controls.Add(this.btnCancelar);
            this.panBotoes.Controls.Add(this.btnOk);
            this.panBotoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBotoes.Location = new System.Drawing.Point(295, 2);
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
            this.panSeparadorBottom.Location = new System.Drawing.Point(3, 225);
            this.panSeparadorBottom.Name = "panSeparadorBottom";
            this.panSeparadorBottom.Size = new System.Drawing.Size(461, 3);
            this.panSeparadorBottom.TabIndex = 1;
            // 
            // panBackground
            // 
            this.panBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBackground.Location = new System.Drawing.Point(3, 3);
            this.panBackground.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panBackground.LookAndFeel.UseWindowsXPTheme = true;
            this.panBackground.Name = "panBackground";
            this.panBackground.Size = new System.Drawing.Size(461, 222);
            this.panBackground.TabIndex = 1;
            // 
            // FrmDialog
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(467, 264);
            this.Controls.Add(this.panBackground);
            this.Controls.Add(this.panSeparadorBottom);
            this.Controls.Add(this.panBottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDialog";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmDialog";
            this.Load += new System.EventHandler(this.FrmDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDialog_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmDialog_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dxvError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panBottom)).EndInit();
            this.panBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBotoes)).EndInit();
            this.panBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detalheBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
