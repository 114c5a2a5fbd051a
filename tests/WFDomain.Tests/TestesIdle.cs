/*
 * Checks that ClasseControleIdle raises AplicativoDormiu once input stops past its minimum time,
 * and raises AplicativoAcordou on the next keystroke to a form registered through
 * AdicionaEventsHandlerAoIdleControl. The events are static, so the test's handlers are removed in
 * finally and cannot count events in other tests.
 */
using System;
using WFDomain.Exemplo;
using Xunit;

namespace WFDomain.Tests
{
    public class TestesIdle
    {
        [Fact]
        public void DormeAoAtingirOLimiteEAcordaNaEntradaSeguinte()
        {
            Tela.Executa(async delegate
            {
                int dormiu = 0, acordou = 0;
                EventHandler dorme = delegate { dormiu++; };
                EventHandler acorda = delegate { acordou++; };
                // A limit of 1 lets the sleep event come within the test's wait; the setting is
                // static and keeps this value afterwards.
                ClasseControleIdle.TempoMinimoParaDisparoDeEvento = 1;
                ClasseControleIdle.AplicativoDormiu += dorme;
                ClasseControleIdle.AplicativoAcordou += acorda;
                try
                {
                    FrmExemploDialogo dialogo = new FrmExemploDialogo();
                    ClasseControleIdle.AdicionaEventsHandlerAoIdleControl(dialogo);
                    dialogo.Show();
                    await Tela.Digita(dialogo, "a");
                    // A keystroke before any sleep must not count as waking.
                    Assert.Equal(0, acordou);

                    // Espera must report the condition as met, with exactly one sleep counted and
                    // still no wake.
                    Assert.True(await Tela.Espera(delegate { return dormiu == 1; }));
                    Assert.Equal(0, acordou);
                    // The first key after the sleep raises one wake and no second sleep.
                    await Tela.Digita(dialogo, "b");
                    Assert.Equal(1, acordou);
                    Assert.Equal(1, dormiu);
                }
                finally
                {
                    ClasseControleIdle.AplicativoDormiu -= dorme;
                    ClasseControleIdle.AplicativoAcordou -= acorda;
                }
            });
        }
    }
}
