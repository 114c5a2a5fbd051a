/*
 * Tests for the dialog base forms: FrmExemploDialogo must return its DialogResult from ShowDialog,
 * and the private static ControlaAcessoComponentes declared by FrmCRUD, FrmDialog and
 * FrmDialogComTeclado must switch only the editing controls.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using WFDomain.Exemplo;
using WFDomain.HerancaWF;
using Xunit;

namespace WFDomain.Tests
{
    public class TestesDialogo
    {
        [Fact]
        public void OkECancelarFechamComSeuResultado()
        {
            Tela.Executa(async delegate
            {
                FrmExemploDialogo dialogo = new FrmExemploDialogo();
                // ShowDialog blocks in its own modal loop, so the typing and the OK click are
                // attached to Shown and run inside that loop; ShowDialog returns once OK closes
                // the dialog.
                dialogo.Shown += async delegate
                {
                    await Tela.Digita(dialogo, "Ana");
                    dialogo.btnOk.PerformClick();
                };
                Assert.Equal(DialogResult.OK, dialogo.ShowDialog());
                Assert.Equal("Ana", dialogo.txtNome.Text);

                XtraTabControl abas = new XtraTabControl();
                XtraTabPage pagina = new XtraTabPage();
                abas.TabPages.Add(pagina);
                // Cancel on a dialog hosted in a tab page also removes that page and leaves the
                // private bInsertOrEdit flag false.
                FrmExemploDialogo cancelado = new FrmExemploDialogo { parentControl = abas, parentPage = pagina };
                cancelado.Shown += delegate { cancelado.btnCancelar.PerformClick(); };
                Assert.Equal(DialogResult.Cancel, cancelado.ShowDialog());
                Assert.Empty(abas.TabPages);
                Assert.False((bool)typeof(FrmDialog).GetField("bInsertOrEdit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(cancelado));
            });
        }

        [Fact]
        public void ControlaAcessoComponentesMudaSoOsEditores()
        {
            Tela.Executa(async delegate
            {
                // Without PermiteAlterar, Enter still opens the maintenance page, but its editors
                // and Gravar are disabled while the labels stay enabled.
                FrmCadastro somenteLeitura = Tela.Abre(new FrmCadastro { PermiteAlterar = false });
                await Tela.Digita(somenteLeitura, "{ENTER}");
                Assert.Same(somenteLeitura.tabManutencao, somenteLeitura.tabPaginas.SelectedTabPage);
                Assert.False(somenteLeitura.txtNome.Enabled || somenteLeitura.memObservacao.Enabled || somenteLeitura.btnGravar.Enabled);
                Assert.True(Tela.Controle<LabelControl>(somenteLeitura, "lblNome").Enabled);

                foreach (Type tipo in new Type[] { typeof(FrmCRUD), typeof(FrmDialog), typeof(FrmDialogComTeclado) })
                {
                    FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                    MethodInfo controla = tipo.GetMethod("ControlaAcessoComponentes", BindingFlags.NonPublic | BindingFlags.Static);
                    // With false, the search box, the editors and the buttons are disabled, while
                    // the tab control, its page, the panels, the grid control and the labels stay
                    // enabled; true turns the editors and buttons back on.
                    controla.Invoke(null, new object[] { false, cadastro });
                    Assert.False(cadastro.txtPesquisa.Enabled || cadastro.txtNome.Enabled || cadastro.btnIncluir.Enabled);
                    Assert.True(cadastro.tabPaginas.Enabled && cadastro.tabAcesso.Enabled && cadastro.panAcesso.Enabled && cadastro.panBotoesAcesso.Enabled);
                    Assert.True(cadastro.gcPrincipal.Enabled && Tela.Controle<LabelControl>(cadastro, "lblPesquisa").Enabled);
                    controla.Invoke(null, new object[] { true, cadastro });
                    Assert.True(cadastro.txtPesquisa.Enabled && cadastro.txtNome.Enabled && cadastro.btnIncluir.Enabled);
                }
            });
        }
    }
}
