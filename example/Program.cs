/*
 * Reads the first command-line word, sets up idle detection that logs sleep and wake to the
 * console, and opens one of two dialogs or the register form in one of three modes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace WFDomain.Exemplo
{
    /// <summary>
    /// Abre uma das telas do exemplo conforme a palavra da linha de comando:
    /// cadastro, arquivar, arquivomorto, dialogo ou teclado.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // No argument, or any unrecognised word, opens the register in normal mode.
            string palavra = args.Length > 0 ? args[0] : "cadastro";

            ClasseControleIdle.TempoMinimoParaDisparoDeEvento = 5;
            ClasseControleIdle.AplicativoDormiu += delegate { Console.WriteLine("Aplicativo dormiu"); };
            ClasseControleIdle.AplicativoAcordou += delegate { Console.WriteLine("Aplicativo acordou"); };

            if (palavra == "dialogo")
            {
                FrmExemploDialogo dialogo = new FrmExemploDialogo();
                MostraDialogo(dialogo, dialogo.txtNome, dialogo.memObservacao);
            }
            else if (palavra == "teclado")
            {
                FrmExemploTeclado teclado = new FrmExemploTeclado();
                MostraDialogo(teclado, teclado.txtNome, teclado.memObservacao);
            }
            else
            {
                FrmCadastro cadastro = new FrmCadastro();
                // "arquivar" makes delete archive the row; "arquivomorto" does the same and also
                // shows only archived rows, where delete restores.
                cadastro.TrocarExcluirPorArquivoMorto = palavra == "arquivar" || palavra == "arquivomorto";
                cadastro.EmModoArquivoMorto = palavra == "arquivomorto";
                // The idle handlers are attached before the message loop starts.
                ClasseControleIdle.AdicionaEventsHandlerAoIdleControl(cadastro);
                Application.Run(cadastro);
            }
        }

        private static void MostraDialogo(Form tela, TextEdit nome, MemoEdit observacao)
        {
            ClasseControleIdle.AdicionaEventsHandlerAoIdleControl(tela);
            DialogResult resultado = tela.ShowDialog();
            // The values are read after the dialog closes but before Dispose, while the editors
            // still exist.
            Console.WriteLine("{0}: {1} / {2}", resultado, nome.Text, observacao.Text);
            tela.Dispose();
        }
    }
}
