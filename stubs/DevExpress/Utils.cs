// Stand-in for the DevExpress WinForms controls: DevExpress.Utils, built on System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, False }

    /// <summary>
    /// Colours and font of a control: a value shows on the control once its Use* option is set,
    /// whichever of the two the designer assigns first.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control dono;
        private Color corFundo;
        private Color corTexto;
        private Font fonte;

        public AppearanceObject(Control dono)
        {
            this.dono = dono;
            Options = new AppearanceOptions(this);
        }

        public AppearanceOptions Options { get; private set; }

        public Color BackColor
        {
            get { return corFundo; }
            set { corFundo = value; Aplicar(); }
        }

        /// <summary>
        /// Second colour of a gradient: kept only.
        /// </summary>
        public Color BackColor2 { get; set; }

        public Color ForeColor
        {
            get { return corTexto; }
            set { corTexto = value; Aplicar(); }
        }

        public Font Font
        {
            get { return fonte; }
            set { fonte = value; Aplicar(); }
        }

        internal void Aplicar()
        {
            if (Options.UseBackColor)
                dono.BackColor = corFundo;
            if (Options.UseForeColor)
                dono.ForeColor = corTexto;
            if (Options.UseFont && fonte != null)
                dono.Font = fonte;
        }
    }

    public class AppearanceOptions
    {
        private readonly AppearanceObject aparencia;
        private bool usaCorFundo;
        private bool usaCorTexto;
        private bool usaFonte;

        internal AppearanceOptions(AppearanceObject aparencia)
        {
            this.aparencia = aparencia;
        }

        public bool UseBackColor
        {
            get { return usaCorFundo; }
            set { usaCorFundo = value; aparencia.Aplicar(); }
        }

        public bool UseForeColor
        {
            get { return usaCorTexto; }
            set { usaCorTexto = value; aparencia.Aplicar(); }
        }

        public bool UseFont
        {
            get { return usaFonte; }
            set { usaFonte = value; aparencia.Aplicar(); }
        }
    }
}
