// Stand-in for the DevExpress WinForms controls: DevExpress.XtraGrid, built on the DataGridView of
// System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Hosts its main view under the group panel, in a body panel of its own, so the view is not
    /// one of its Controls. A nested container, so while the view has the focus the form's
    /// ActiveControl is the grid control.
    /// </summary>
    public class GridControl : UserControl
    {
        internal readonly Label painelGrupo = new Label();
        private readonly Panel corpo = new Panel();
        private GridView visao;
        private object fonteDados;

        public GridControl()
        {
            painelGrupo.Dock = DockStyle.Top;
            painelGrupo.BorderStyle = BorderStyle.FixedSingle;
            corpo.Dock = DockStyle.Fill;
            Controls.Add(corpo);
            Controls.Add(painelGrupo);
        }

        public object DataSource
        {
            get { return fonteDados; }
            set
            {
                fonteDados = value;
                if (visao != null)
                    visao.DataSource = value;
            }
        }

        public GridView MainView
        {
            get { return visao; }
            set
            {
                visao = value;
                visao.Dock = DockStyle.Fill;
                corpo.Controls.Add(visao);
                painelGrupo.Text = visao.GroupPanelText;
                visao.DataSource = fonteDados;
            }
        }

        public GridView[] Views
        {
            get { return new GridView[] { visao }; }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : DataGridViewTextBoxColumn
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Shows one read-only column per field of the data source and keeps the bound list's
    /// position on the focused row. A header click sorts the data by that column.
    /// </summary>
    public class GridView : DataGridView
    {
        private string textoGrupo;
        private GridColumn colunaFocada;
        private string ultimaOrdem;

        public GridView()
        {
            AutoGenerateColumns = false;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// Raised when the data's sort changes, with SortedColumns already holding the new column.
        /// </summary>
        public event EventHandler StartSorting;

        public string GroupPanelText
        {
            get { return textoGrupo; }
            set
            {
                textoGrupo = value;
                if (Parent != null && Parent.Parent is GridControl)
                    ((GridControl)Parent.Parent).painelGrupo.Text = value;
            }
        }

        public GridColumn FocusedColumn
        {
            get { return colunaFocada ?? (CurrentCell == null ? null : CurrentCell.OwningColumn as GridColumn); }
            set
            {
                colunaFocada = value;
                if (CurrentRow != null && value != null)
                    CurrentCell = CurrentRow.Cells[value.Index];
            }
        }

        public IList<GridColumn> SortedColumns
        {
            get
            {
                List<GridColumn> ordenadas = new List<GridColumn>();
                IBindingList lista = Lista() as IBindingList;
                if (lista != null && lista.SupportsSorting && lista.IsSorted && lista.SortProperty != null)
                    foreach (DataGridViewColumn coluna in Columns)
                        if (coluna.DataPropertyName == lista.SortProperty.Name)
                            ordenadas.Add((GridColumn)coluna);
                return ordenadas.AsReadOnly();
            }
        }

        /// <summary>
        /// Focuses the first row whose text in FocusedColumn starts with texto, ignoring case; with
        /// no match the focused row stays.
        /// </summary>
        public void StartIncrementalSearch(string texto)
        {
            GridColumn coluna = FocusedColumn;
            if (string.IsNullOrEmpty(texto) || coluna == null)
                return;
            foreach (DataGridViewRow linha in Rows)
                if (Convert.ToString(linha.Cells[coluna.Index].FormattedValue).StartsWith(texto, StringComparison.CurrentCultureIgnoreCase))
                {
                    CurrentCell = linha.Cells[coluna.Index];
                    return;
                }
        }

        public void StopIncrementalSearch()
        {
        }

        private object Lista()
        {
            return DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource;
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            Sincroniza();
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            Sincroniza();
        }

        protected override void OnSorted(EventArgs e)
        {
            base.OnSorted(e);
            Sincroniza();
        }

        /// <summary>
        /// Makes one column per field once the data has fields, and raises StartSorting when the
        /// data's sort has changed.
        /// </summary>
        private void Sincroniza()
        {
            object lista = Lista();
            if (Columns.Count == 0 && lista is ITypedList)
                foreach (PropertyDescriptor campo in ((ITypedList)lista).GetItemProperties(null))
                {
                    GridColumn coluna = new GridColumn();
                    coluna.DataPropertyName = coluna.HeaderText = coluna.Name = campo.Name;
                    Columns.Add(coluna);
                }
            string ordem = SortedColumns.Count > 0 ? ((IBindingList)lista).SortProperty.Name + ((IBindingList)lista).SortDirection : null;
            if (ordem == ultimaOrdem)
                return;
            ultimaOrdem = ordem;
            if (StartSorting != null)
                StartSorting(this, EventArgs.Empty);
        }

        /// <summary>
        /// Enter is left to the form (FrmCRUD opens the focused row), not taken as a move to the
        /// next row.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return keyData != Keys.Enter && base.ProcessDialogKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyData != Keys.Enter)
                base.OnKeyDown(e);
        }
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        FindControlFindButton,
        FindControlClearButton,
        CustomFilterDialogCaption,
        CustomFilterDialogCancelButton,
        CustomFilterDialogFormCaption,
        CustomFilterDialogRadioAnd,
        CustomFilterDialogRadioOr,
        CustomFilterDialogEmptyValue,
        CustomFilterDialogEmptyOperator,
        CustomFilterDialogClearFilter,
        PopupFilterAll,
        PopupFilterBlanks,
        PopupFilterCustom,
        PopupFilterNonBlanks,
        CustomFilterDialog2FieldCheck,
        CustomFilterDialogOkButton
    }

    /// <summary>
    /// The grid's texts, process-wide through Active; the default gives the English ones.
    /// </summary>
    public class GridLocalizer
    {
        private static readonly string[] textosPadrao =
        {
            "Find", "Clear", "Show rows where:", "Cancel", "Custom AutoFilter", "And", "Or",
            "(Enter a value)", "(Select an operator)", "Clear Filter", "(All)", "(Blanks)",
            "(Custom)", "(Non blanks)", "Field", "OK"
        };

        public static GridLocalizer Active { get; set; }

        public virtual string GetLocalizedString(GridStringId id)
        {
            return textosPadrao[(int)id];
        }
    }
}
