namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCorridaEscoria : BaseClass
    {
    }
}
