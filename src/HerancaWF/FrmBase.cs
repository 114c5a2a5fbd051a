/*
 * Base XtraForm for the application's screens. It installs a Portuguese grid localizer, carries
 * public permission and archive-mode flags for derived forms to read, and sets the group-panel
 * hint on grids found on the form at load. InitializeComponent wires Load to FrmBase_Load and
 * KeyDown to the overridable FrmBase_KeyDown. Derived forms may use the public _bw and WaitForm
 * pair, whose completion handler closes the wait form. This class never creates the worker or
 * subscribes its events.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WFDomain.HerancaWF
{
    public partial class FrmBase : XtraForm
    {
        public BackgroundWorker _bw;
        public FrmWaitForm WaitForm;
        /// <summary>
        /// Include, alter, delete and view default to allowed; auditing and the archive options
        /// default to off. This class reads none of them except PermiteVisualizar.
        /// </summary>
        public bool PermiteIncluir = true;
        public bool PermiteAlterar = true;
        public bool PermiteExcluir = true;
        public bool PermiteVisualizar = true;
        public bool PermiteConfigurarAuditoria = false;
        public bool PermiteAuditar = false;
        public bool TrocarExcluirPorArquivoMorto = false;
        public bool PermiteAcessarArquivoMorto = false;
        public bool EmModoArquivoMorto = false;

        /// <summary>
        /// Protected, so only derived forms can be instantiated.
        /// </summary>
        protected FrmBase()
        {
            // GridLocalizer.Active is a global DevExpress setting, so each form constructed
            // replaces the localizer used by every grid in the application.
            DevExpress.XtraGrid.Localization.GridLocalizer.Active = new MyGridLocalizer();

            InitializeComponent();
            // A static DevExpress switch that stops data controllers from running their
            // cross-thread access check, for all grids in the process and not just this form.
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;

            if (!PermiteVisualizar)
            {
                MessageBox.Show("Você não tem permissão suficiente para visualizar esta funcionalidade");
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns Portuguese captions for the find panel, the custom filter dialog and the popup
        /// filter entries. Any other id falls through to the base default text, including the OK
        /// button, whose case only breaks out of the switch.
        /// </summary>
        public class MyGridLocalizer : DevExpress.XtraGrid.Localization.GridLocalizer
        {
            public override string GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId id)
            {
                switch (id)
                {
                    case DevExpress.XtraGrid.Localization.GridStringId.FindControlFindButton:
                        return "Procurar";
                    case DevExpress.XtraGrid.Localization.GridStringId.FindControlClearButton:
                        return "Limpar";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogCaption:
                        return "Filtrar";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogCancelButton:
                        return "Cancelar";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogFormCaption:
                        return "Filtrar";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogRadioAnd:
                        return "E";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogRadioOr:
                        return "OU";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogEmptyValue:
                        return "Valor Vazio";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogEmptyOperator:
                        return "Operador Vazio";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogClearFilter:
                        return "[ Limpar ]";
                    case DevExpress.XtraGrid.Localization.GridStringId.PopupFilterAll:
                        return "[ Todos ]";
                    case DevExpress.XtraGrid.Localization.GridStringId.PopupFilterBlanks:
                        return "[ Vazio ]";
                    case DevExpress.XtraGrid.Localization.GridStringId.PopupFilterCustom:
                        return "[ Personalizar ]";
                    case DevExpress.XtraGrid.Localization.GridStringId.PopupFilterNonBlanks:
                        return "[ Não Vazio ]";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialog2FieldCheck:
                        return "Campo";
                    case DevExpress.XtraGrid.Localization.GridStringId.CustomFilterDialogOkButton:
                        break;
                }
                return base.GetLocalizedString(id);
            }
        }

        /// <summary>
        /// Sets the grouping hint on the grid views of each GridControl inside a PanelControl or
        /// Panel placed directly on the form. Grids nested deeper or in other containers keep the
        /// default text.
        /// </summary>
        private void FrmBase_Load(object sender, EventArgs e)
        {
            foreach (object ct in Controls)
            {
                if(ct is DevExpress.XtraGrid.Views.Grid.GridView)
                     ((DevExpress.XtraGrid.Views.Grid.GridView)ct).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                else if (ct is DevExpress.XtraEditors.PanelControl)
                {
                    foreach (object cpc in ((DevExpress.XtraEditors.PanelControl)ct).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                            ((DevExpress.XtraGrid.Views.Grid.GridView)cpc).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            // Views holds every view registered on the grid. The is test also
                            // matches types derived from GridView, so those get the hint as well.
                            foreach (object cpcgc in ((DevExpress.XtraGrid.GridControl)cpc).Views)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                    ((DevExpress.XtraGrid.Views.Grid.GridView)cpcgc).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                            }
                        }
                    }
                }
                else if (ct is Panel)
                {
                    foreach (object cpc in ((Panel)ct).Controls)
                    {
                        if (cpc is DevExpress.XtraGrid.Views.Grid.GridView)
                            ((DevExpress.XtraGrid.Views.Grid.GridView)cpc).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                        else if (cpc is DevExpress.XtraGrid.GridControl)
                        {
                            foreach (object cpcgc in ((DevExpress.XtraGrid.GridControl)cpc).Views)
                            {
                                if (cpcgc is DevExpress.XtraGrid.Views.Grid.GridView)
                                    ((DevExpress.XtraGrid.Views.Grid.GridView)cpcgc).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Empty hook attached to KeyDown by the designer; derived forms override it to react to
        /// keys. KeyPreview is not set here, so the form only gets keys its child controls do not
        /// handle first, unless a derived form enables it.
        /// </summary>
        public virtual void FrmBase_KeyDown(object sender, KeyEventArgs e)
        {
        }


        /// <summary>
        /// Closes the wait form when one is assigned. An override that does not call the base
        /// leaves WaitForm open.
        /// </summary>
        public virtual void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(WaitForm != null)
                WaitForm.Close();
        }

        /// <summary>
        /// Empty hook for derived forms. Progress reports reach it only if a derived form
        /// subscribes it to a worker's ProgressChanged and the worker reports progress.
        /// </summary>
        public virtual void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        { }
    }
}
