/*
 * Tracks how long the user has been inactive in a WinForms application, raising AplicativoDormiu
 * once inactivity reaches a threshold in seconds and AplicativoAcordou on the next input after
 * that. A one-second Forms timer polls TimeIdleSeconds, which is the time elapsed since
 * _ultimoUso. Mouse-move and key-press handlers call ZeraContador to restart that clock. All state
 * is static and shared by the whole process. Input only counts for controls passed to
 * AdicionaEventsHandlerAoIdleControl.
 */
using System;
using System.Windows.Forms;

namespace WFDomain
{
    public static class ClasseControleIdle
    {
        /// <summary>
        /// Set when the class is first initialised, so idle time is counted from the first access
        /// until the first input.
        /// </summary>
        private static DateTime _ultimoUso = DateTime.Now;
        /// <summary>
        /// Keeps AplicativoDormiu to one raise per idle period. Only ZeraContador clears it.
        /// </summary>
        private static bool _dormiu;
        private static System.Windows.Forms.Timer temporizador;
        public static int MouseX { get; set; }
        public static int MouseY { get; set; }

        static ClasseControleIdle()
        {
            // A Forms timer raises Tick through a message loop, so polling depends on the thread
            // that first touches this class running one.
            temporizador = new System.Windows.Forms.Timer();
            temporizador.Enabled = true;
            temporizador.Interval = 1000;
            // The threshold is in seconds, so the default of 600 is ten minutes.
            TempoMinimoParaDisparoDeEvento = 600;
            temporizador.Tick += new System.EventHandler(temporizador_Tick);
        }
        #region Automatizadores de execução da classe
        public static double TempoMinimoParaDisparoDeEvento { get; set; }
        /// <summary>
        /// Sleep fires on the first tick whose whole-second idle time has reached the threshold,
        /// even one delayed past that second, and not again until input resets the counter.
        /// </summary>
        private static void temporizador_Tick(object sender, System.EventArgs e)
        {
            // A checagem agora pode ser de comparação positiva de TimeIdleSeconds com TempoMinimoParaDisparoDeEvento
            // Per tanto, o tempo agora é em segundos e não mais em milisegundos para se comparar fácil com o timespan
            if (!_dormiu && Math.Truncate(TimeIdleSeconds) >= Math.Truncate(TempoMinimoParaDisparoDeEvento))
            {
                _dormiu = true;
                DisparaEventoDormir();
            }
        }
        public static double TimeIdleSeconds
        {
            get
            {
                // Computed fresh on each read from the wall clock. There is no stored counter to
                // reset apart from _ultimoUso.
                return (DateTime.Now - _ultimoUso).TotalSeconds;
            }
        }
        public static void ZeraContador()
        {
            // The wake decision rests on elapsed time alone, not on _dormiu. With the default 600,
            // input after 650 idle seconds raises AplicativoAcordou, while input after 30 seconds
            // only restarts the clock.
            if (TimeIdleSeconds >= TempoMinimoParaDisparoDeEvento)
                DisparaEventoAcordar();
            _ultimoUso = DateTime.Now;
            _dormiu = false;

        }
        #region Eventos públicos
        public static event System.EventHandler AplicativoAcordou;
        private static void DisparaEventoAcordar()
        {
            // Sender is null because the class is static.
            if (AplicativoAcordou != null)
                AplicativoAcordou.Invoke(null, new EventArgs());
        }
        public static event System.EventHandler AplicativoDormiu;
        private static void DisparaEventoDormir()
        {
            if (AplicativoDormiu != null)
                AplicativoDormiu.Invoke(null, new EventArgs());
        }
        #endregion
        #endregion

        #region Automatizadores para WF
        /// <summary>
        /// Subscribes the control and, recursively, every descendant it holds at call time.
        /// Controls added afterwards are not covered unless passed in again.
        /// </summary>
        public static void AdicionaEventsHandlerAoIdleControl(Control c)
        {
            c.MouseMove += new MouseEventHandler(ZeraHandlerForMouse);
            c.KeyPress += new KeyPressEventHandler(ZeraHandlerForKeyPress);
            if (c.Controls.Count > 0)
                foreach (Control cst in c.Controls)
                {
                    AdicionaEventsHandlerAoIdleControl(cst);
                }
        }
        private static void ZeraHandlerForMouse(object sender, MouseEventArgs e)
        {
            // Coordinates are relative to the control under the pointer. Comparing them with the
            // last stored pair skips MouseMove events that report an unchanged position.
            if (MouseX != e.X || MouseY != e.Y)
            {
                MouseX = e.X;
                MouseY = e.Y;
                ZeraContador();
            }
        }
        private static void ZeraHandlerForKeyPress(object sender, KeyPressEventArgs e)
        {
            ZeraContador();
        }
        #endregion
    }
}
