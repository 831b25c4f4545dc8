namespace RalnoTia.Dominio.Entidade
{
    public class IndicesBFAAlarmes : BaseClass
    {
    }
}
