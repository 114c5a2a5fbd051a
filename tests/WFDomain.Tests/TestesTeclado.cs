/*
 * Drives FrmCadastro, FrmExemploDialogo and FrmExemploTeclado through typed keys and clicks on
 * on-screen keys. Enter moves to the next field but breaks a line inside a memo. On-screen keys
 * type into the last focused editor. Shift applies to one key and Caps stays on, and each one
 * disables the other. The keyboard opens or stays hidden depending on the constructor used. An
 * open keyboard adds 221 to the form's height.
 */
using System;
using System.Windows.Forms;
using WFDomain.Exemplo;
using Xunit;

namespace WFDomain.Tests
{
    /// <summary>
    /// Mono's SendKeys types named keys by their key code (F5 gives "t", DELETE ".") and symbols
    /// that need Shift only after SHIFT, so the on-screen keys are checked with the keys that reach
    /// the editor as labelled.
    /// </summary>
    public class TestesTeclado
    {
        [Fact]
        public void EnterPassaAoProximoCampoMasQuebraLinhaNoMemo()
        {
            Tela.Executa(async delegate
            {
                FrmCadastro cadastro = Tela.Abre(new FrmCadastro());
                cadastro.btnIncluir.PerformClick();
                await Tela.Digita(cadastro, "Zeca");
                await Tela.Digita(cadastro, "{ENTER}");
                // Focus lands on an inner control of the memo, so the memo is compared with the
                // active control's parent.
                Assert.Same(cadastro.memObservacao, cadastro.ActiveControl.Parent);
                await Tela.Digita(cadastro, "um");
                await Tela.Digita(cadastro, "{ENTER}");
                await Tela.Digita(cadastro, "dois");
                // Inside the memo, Enter becomes a line break between the two words instead of
                // moving on.
                Assert.Equal("um" + Environment.NewLine + "dois", cadastro.memObservacao.Text);

                FrmExemploDialogo dialogo = new FrmExemploDialogo();
                dialogo.Show();
                await Tela.Digita(dialogo, "Ana");
                await Tela.Digita(dialogo, "{ENTER}");
                await Tela.Digita(dialogo, "um");
                await Tela.Digita(dialogo, "{ENTER}");
                Assert.Equal("Ana", dialogo.txtNome.Text);
                // The dialog behaves the same way: the name stays in txtNome, the first Enter
                // reaches the memo, and the second only adds a newline.
                Assert.Equal("um" + Environment.NewLine, dialogo.memObservacao.Text);
                Assert.Same(dialogo.memObservacao, dialogo.ActiveControl.Parent);
            });
        }

        [Fact]
        public void TecladoNaTelaDigitaNoUltimoEditorFocado()
        {
            Tela.Executa(async delegate
            {
                FrmExemploTeclado teclado = new FrmExemploTeclado();
                teclado.Show();
                int altura = teclado.Height;
                await Tela.Clica(teclado, "btnKeyboard");
                Assert.True(teclado.TecladoAberto);
                // Closing the keyboard must restore the exact original height, as checked at the
                // end of this test.
                Assert.Equal(altura + 221, teclado.Height);

                await Tela.Digita(teclado, "");
                await Tela.Clica(teclado, "btnA", "btnEspaco", "btn1", "btnIgual", "btn9", "btnBackspace", "btnEnter");
                // Trace: a, space, 1, = and 9 give "a 1=9", and Backspace removes the 9; the Enter
                // then moves focus to the memo.
                Assert.Equal("a 1=", teclado.txtNome.Text);
                await Tela.Clica(teclado, "btnB", "btnEnter");
                // btnB types into the memo and btnEnter there adds a line break, which gives "b",
                // newline, "c" after btnC.
                Assert.True(teclado.memObservacao.ContainsFocus);
                await Tela.Clica(teclado, "btnC");
                Assert.Equal("b" + Environment.NewLine + "c", teclado.memObservacao.Text);
                await Tela.Clica(teclado, "btnTAB");
                // Unlike Enter, the on-screen TAB moves focus out of the memo.
                Assert.False(teclado.memObservacao.ContainsFocus);

                await Tela.Clica(teclado, "btnKeyboard");
                Assert.False(teclado.TecladoAberto);
                Assert.Equal(altura, teclado.Height);
            });
        }

        [Fact]
        public void ShiftValeUmaTeclaCapsFicaEAmbosTrocamOsRotulos()
        {
            Tela.Executa(async delegate
            {
                FrmExemploTeclado teclado = new FrmExemploTeclado();
                teclado.Show();
                await Tela.Clica(teclado, "btnKeyboard");
                await Tela.Digita(teclado, "");
                Button a = Tela.Controle<Button>(teclado, "btnA");
                Button um = Tela.Controle<Button>(teclado, "btn1");

                await Tela.Clica(teclado, "btnShift");
                // While Shift is pending, the labels show capitals and symbols and Caps is
                // disabled.
                Assert.Equal("A", a.Text);
                Assert.Equal("!", um.Text);
                Assert.False(Tela.Controle<Button>(teclado, "btnCAPS").Enabled);
                await Tela.Clica(teclado, "btn1", "btnA");
                // Shift covers only btn1, giving "!"; btnA then types a lowercase "a", and the
                // labels and Caps return to normal.
                Assert.Equal("!a", teclado.txtNome.Text);
                Assert.Equal("a", a.Text);
                Assert.True(Tela.Controle<Button>(teclado, "btnCAPS").Enabled);

                await Tela.Clica(teclado, "btnCAPS");
                Assert.False(Tela.Controle<Button>(teclado, "btnShift").Enabled);
                await Tela.Clica(teclado, "btnA", "btnB");
                // With Caps on, Shift is disabled and both letters come out upper case, giving
                // "!aAB"; the digit label keeps showing "!".
                Assert.Equal("!aAB", teclado.txtNome.Text);
                Assert.Equal("!", um.Text);
                await Tela.Clica(teclado, "btnCAPS", "btnB");
                // Turning Caps off returns lowercase typing and restores the "1" label.
                Assert.Equal("!aABb", teclado.txtNome.Text);
                Assert.Equal("1", um.Text);
            });
        }

        [Fact]
        public void TecladoAbreEscondidoOuAMostraConformeOConstrutor()
        {
            Tela.Executa(async delegate
            {
                FrmExemploTeclado semDetalhe = new FrmExemploTeclado();
                FrmExemploTeclado comDetalhe = new FrmExemploTeclado(new BindingSource());
                Assert.False(semDetalhe.TecladoAberto);
                Assert.True(comDetalhe.TecladoAberto);
                // Passing a BindingSource opens the keyboard from the start, so that form is 221
                // taller than one built without it.
                Assert.Equal(semDetalhe.Height + 221, comDetalhe.Height);
            });
        }
    }
}
