// Stand-in for the DevExpress WinForms controls: DevExpress.XtraTab, built on System.Windows.Forms.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Shows the selected page under a strip with one header button per visible page. A hidden
    /// page is never shown: with no page selected, or the selected one hidden, the first visible
    /// page is selected.
    /// </summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel cabecalho = new FlowLayoutPanel();
        private XtraTabPage selecionada;
        private DefaultBoolean mostraCabecalho;

        public XtraTabControl()
        {
            Appearance = new AppearanceObject(this);
            TabPages = new XtraTabPageCollection(this);
            cabecalho.Dock = DockStyle.Top;
            cabecalho.AutoSize = true;
            Controls.Add(cabecalho);
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public AppearanceObject Appearance { get; private set; }
        public XtraTabPageCollection TabPages { get; private set; }

        public DefaultBoolean ShowTabHeader
        {
            get { return mostraCabecalho; }
            set { mostraCabecalho = value; Atualiza(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return selecionada; }
            set
            {
                if (value == selecionada)
                    return;
                XtraTabPage anterior = selecionada;
                selecionada = value;
                Atualiza();
                if (SelectedPageChanged != null)
                    SelectedPageChanged(this, new TabPageChangedEventArgs(anterior, value));
            }
        }

        internal void Atualiza()
        {
            if (selecionada == null || !selecionada.PageVisible)
            {
                foreach (XtraTabPage pagina in TabPages)
                    if (pagina.PageVisible)
                    {
                        SelectedTabPage = pagina;
                        return;
                    }
            }
            // Every update disposes the header buttons and rebuilds one plain Button per visible
            // page, with the selected one disabled; DevExpress draws its own tab headers rather
            // than hosting button controls.
            while (cabecalho.Controls.Count > 0)
                cabecalho.Controls[0].Dispose();
            foreach (XtraTabPage pagina in TabPages)
            {
                pagina.Visible = pagina == selecionada && pagina.PageVisible;
                if (pagina.PageVisible)
                {
                    Button botao = new Button();
                    botao.AutoSize = true;
                    botao.Text = pagina.Text;
                    botao.Enabled = pagina != selecionada;
                    botao.Click += delegate { SelectedTabPage = pagina; };
                    cabecalho.Controls.Add(botao);
                }
            }
            cabecalho.Visible = mostraCabecalho != DefaultBoolean.False;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPage : Panel
    {
        private bool visivel = true;

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (Parent is XtraTabControl)
                ((XtraTabControl)Parent).Atualiza();
        }

        public bool PageVisible
        {
            get { return visivel; }
            set
            {
                visivel = value;
                if (Parent is XtraTabControl)
                    ((XtraTabControl)Parent).Atualiza();
            }
        }
    }

    /// <summary>
    /// A page added is hosted by the tab control; a page removed leaves it with all it holds.
    /// </summary>
    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl dono;

        internal XtraTabPageCollection(XtraTabControl dono)
        {
            this.dono = dono;
        }

        public void AddRange(XtraTabPage[] paginas)
        {
            foreach (XtraTabPage pagina in paginas)
                Add(pagina);
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            item.Dock = DockStyle.Fill;
            dono.Controls.Add(item);
            item.BringToFront();
            dono.Atualiza();
        }

        protected override void RemoveItem(int index)
        {
            dono.Controls.Remove(this[index]);
            base.RemoveItem(index);
            dono.Atualiza();
        }
    }

    public class TabPageChangedEventArgs : System.EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
