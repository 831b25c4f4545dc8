namespace RalnoTia.Dominio.Entidade
{
    public class PadraoBFA : BaseClass
    {
    }
}
