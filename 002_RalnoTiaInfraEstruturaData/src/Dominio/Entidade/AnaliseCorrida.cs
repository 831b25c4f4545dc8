namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCorrida : BaseClass
    {
    }
}
