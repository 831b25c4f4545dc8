namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseGasTopo : BaseClass
    {
    }
}
