namespace RalnoTia.Dominio.Entidade
{
    public class IndicesBFAVariaveis : BaseClass
    {
    }
}
