namespace WFDomain.HerancaWF
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.XtraGrid.Views.Grid;
    using System.ComponentModel;
    using DevExpress.XtraGrid;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using System.Resources;
    using DevExpress.XtraTreeList.Nodes;

    public partial class FrmCRUD : FrmBase
    {
        protected ResourceManager rm;

        /// <summary>
        /// Walks the panel tree and sets Enabled on every editor from Acesso. An empty panel is
        /// left as it is.
        /// </summary>
        private static void ControlaAcessoComponentes(bool Acesso, Control painel)
        {
            if (painel.Controls.Count > 0)
            {
                foreach (Control c in painel.Controls)
                {
                    // In WinForms a disabled container disables all its children whatever their
                    // own Enabled says. Grids, tabs, pages and panels therefore stay enabled so
                    // the per-child value takes effect. Labels stay enabled so they never render
                    // greyed out.
                    if ((c is DevExpress.XtraGrid.GridControl || c is DevExpress.XtraTab.XtraTabControl || c is DevExpress.XtraTab.XtraTabPage || c is DevExpress.XtraEditors.PanelControl) || c is DevExpress.XtraEditors.LabelControl)
                        c.Enabled = true;
                    else
                        c.Enabled = Acesso;
                    // Recursion goes only into tab controls, tab pages and panels. Editors inside
                    // any other kind of container keep only the state set on that container.
                    if (c is DevExpress.XtraTab.XtraTabControl || c is DevExpress.XtraTab.XtraTabPage || c is DevExpress.XtraEditors.PanelControl)
                        ControlaAcessoComponentes(Acesso, c);
                }
            }
        }

        /// <summary>
        /// Controle de navegação por TAB atraves do ENTER
        /// </summary>
        protected Control FirstControl = null;

        /// <summary>
        /// Posição do principalBindingSource
        /// </summary>
        protected int iPosicao = 0;

        /// <summary>
        /// Controle de layout para manter a chave da tabela ativa
        /// </summary>
        protected int iKey = 0;

        protected int iFuncao = 0;  //formulario addhelp

        /// <summary>
        /// parentPage and parentControl are used together by btnFechar_Click to remove the hosting
        /// tab page when the form is hosted in a tab control.
        /// </summary>
        public XtraTabPage parentPage;
        public XtraTabControl parentControl;

        /// <summary>
        /// Informa se a pagina de manutencao ta Aberta (Edicao ou insercao)
        /// </summary>
        protected bool bInsertOrEdit = false;

        /// <summary>
        /// Informa se a pagina de manutencao ta Aberta para insercao
        /// e poder identificar a funcao PostRecord() e incrementar a chave estrangeira
        /// </summary>
        protected bool bInsert = false;

        /// <summary>
        /// Informa se a pagina de manutencao ta Aberta para Edicao
        /// e poder identificar a funcao PostRecord() e alterar os registros
        /// </summary>
        protected bool bEdit = false;

        /// <summary>
        /// Informa se a tela permite ser fechada sem perguntar
        /// </summary>
        protected bool permiteFecharSemPerguntar = false;

        /// <summary>
        /// Informa se a tela foi alterada pela primeira vez depois de carregada
        /// </summary>
        protected bool ItemChanged = false;

        private IContainer components = null;

        /// <summary>
        /// Protected, so only derived forms can be created.
        /// </summary>
        protected FrmCRUD()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Called right after edicaoBindingSource.AddNew() on insert, so overrides can fill
        /// defaults into the new row.
        /// </summary>
        public virtual void AppendControls()
        {
        }

        /// <summary>
        /// 1 - Caso a tela em questão possua em sua origem alguma chave estrangeira,
        ///     esta função tem o objetivo de inserir este id neste registro durante
        ///     a inserção para que não se perca a relação
        /// 2 - Fazer validações que creio ser necessario no método AppendControls
        ///     para que somente no momento de inserir um novo registro o campo de origem
        ///     atribua a chave primaria anterior.
        /// 3 - A função é publica para trabalhar via interface.
        /// </summary>
        public virtual void EditControls()
        {
        }

        /// <summary>
        /// Insert or update
        /// </summary>
        protected virtual void UpdateData()
        {
        }

        /// <summary>
        /// Validações de tela
        /// </summary>
        /// <returns>Retorna se os objetos na tela, contendo os dados preenchidos, foram validados ou não</returns>
        protected virtual bool ValidateControls()
        {
            // The default accepts everything, so a form that doesn't override this saves without
            // any check.
            return true;
        }

        /// <summary>
        /// Faz a gravação propriamento dita.
        /// </summary>
        /// <returns>se a operção foi permitida</returns>
        public virtual bool PostRecord()
        {
            // The default reports success, so Gravar returns to the list page.
            return true;
        }

        /// <summary>
        /// Executa a exclusão do registro
        /// </summary>
        public virtual void DeleteRecord()
        {
        }

        /// <summary>
        /// Carregar os dados detalhe de um formulario
        /// </summary>
        protected virtual void BindDetalhe()
        {
        }

        /// <summary>
        /// Necessário quando usar Thread
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindRegistroEdicaoDoWork(object sender, DoWorkEventArgs e)
        {
            bindRegistroEdicao();
        }

        /// <summary>
        /// Carregar os dados na edicao de um formulario
        /// </summary>
        public virtual void bindRegistroEdicao()
        {
        }

        /// <summary>
        /// Necessário quando usar Thread
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindGridDoWork(object sender, DoWorkEventArgs e)
        {
            BindGrid();
        }

        /// <summary>
        /// Método responsável por D E M A I S inicializações da grid principal
        /// </summary>
        public virtual void BindGrid()
        {
        }

        /// <summary>
        /// Preenche se necessario o item CheckedListBoxItem que estiver constando na tela
        /// Com New AppendControls
        /// </summary>
        protected virtual void FillCheckListBox()
        {
        }

        /// <summary>
        /// Preenche o item CheckedListBoxItem que estiver constando na tela
        /// De acordo com que foi preenchido no registro em modo de edição.
        /// Com New bindRegistroEdicao
        /// </summary>
        protected virtual void UpdateCheckListBox()
        {
        }

        /// <summary>
        /// Grava informação preenchida no item CheckedListBoxItem que estiver constando na tela
        /// Com New PostRecord
        /// </summary>
        protected virtual void PostCheckListBox()
        {
        }

        #region Eventos do FrmCRUD
        /// <summary>
        /// Evento que carrega a tela de cadastro, dados e modos de acesso aos controles da tela
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected void FrmCRUD_Load(object sender, EventArgs e)
        {
            this.tabAcesso.PageVisible = true;
            this.tabPaginas.SelectedTabPage = this.tabAcesso;
            this.tabManutencao.PageVisible = false;

            this.btnIncluir.Enabled = PermiteIncluir;
            this.btnEditar.Enabled = PermiteAlterar;

            this.lbModoArquivoMorto.Visible = EmModoArquivoMorto;
            // Must come after the permission line above: archive mode forbids inserting even when
            // PermiteIncluir is true.
            if (EmModoArquivoMorto)
            {
                this.btnIncluir.Enabled = false;
            }

            foreach (object c in Controls)
            {
                if (c is GridControl && ((GridControl)c).MainView is GridView)
                    ((GridView)((GridControl)c).MainView).GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";
            }

            // Search, sort focus and Enter-to-edit only work when the derived form names its main
            // grid "gcPrincipal". The lookup is recursive.
            if (Controls.Find("gcPrincipal", true).Count() != 0)
            {
                try
                {
                    GridView gvwAcesso = (GridView)((GridControl)Controls.Find("gcPrincipal", true)[0]).Views[0];
                    gvwAcesso.StartSorting += new EventHandler(this.gvwAcesso_StartSorting);

                    gvwAcesso.GroupPanelText = "Para agrupar, arraste para aqui a(s) coluna(s) desejada.";


                    // Calls the handler once so the focused column starts on the first sorted
                    // column, if there is one.
                    this.gvwAcesso_StartSorting(null, null);
                }
                catch (Exception) { }
            }

            // The grid is loaded before the position is reset, so row 0 of the freshly bound data
            // is selected.
            this.BindGrid();
            this.principalBindingSource.CurrencyManager.Position = 0;
            // The search box follows the form width minus 105, e.g. 589 - 105 = 484.
            this.txtPesquisa.Width = this.Width - 105;
            this.txtPesquisa.Focus();

        }

        /// <summary>
        /// Evento que responsde fechar a janela
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void FrmCRUD_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only asks while the maintenance page is showing. ItemChanged is set on entering
            // insert or edit, so this asks even if nothing was typed.
            if (this.tabPaginas.SelectedTabPage == this.tabManutencao && this.ItemChanged)
            {
                // Button2 (No) is the default, so pressing Enter keeps the form open instead of
                // discarding the changes.
                if (!permiteFecharSemPerguntar && MessageBox.Show("Você deseja sair sem salvar as alterações no registro?", "Confirmação!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    try
                    {
                        e.Cancel = true;
                    }
                    catch (Exception)
                    {
                        e.Cancel = false;
                    }
                }
                else
                    e.Cancel = false;
            }
        }

        /// <summary>
        /// Evento que captura todos os eventos de teclas pressionadas
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void FrmCRUD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter on the main grid or on a tree named "trlAcesso" opens the current row for
                // editing. Elsewhere it moves to the next control, except inside memo editors and
                // grid in-place editors, where Enter keeps its own meaning.
                if (this.ActiveControl is GridControl && this.ActiveControl.Name == "gcPrincipal")
                    this.btnEditar_Click(btnEditar, null);

                else if (this.ActiveControl is TreeList && this.ActiveControl.Name == "trlAcesso")
                {
                    this.btnEditar_Click(btnEditar, null);
                }
                else if (!(this.ActiveControl.Parent is MemoEdit || this.ActiveControl.Parent is GridControl))
                    SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Evento que captura o bloqueio de teclas CTRL+TAB
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void FrmCRUD_KeyDown(object sender, KeyEventArgs e)
        {
            // The tab headers are hidden, so Ctrl+Tab is swallowed to keep the keyboard from
            // switching between the list and maintenance pages. Only the buttons do that.
            if (e.KeyData == (
                Keys.Control
                | Keys.Tab))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region Controle de botões na tela de Acesso

        /// <summary>
        /// Evento para a pagina de 'Edicao de Registro' seja visivel redirecionando-o para a funcao 'edicaoBindingSource.AddNew()'
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void btnIncluir_Click(object sender, EventArgs e)
        {
            this.btnExcluir.Enabled = false;
            this.btnGravar.Enabled = true;

            ControlaAcessoComponentes(PermiteIncluir, this.panManutencao);

            // After saving or cancelling an insert, the list goes back to the first row.
            this.iPosicao = 0;
            bInsert = bInsertOrEdit = true;

            this.tabManutencao.PageVisible = true;
            this.tabPaginas.SelectedTabPage = this.tabManutencao;
            this.tabAcesso.PageVisible = false;

            if (this.FirstControl != null)
                this.FirstControl.Focus();

            // AddNew comes before AppendControls so the override writes into the new row, not the
            // current one.
            this.edicaoBindingSource.AddNew();
            // Mono's AddNew keeps the old position; the added item is the last one.
            this.edicaoBindingSource.MoveLast();
            this.AppendControls();

            FillCheckListBox();
            // Set even with no edits yet, so closing during an insert always asks for
            // confirmation.
            this.ItemChanged = true;
        }

        /// <summary>
        /// Evento para a pagina de 'Edicao de Registro' seja visivel redirecionando-o para a funcao 'bindRegistroEdicao'
        /// iPosicao posição na tabela
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void btnEditar_Click(object sender, EventArgs e)
        {
            // Loads the selected record into edicaoBindingSource. The page opens only when exactly
            // one row results; with zero or several rows the click does nothing.
            this.bindRegistroEdicao();

            if (this.edicaoBindingSource.Count == 1)
            {

                this.btnExcluir.Enabled = PermiteExcluir;
                this.btnGravar.Enabled = PermiteAlterar;

                // In archive mode the delete button un-archives and saving is disabled. The
                // editors still follow PermiteAlterar.
                if (EmModoArquivoMorto)
                {
                    this.btnExcluir.Text = "Desarquivar";
                    this.btnGravar.Enabled = false;
                }
                else
                {
                    if (TrocarExcluirPorArquivoMorto)
                    {
                        this.btnExcluir.Text = "Arquivar";
                    }
                    else
                    {
                        this.btnExcluir.Text = "Excluir";
                    }
                }

                ControlaAcessoComponentes(PermiteAlterar, this.panManutencao);

                // Remembered so Gravar and Cancelar can restore the list to this row.
                this.iPosicao = this.principalBindingSource.CurrencyManager.Position;

                this.bEdit = bInsertOrEdit = true;

                this.EditControls();
                this.BindDetalhe();

                // The check list is filled before UpdateCheckListBox marks the record's items,
                // because the items must exist before they can be checked.
                FillCheckListBox();
                UpdateCheckListBox();

                this.tabManutencao.PageVisible = true;
                this.tabPaginas.SelectedTabPage = this.tabManutencao;
                this.tabAcesso.PageVisible = false;

                if (this.FirstControl != null)
                    this.FirstControl.Focus();

                this.ItemChanged = true;
            }
        }

        /// <summary>
        /// Botão para fazer a varedura dos dados parcial ou completa, forçando a atualização
        /// por ventura dos dados da grid principal da tela.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void btnAtualizar_Click(object sender, EventArgs e)
        {
            // The grid is reloaded before UpdateData runs.
            this.BindGrid();
            this.UpdateData();
        }

        /// <summary>
        /// Fecha a janela atual
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
            // The hosting tab page is removed only when parentControl is set and the form did
            // close (a FormClosing handler may cancel it).
            if (parentControl != null && IsDisposed)
                parentControl.TabPages.Remove(parentPage);
        }

        #endregion

        #region Controle de botões na Manutenção

        /// <summary>
        /// Executa gravação do registro, anteriormente fazendo todas as validações necessarias na tela
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void btnGravar_Click(object sender, EventArgs e)
        {
            // Nothing is written, not even the check list, when validation fails.
            if (ValidateControls())
            {
                PostCheckListBox();
                try
                {

                    // A false result leaves the maintenance page open with all flags unchanged.
                    if (this.PostRecord())
                    {

                        bInsert = bEdit = bInsertOrEdit = false;
                        BindGrid();

                        // Restored after BindGrid, because rebinding moves the current row.
                        this.principalBindingSource.CurrencyManager.Position = iPosicao;
                        this.tabAcesso.PageVisible = true;
                        this.tabPaginas.SelectedTabPage = this.tabAcesso;
                        this.tabManutencao.PageVisible = false;
                        this.txtPesquisa.Focus();
                        this.txtPesquisa.Text = "";

                        ItemChanged = false;

                    }
                }
                catch (Exception exc)
                {
                    // A failed save shows the message and stays on the maintenance page, so the
                    // entered data is kept.
                    MessageBox.Show(exc.Message, "A V I S O", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Cancela a manutenção de um registro
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void btnCancelar_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing. It reloads the grid and returns to the saved row.
            bInsert = bEdit = bInsertOrEdit = false;
            BindGrid();

            this.principalBindingSource.CurrencyManager.Position = iPosicao;
            this.tabAcesso.PageVisible = true;
            this.tabPaginas.SelectedTabPage = this.tabAcesso;
            this.tabManutencao.PageVisible = false;
            this.txtPesquisa.Focus();
            this.txtPesquisa.Text = "";

            ItemChanged = false;
        }

        /// <summary>
        /// Exclui o registro selecionado.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        public virtual void btnExcluir_Click(object sender, EventArgs e)
        {

            string Mensagem;

            // The confirmation wording follows the mode: un-archive in archive mode, otherwise
            // archive or delete depending on TrocarExcluirPorArquivoMorto.
            if (EmModoArquivoMorto)
                Mensagem = "retirar do Arquivo Morto";
            else
                Mensagem = TrocarExcluirPorArquivoMorto ? "enviar para o Arquivo Morto" : "Excluir";

            // The default answer is No, so Enter never confirms a delete.
            if (MessageBox.Show(string.Format("Deseja realmente {0} o registro?", Mensagem), "Confirmação!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                try
                {
                    this.DeleteRecord();

                    // The list position is not restored here, because the removed row may have
                    // been the saved one.
                    bInsert = bEdit = bInsertOrEdit = false;

                    this.BindGrid();

                    this.tabAcesso.PageVisible = true;
                    this.tabPaginas.SelectedTabPage = this.tabAcesso;
                    this.tabManutencao.PageVisible = false;
                    this.txtPesquisa.Focus();
                    this.txtPesquisa.Text = "";

                    this.ItemChanged = false;
                    // Clearing the edit source keeps a later edit from seeing the deleted record.
                    this.edicaoBindingSource.Clear();
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message, "A V I S O", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
        }

        #endregion

        #region Incremental Search(Pesquisa Incremental) - Barra de pesquisa
        /// <summary>
        /// Pesquisa Incremental -- Evento do componente de pesquisa textBox.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void txtPesquisa_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

            // Fires on each change of the search box. Starting and then stopping the grid's
            // incremental search moves the focused row to the match without leaving the view in
            // search mode, so focus stays in the text box.
            if (Controls.Find("gcPrincipal", true).Count() != 0)
            {
                try
                {
                    ((GridView)((GridControl)Controls.Find("gcPrincipal", true)[0]).Views[0]).StartIncrementalSearch(txtPesquisa.Text);
                    ((GridView)((GridControl)Controls.Find("gcPrincipal", true)[0]).Views[0]).StopIncrementalSearch();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Evento para voltar o TextBox da Pesquisa para o focus e manter a ultima coluna agrupada.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void gvwAcesso_StartSorting(object sender, EventArgs e)
        {
            // Focus goes back to the search box. The focused column becomes the first sorted
            // column, since incremental search looks in the focused column. With no sorted column
            // it stays.
            this.ActiveControl = txtPesquisa;
            GridView gvwAcesso = (GridView)((GridControl)Controls.Find("gcPrincipal", true)[0]).Views[0];
            if (gvwAcesso.SortedColumns.Count != 0)
                gvwAcesso.FocusedColumn = gvwAcesso.SortedColumns[0];
        }

        /// <summary>
        /// Evento que captura o enter da caixa de pesquisa e redireciona para a funcao que fala para editar o registro atual.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        protected virtual void txtPesquisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Enter in the search box opens the current grid row for editing.
                if (e.KeyChar == (char)Keys.Enter)
                    btnEditar_Click(btnEditar, null);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "A V I S O", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Controle utilizado na caixa de pesquisa para identificar a entrada do usuario
        /// e desabilitar as teclas de atalho como F10 e F12.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void txtPesquisa_Enter(object sender, EventArgs e)
        {
            // With KeyPreview off, the form's handlers don't see the search box's keys, so Enter
            // here edits instead of turning into Tab.
            this.KeyPreview = false;
        }

        /// <summary>
        /// Controle utilizado na caixa de pesquisa para identificar a saida do usuario
        /// e habilitar as teclas de atalho como F10 e F12.
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void txtPesquisa_Leave(object sender, EventArgs e)
        {
            // Restores form-level key handling (Enter-to-Tab, Ctrl+Tab blocking) once focus leaves
            // the search box.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Evento que captura os eventos de teclado F10 e F12
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void txtPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            // F10 and F12 are forwarded by hand because KeyPreview is off while the search box has
            // focus.
            if (e.KeyCode == Keys.F10 || e.KeyCode == Keys.F12)
                this.FrmCRUD_KeyDown(sender, e);
        }
        #endregion

        /// <summary>
        /// Evento para controle de tela que estiver visivel
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void tabPaginas_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Keeps bInsertOrEdit in step with the visible page, including page changes made from
            // code.
            this.bInsertOrEdit = this.tabPaginas.SelectedTabPage == this.tabManutencao;
        }

        /// <summary>
        /// Evento para controle da mudanca de campos do registro carregado
        /// </summary>
        /// <param name="sender">objeto que disparou o evento</param>
        /// <param name="e">Classe contendo a referencia a algum evento</param>
        private void principalBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            // BindingSource raises CurrentItemChanged both when a field of the current item
            // changes and when the current row moves. That makes ItemChanged true in either case.
            this.ItemChanged = true;
        }

        private void FrmCRUD_KeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
