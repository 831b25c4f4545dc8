namespace RalnoTia.Dominio.Entidade
{
    public class Forno : BaseClass
    {
    }
}
