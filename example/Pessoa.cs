namespace WFDomain.Exemplo
{
    /// <summary>
    /// Registro editado na página de manutenção do cadastro.
    /// </summary>
    public class Pessoa
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Observacao { get; set; }
        public bool Arquivado { get; set; }
    }
}
