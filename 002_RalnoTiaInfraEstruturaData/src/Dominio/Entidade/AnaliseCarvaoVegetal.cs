namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCarvaoVegetal : BaseClass
    {
    }
}
