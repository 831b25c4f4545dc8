namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseResiduos : BaseClass
    {
    }
}
