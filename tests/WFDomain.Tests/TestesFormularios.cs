/*
 * Checks that forms built on FrmBase open with their menu image lists, icon, validation providers,
 * translated grid texts and a hidden wait form, and that MyGridLocalizer translates its listed
 * strings while handing every other id back to the library default. The two form tests run their
 * bodies as async delegates given to Tela.Executa. The localizer test builds the localizer
 * directly and needs no open form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Grid;
using WFDomain.Exemplo;
using WFDomain.HerancaWF;
using Xunit;

namespace WFDomain.Tests
{
    public class TestesFormularios
    {
        /// <summary>
        /// TelaDerivada adds nothing to FrmBase, so whatever the second test finds on its grid
        /// comes from FrmBase alone.
        /// </summary>
        private class TelaDerivada : FrmBase
        {
        }

        [Fact]
        public void FormulariosDerivadosAbremComSuasImagens()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                FrmExemploDialogo dialogo = new FrmExemploDialogo();
                dialogo.Show();
                FrmExemploTeclado teclado = new FrmExemploTeclado();
                teclado.Show();
                // The single pause comes after all three Show calls, so visibility and image
                // counts are read once every form has been shown.
                await Tela.Pausa(100);

                Assert.True(cadastro.Visible && dialogo.Visible && teclado.Visible);
                // Each form's imgMenu is checked separately against an exact count, so adding or
                // removing an image in any of these lists breaks this test.
                Assert.Equal(72, cadastro.imgMenu.Images.Count);
                Assert.Equal(533, dialogo.imgMenu.Images.Count);
                Assert.Equal(534, teclado.imgMenu.Images.Count);
            });
        }

        [Fact]
        public void FormularioBaseAbreComIconeProvedoresTextosDaGradeEFechaAEspera()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                Assert.NotNull(cadastro.Icon);
                Assert.Same(cadastro, cadastro.dxvError.ContainerControl);
                Assert.NotNull(cadastro.dxvRequired);
                // GridLocalizer.Active is a static setting shared by every grid in the process;
                // once a FrmBase form is open, the expected active localizer is MyGridLocalizer.
                Assert.IsType<FrmBase.MyGridLocalizer>(GridLocalizer.Active);
                Assert.Equal("Para agrupar, arraste para aqui a(s) coluna(s) desejada.", cadastro.gvwPrincipal.GroupPanelText);
                Assert.False(cadastro.WaitForm.Visible);

                // The grid sits inside a PanelControl and is added after the form's constructor
                // has run, so the assertion expects the group panel text to reach a nested grid
                // added late.
                FrmBase tela = new TelaDerivada();
                PanelControl painel = new PanelControl();
                GridControl grade = new GridControl { MainView = new GridView() };
                painel.Controls.Add(grade);
                tela.Controls.Add(painel);
                tela.Show();
                Assert.Equal("Para agrupar, arraste para aqui a(s) coluna(s) desejada.", grade.MainView.GroupPanelText);
            });
        }

        [Fact]
        public void LocalizadorTraduzOsTextosListadosEDevolveOPadraoDosOutros()
        {
            GridLocalizer localizador = new FrmBase.MyGridLocalizer();
            Assert.Equal("Procurar", localizador.GetLocalizedString(GridStringId.FindControlFindButton));
            Assert.Equal("[ Não Vazio ]", localizador.GetLocalizedString(GridStringId.PopupFilterNonBlanks));
            // For an id outside the translated list, the expected text is whatever a fresh default
            // GridLocalizer returns, so the test does not depend on the library's wording.
            Assert.Equal(new GridLocalizer().GetLocalizedString(GridStringId.CustomFilterDialogOkButton),
                localizador.GetLocalizedString(GridStringId.CustomFilterDialogOkButton));
        }
    }
}
