using System.Windows.Forms;
using WFDomain.HerancaWF;

namespace WFDomain.Exemplo
{
    /// <summary>
    /// Diálogo com teclado na tela: nome e observação, fechado por OK ou Cancelar. Sem
    /// BindingSource abre com o teclado escondido; com um detalhe, abre com ele à mostra.
    /// </summary>
    public partial class FrmExemploTeclado : FrmDialogComTeclado
    {
        public FrmExemploTeclado()
        {
            InitializeComponent();
            FirstControl = txtNome;
            // The base has already sized the form for its keyboard state; make room for the fields.
            Height += 110;
        }

        public FrmExemploTeclado(BindingSource detalhe) : base(detalhe)
        {
            InitializeComponent();
            FirstControl = txtNome;
            Height += 110;
        }
    }
}
