using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using WFDomain.Exemplo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WFDomain.Tests
{
    /// <summary>
    /// Runs every test on one UI thread inside Application.Run, as a program does: only a real
    /// message loop turns Tab into a move to the next field under Mono. A test awaits to let the
    /// loop run, and drives the forms as a user would.
    /// </summary>
    static class Tela
    {
        private static readonly SynchronizationContext contexto;

        static Tela()
        {
            using (ManualResetEventSlim pronto = new ManualResetEventSlim())
            {
                SynchronizationContext contextoTela = null;
                Thread thread = new Thread(delegate ()
                {
                    SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                    contextoTela = SynchronizationContext.Current;
                    pronto.Set();
                    Application.Run();
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                pronto.Wait();
                contexto = contextoTela;
            }
        }

        public static void Executa(Func<Task> teste)
        {
            ExceptionDispatchInfo erro = null;
            using (ManualResetEventSlim fim = new ManualResetEventSlim())
            {
                contexto.Post(async delegate
                {
                    try { await teste(); }
                    catch (Exception e) { erro = ExceptionDispatchInfo.Capture(e); }
                    finally
                    {
                        foreach (Form aberta in Application.OpenForms.Cast<Form>().ToList())
                            aberta.Dispose();
                        fim.Set();
                    }
                }, null);
                fim.Wait();
            }
            if (erro != null)
                erro.Throw();
        }

        /// <summary>
        /// Lets the message loop run until the condition holds or the time runs out.
        /// </summary>
        public static async Task<bool> Espera(Func<bool> condicao, int milissegundos = 3000)
        {
            Stopwatch relogio = Stopwatch.StartNew();
            while (!condicao() && relogio.ElapsedMilliseconds < milissegundos)
                await Task.Delay(10);
            return condicao();
        }

        public static Task Pausa(int milissegundos)
        {
            return Task.Delay(milissegundos);
        }

        /// <summary>
        /// Gives the form the focus and types keys into it, in SendKeys' syntax.
        /// </summary>
        public static async Task Digita(Form tela, string teclas)
        {
            tela.Activate();
            await Espera(delegate { return Form.ActiveForm == tela; }, 1000);
            SendKeys.Send(teclas);
            await Pausa(150);
        }

        /// <summary>
        /// Shows the example's CRUD form; its background load runs while Show waits on FrmWaitForm.
        /// </summary>
        public static FrmCadastro Abre(FrmCadastro cadastro)
        {
            cadastro.Show();
            Assert.False(cadastro.WaitForm.Visible);
            return cadastro;
        }

        /// <summary>
        /// Clicks the named buttons in turn, letting the keys each one sends arrive.
        /// </summary>
        public static async Task Clica(Form tela, params string[] botoes)
        {
            foreach (string botao in botoes)
            {
                Controle<Button>(tela, botao).PerformClick();
                await Pausa(100);
            }
        }

        public static T Controle<T>(Control tela, string nome) where T : Control
        {
            return (T)tela.Controls.Find(nome, true)[0];
        }
    }

    /// <summary>
    /// Answers each message box that opens with the button of that text, and keeps their messages.
    /// </summary>
    sealed class Resposta : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        public readonly List<string> Mensagens = new List<string>();

        public Resposta(string botao)
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form aberta in Application.OpenForms)
                    if (aberta.GetType().Name == "MessageBoxForm" && aberta.Visible)
                    {
                        Mensagens.Add((string)aberta.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(aberta));
                        foreach (Control botaoCaixa in aberta.Controls)
                            if (botaoCaixa.Text == botao)
                                ((Button)botaoCaixa).PerformClick();
                        return;
                    }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
