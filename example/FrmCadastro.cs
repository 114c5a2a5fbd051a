/*
 * Runs a person register over the in-memory Pessoas table. On load, a background worker seeds the
 * table while a wait dialog blocks the form, and then BindGrid copies the active or archived rows
 * into a separate grid table sorted by name. The current grid row is copied into a single Pessoa
 * in the edit list. PostRecord writes that record back to Pessoas, either by Id or as a new row,
 * and DeleteRecord archives, restores or removes the row.
 */
using System;
using System.ComponentModel;
using System.Data;
using WFDomain.HerancaWF;

namespace WFDomain.Exemplo
{
    /// <summary>
    /// Cadastro de pessoas sobre uma tabela em memória (Pessoas), que faz o papel do banco:
    /// a grade mostra uma cópia carregada por BindGrid, e a manutenção grava na tabela.
    /// </summary>
    public partial class FrmCadastro : FrmCRUD
    {
        public readonly DataTable Pessoas = new DataTable("Pessoa");
        private readonly DataTable pessoasGrade;
        private readonly BindingList<Pessoa> pessoaEdicao = new BindingList<Pessoa>();

        public FrmCadastro()
        {
            InitializeComponent();
            Pessoas.Columns.Add("Id", typeof(int));
            Pessoas.Columns.Add("Nome", typeof(string));
            Pessoas.Columns.Add("Observacao", typeof(string));
            Pessoas.Columns.Add("Arquivado", typeof(bool));
            pessoasGrade = Pessoas.Clone();
            // Only the stored table holds the keys; the grid's copy takes any row.
            Pessoas.PrimaryKey = new DataColumn[] { Pessoas.Columns["Id"] };
            Pessoas.Columns["Nome"].Unique = true;
            principalBindingSource.DataSource = pessoasGrade;
            // The grid shows rows ordered by name, whatever order BindGrid imports them in.
            principalBindingSource.Sort = "Nome";
            edicaoBindingSource.DataSource = pessoaEdicao;
            FirstControl = txtNome;

            _bw = new BackgroundWorker();
            _bw.DoWork += bw_DoWork;
            _bw.RunWorkerCompleted += bw_RunWorkerCompleted;
        }

        #region Carga em segundo plano
        private void FrmCadastro_Load(object sender, EventArgs e)
        {
            WaitForm = new FrmWaitForm();
            // RunWorkerAsync must come before ShowDialog, because ShowDialog blocks until the wait
            // form is closed; the completion event reaches this thread through that dialog's
            // message loop.
            _bw.RunWorkerAsync();
            WaitForm.ShowDialog(this);
        }

        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread and fills only Pessoas, which no control is bound to, so
            // the grid stays untouched until BindGrid runs on completion.
            Pessoas.Rows.Add(1, "Ana Souza", "Cliente desde 2019", false);
            Pessoas.Rows.Add(2, "Bruno Lima", "", false);
            Pessoas.Rows.Add(3, "Carla Dias", "", false);
            Pessoas.Rows.Add(4, "Marcos Reis", "", false);
            Pessoas.Rows.Add(5, "Mariana Alves", "", false);
            Pessoas.Rows.Add(6, "Pedro Nunes", "Arquivado em 2023", true);
        }

        public override void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bw_RunWorkerCompleted(sender, e);
            // BindGrid runs after the base handler, on the UI thread, once every seed row exists.
            BindGrid();
        }
        #endregion

        #region Sobrescritas do FrmCRUD
        public override void BindGrid()
        {
            // The copy is rebuilt from scratch on each call: with the seed rows, normal mode shows
            // ids 1 to 5 and archive mode shows only id 6.
            pessoasGrade.Clear();
            foreach (DataRow pessoa in Pessoas.Select(EmModoArquivoMorto ? "Arquivado = true" : "Arquivado = false"))
                pessoasGrade.ImportRow(pessoa);
        }

        public override void bindRegistroEdicao()
        {
            // With no current grid row the list stays empty, so edicaoBindingSource has no current
            // record.
            pessoaEdicao.Clear();
            DataRowView selecionada = principalBindingSource.Current as DataRowView;
            // Observacao is read with as, so a DBNull becomes null instead of throwing.
            if (selecionada != null)
                pessoaEdicao.Add(new Pessoa { Id = (int)selecionada["Id"], Nome = (string)selecionada["Nome"], Observacao = selecionada["Observacao"] as string, Arquivado = (bool)selecionada["Arquivado"] });
        }

        protected override bool ValidateControls()
        {
            // Whitespace-only names fail too, because "  " trims to an empty string.
            if (txtNome.Text.Trim() == "")
            {
                dxvError.SetError(txtNome, "Informe o nome.");
                return false;
            }
            dxvError.SetError(txtNome, "");
            return true;
        }

        public override bool PostRecord()
        {
            // A name already in use makes the change or the add throw, and FrmCRUD shows the message.
            edicaoBindingSource.EndEdit();
            // EndEdit, called just above, pushes pending editor values into this Pessoa before it
            // is read.
            Pessoa registro = (Pessoa)edicaoBindingSource.Current;
            DataRow pessoa = bInsert ? Pessoas.NewRow() : Pessoas.Rows.Find(registro.Id);
            pessoa["Nome"] = registro.Nome;
            pessoa["Observacao"] = registro.Observacao;
            pessoa["Arquivado"] = registro.Arquivado;
            if (bInsert)
            {
                // New ids continue from the largest: with ids 1 to 6 the next is 7, and gaps left
                // by deletions are not reused. The empty check is needed because Max over no rows
                // gives DBNull, which the int cast would reject.
                pessoa["Id"] = Pessoas.Rows.Count == 0 ? 1 : (int)Pessoas.Compute("Max(Id)", "") + 1;
                Pessoas.Rows.Add(pessoa);
            }
            return true;
        }

        public override void DeleteRecord()
        {
            // The row is found by the id in the edit record, so bindRegistroEdicao must have
            // filled the edit list first.
            DataRow pessoa = Pessoas.Rows.Find(((Pessoa)edicaoBindingSource.Current).Id);
            // In archive view a delete restores the row; otherwise it archives the row when
            // TrocarExcluirPorArquivoMorto is set, and deletes it outright when it is not.
            if (EmModoArquivoMorto)
                pessoa["Arquivado"] = false;
            else if (TrocarExcluirPorArquivoMorto)
                pessoa["Arquivado"] = true;
            else
                pessoa.Delete();
        }
        #endregion
    }
}
