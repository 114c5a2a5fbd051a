/*
 * Xunit tests that drive the example CRUD form FrmCadastro as a user would, each inside
 * Tela.Executa on the shared UI thread. A test opens the form, clicks its buttons or types keys,
 * then checks the selected tab page, the grid's row count, the binding source's current row and
 * the Pessoas table, answering message boxes with a Resposta. The asserts rest on the form's data:
 * five listed rows, Ana Souza (Id 1) first, Bruno Lima (Id 2) and Carla Dias (Id 3) at grid rows 1
 * and 2, plus the archived Pedro Nunes (Id 6), six in the table.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using WFDomain.Exemplo;
using Xunit;

namespace WFDomain.Tests
{
    public class TestesCadastro
    {
        private static string NomeAtual(FrmCadastro cadastro)
        {
            // Reads the name of the row the binding source stands on; GridView moves the list
            // position with the focused row, so this follows the grid's selection.
            return (string)((DataRowView)cadastro.principalBindingSource.Current)["Nome"];
        }

        private static void SelecionaLinha(FrmCadastro cadastro, int linha)
        {
            // Setting CurrentCell focuses a grid row by its display index, counted from 0, and so
            // moves the binding source's current row with it.
            cadastro.gvwPrincipal.CurrentCell = cadastro.gvwPrincipal.Rows[linha].Cells[1];
        }

        [Fact]
        public void ListaAbreNaPaginaDeAcessoComAPrimeiraLinhaAtualEAtualizarRecarrega()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                // A fresh form opens on the list page, with the maintenance page hidden, the first
                // listed row current and the archive-mode label hidden.
                Assert.Same(cadastro.tabAcesso, cadastro.tabPaginas.SelectedTabPage);
                Assert.False(cadastro.tabManutencao.PageVisible);
                Assert.Equal(5, cadastro.gvwPrincipal.RowCount);
                Assert.Equal("Ana Souza", NomeAtual(cadastro));
                Assert.True(cadastro.btnIncluir.Enabled && cadastro.btnEditar.Enabled);
                Assert.False(Tela.Controle<LabelControl>(cadastro, "lbModoArquivoMorto").Visible);

                // A row added straight to the table is not listed until Atualizar reloads the
                // grid: the count stays 5, then becomes 6.
                cadastro.Pessoas.Rows.Add(7, "Abel Costa", "", false);
                Assert.Equal(5, cadastro.gvwPrincipal.RowCount);
                cadastro.btnAtualizar.PerformClick();
                Assert.Equal(6, cadastro.gvwPrincipal.RowCount);
            });
        }

        [Fact]
        public void IncluirEAlterarSeguemAsPermissoesEOModoArquivoMorto()
        {
            Tela.Executa(async delegate
            {
                // Permissions turned off before Show disable both Incluir and Editar.
                FrmCadastro semPermissao = Tela.Abre(new FrmCadastro { PermiteIncluir = false, PermiteAlterar = false });
                Assert.False(semPermissao.btnIncluir.Enabled || semPermissao.btnEditar.Enabled);

                // Archive mode shows its label and lists only archived rows, here just Pedro
                // Nunes, allowing editing but not inserting.
                FrmCadastro arquivoMorto = Tela.Abre(new FrmCadastro { EmModoArquivoMorto = true });
                Assert.True(Tela.Controle<LabelControl>(arquivoMorto, "lbModoArquivoMorto").Visible);
                Assert.False(arquivoMorto.btnIncluir.Enabled);
                Assert.True(arquivoMorto.btnEditar.Enabled);
                Assert.Equal("Pedro Nunes", NomeAtual(arquivoMorto));
                Assert.Equal(1, arquivoMorto.gvwPrincipal.RowCount);
            });
        }

        [Fact]
        public void PesquisaVaiAPrimeiraLinhaQueComecaComOTextoEEnterAbreALinha()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                // Each keystroke searches again with the whole text typed so far: mar finds Marcos
                // Reis, mari moves on to Mariana Alves, and marix matches nothing, so the row
                // stays.
                await Tela.Digita(cadastro, "mar");
                Assert.Equal("Marcos Reis", NomeAtual(cadastro));
                await Tela.Digita(cadastro, "i");
                Assert.Equal("Mariana Alves", NomeAtual(cadastro));
                await Tela.Digita(cadastro, "x");
                Assert.Equal("Mariana Alves", NomeAtual(cadastro));

                // After sorting by Id the search runs on the Id column: five backspaces erase
                // marix, and 3 finds Carla Dias, Id 3, since no name starts with 3.
                cadastro.gvwPrincipal.Sort(cadastro.gvwPrincipal.Columns["Id"], System.ComponentModel.ListSortDirection.Ascending);
                await Tela.Digita(cadastro, "{BACKSPACE 5}3");
                Assert.Equal("Carla Dias", NomeAtual(cadastro));
                // Enter opens the current row on the maintenance page; GridView leaves Enter to
                // the form rather than moving to the next row.
                await Tela.Digita(cadastro, "{ENTER}");
                Assert.Same(cadastro.tabManutencao, cadastro.tabPaginas.SelectedTabPage);
                Assert.Equal("Carla Dias", cadastro.txtNome.Text);

                cadastro.btnCancelar.PerformClick();
                SelecionaLinha(cadastro, 1);
                // Enter opens the row when the grid itself has the focus too.
                cadastro.gvwPrincipal.Focus();
                await Tela.Digita(cadastro, "{ENTER}");
                Assert.Same(cadastro.tabManutencao, cadastro.tabPaginas.SelectedTabPage);
                Assert.Equal("Bruno Lima", cadastro.txtNome.Text);
            });
        }

        [Fact]
        public void IncluirGravaONovoRegistroEVoltaALista()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                // Editing and saving the first row without changes must leave it as it was, which
                // the ItemArray check below confirms.
                cadastro.btnEditar.PerformClick();
                cadastro.btnGravar.PerformClick();
                cadastro.btnIncluir.PerformClick();
                Assert.Same(cadastro.tabManutencao, cadastro.tabPaginas.SelectedTabPage);
                // Incluir opens an empty maintenance page, and the typed name lands in txtNome.
                Assert.Equal("", cadastro.txtNome.Text + cadastro.memObservacao.Text);
                await Tela.Digita(cadastro, "Zeca Prado");
                cadastro.btnGravar.PerformClick();

                Assert.Same(cadastro.tabAcesso, cadastro.tabPaginas.SelectedTabPage);
                // The new row gets Id 7, one past the highest existing Id, with an empty
                // Observacao, and the list shows six rows.
                Assert.Equal("Zeca Prado", cadastro.Pessoas.Rows.Find(7)["Nome"]);
                Assert.Equal("", cadastro.Pessoas.Rows.Find(7)["Observacao"].ToString());
                Assert.Equal(new object[] { 1, "Ana Souza", "Cliente desde 2019", false }, cadastro.Pessoas.Rows.Find(1).ItemArray);
                Assert.Equal(6, cadastro.gvwPrincipal.RowCount);
            });
        }

        [Fact]
        public void GravarRecusadoOuComErroMantemAPaginaEOsDados()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                cadastro.btnIncluir.PerformClick();
                // Saving with no name is refused: the page stays and the error provider marks
                // txtNome.
                cadastro.btnGravar.PerformClick();
                Assert.Same(cadastro.tabManutencao, cadastro.tabPaginas.SelectedTabPage);
                Assert.Equal("Informe o nome.", cadastro.dxvError.GetError(cadastro.txtNome));

                await Tela.Digita(cadastro, "Ana Souza");
                // The Resposta must exist before the click, because PerformClick returns only once
                // the message box closes, and the Resposta timer answers it from inside the box's
                // modal loop. Saving a name already in the table shows one message naming it, and
                // the page, the typed text and the six rows stay.
                using (Resposta ok = new Resposta("OK"))
                {
                    cadastro.btnGravar.PerformClick();
                    Assert.Contains("Ana Souza", ok.Mensagens.Single());
                }
                Assert.Same(cadastro.tabManutencao, cadastro.tabPaginas.SelectedTabPage);
                Assert.Equal("Ana Souza", cadastro.txtNome.Text);
                Assert.Equal(6, cadastro.Pessoas.Rows.Count);
            });
        }

        [Fact]
        public void AlterarGravaNaMesmaLinhaECancelarNaoGrava()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                // Grid row 2 is Carla Dias, Id 3; {END} puts the caret after the loaded name, so
                // the appended text makes Carla Dias Souza, saved on the same row, which stays
                // current.
                SelecionaLinha(cadastro, 2);
                cadastro.btnEditar.PerformClick();
                Assert.Equal("Carla Dias", cadastro.txtNome.Text);
                await Tela.Digita(cadastro, "{END} Souza");
                cadastro.btnGravar.PerformClick();
                Assert.Same(cadastro.tabAcesso, cadastro.tabPaginas.SelectedTabPage);
                Assert.Equal("Carla Dias Souza", cadastro.Pessoas.Rows.Find(3)["Nome"]);
                Assert.Equal("Carla Dias Souza", NomeAtual(cadastro));

                SelecionaLinha(cadastro, 1);
                cadastro.btnEditar.PerformClick();
                await Tela.Digita(cadastro, "{END} Filho");
                // Cancel drops the typed change: the table and the current row keep Bruno Lima.
                cadastro.btnCancelar.PerformClick();
                Assert.Same(cadastro.tabAcesso, cadastro.tabPaginas.SelectedTabPage);
                Assert.Equal("Bruno Lima", cadastro.Pessoas.Rows.Find(2)["Nome"]);
                Assert.Equal("Bruno Lima", NomeAtual(cadastro));
            });
        }

        [Fact]
        public void AlterarNaoAbreSemUmRegistro()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                // With the table cleared and reloaded no row is left, and Editar then stays on the
                // list page.
                cadastro.Pessoas.Clear();
                cadastro.btnAtualizar.PerformClick();
                cadastro.btnEditar.PerformClick();
                Assert.Same(cadastro.tabAcesso, cadastro.tabPaginas.SelectedTabPage);
            });
        }

        [Fact]
        public void ExcluirPerguntaENaoMudaNadaAoOuvirNao()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                cadastro.btnEditar.PerformClick();
                Assert.Equal("Excluir", cadastro.btnExcluir.Text);
                // The delete button reads Excluir and asks before deleting; answering No keeps the
                // maintenance page and the row.
                using (Resposta nao = new Resposta("No"))
                {
                    cadastro.btnExcluir.PerformClick();
                    Assert.Equal("Deseja realmente Excluir o registro?", nao.Mensagens.Single());
                }
                Assert.Same(cadastro.tabManutencao, cadastro.tabPaginas.SelectedTabPage);
                Assert.NotNull(cadastro.Pessoas.Rows.Find(1));

                // Answering Yes deletes Ana Souza, goes back to the list and leaves four rows.
                using (new Resposta("Yes"))
                    cadastro.btnExcluir.PerformClick();
                Assert.Same(cadastro.tabAcesso, cadastro.tabPaginas.SelectedTabPage);
                Assert.Null(cadastro.Pessoas.Rows.Find(1));
                Assert.Equal(4, cadastro.gvwPrincipal.RowCount);
            });
        }

        [Fact]
        public void ArquivarEDesarquivarTemSuasPalavras()
        {
            Tela.Executa(async delegate
            {
                // With TrocarExcluirPorArquivoMorto the same button reads Arquivar; confirming
                // sets Arquivado on Id 1, which drops it from the list, five rows to four.
                FrmCadastro arquivar = Tela.Abre(new FrmCadastro { TrocarExcluirPorArquivoMorto = true });
                arquivar.btnEditar.PerformClick();
                Assert.Equal("Arquivar", arquivar.btnExcluir.Text);
                using (Resposta sim = new Resposta("Yes"))
                {
                    arquivar.btnExcluir.PerformClick();
                    Assert.Equal("Deseja realmente enviar para o Arquivo Morto o registro?", sim.Mensagens.Single());
                }
                Assert.True((bool)arquivar.Pessoas.Rows.Find(1)["Arquivado"]);
                Assert.Equal(4, arquivar.gvwPrincipal.RowCount);

                // In archive mode the button reads Desarquivar and Gravar is disabled; unarchiving
                // Id 6, the only archived row, empties the list.
                FrmCadastro arquivoMorto = Tela.Abre(new FrmCadastro { TrocarExcluirPorArquivoMorto = true, EmModoArquivoMorto = true });
                arquivoMorto.btnEditar.PerformClick();
                Assert.Equal("Desarquivar", arquivoMorto.btnExcluir.Text);
                Assert.False(arquivoMorto.btnGravar.Enabled);
                using (Resposta sim = new Resposta("Yes"))
                {
                    arquivoMorto.btnExcluir.PerformClick();
                    Assert.Equal("Deseja realmente retirar do Arquivo Morto o registro?", sim.Mensagens.Single());
                }
                Assert.False((bool)arquivoMorto.Pessoas.Rows.Find(6)["Arquivado"]);
                Assert.Equal(0, arquivoMorto.gvwPrincipal.RowCount);
            });
        }

        [Fact]
        public void FecharFechaERemoveAPaginaQueHospedaATela()
        {
            Tela.Executa(async delegate
            {
                XtraTabControl abas = new XtraTabControl();
                XtraTabPage pagina = new XtraTabPage();
                abas.TabPages.Add(pagina);
                Form principal = new Form();
                principal.Controls.Add(abas);
                principal.Show();

                // The form is hosted as a non-top-level child of a tab page, and parentControl and
                // parentPage name that tab control and page.
                FrmCadastro cadastro = new FrmCadastro { TopLevel = false, parentControl = abas, parentPage = pagina };
                pagina.Controls.Add(cadastro);
                Tela.Abre(cadastro);
                // A FormClosing handler that cancels must keep both the form and its page; once it
                // is removed, Fechar disposes the form and takes the page out of TabPages and out
                // of the tab control's Controls.
                FormClosingEventHandler recusa = delegate (object o, FormClosingEventArgs e) { e.Cancel = true; };
                cadastro.FormClosing += recusa;
                cadastro.btnFechar.PerformClick();
                Assert.True(cadastro.Visible && abas.Controls.Contains(pagina));
                cadastro.FormClosing -= recusa;
                cadastro.btnFechar.PerformClick();
                Assert.True(cadastro.IsDisposed);
                Assert.Empty(abas.TabPages);
                Assert.False(abas.Controls.Contains(pagina));
            });
        }

        [Fact]
        public void FecharNaManutencaoPerguntaAntesDePerderAsAlteracoes()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                // While a record is being included, closing asks before losing the changes: No
                // keeps the form shown, Yes lets it close and be disposed.
                cadastro.btnIncluir.PerformClick();
                using (Resposta nao = new Resposta("No"))
                {
                    cadastro.Close();
                    Assert.Equal("Você deseja sair sem salvar as alterações no registro?", nao.Mensagens.Single());
                }
                Assert.True(cadastro.Visible);

                using (new Resposta("Yes"))
                    cadastro.Close();
                Assert.True(cadastro.IsDisposed);
            });
        }
    }
}
