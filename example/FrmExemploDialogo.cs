using WFDomain.HerancaWF;

namespace WFDomain.Exemplo
{
    /// <summary>
    /// Diálogo simples: nome e observação, fechado por OK ou Cancelar.
    /// </summary>
    public partial class FrmExemploDialogo : FrmDialog
    {
        public FrmExemploDialogo()
        {
            InitializeComponent();
        }
    }
}
