namespace RalnoTia.Dominio.Entidade
{
    public class BoletimFechamentoDia : BaseClass
    {
    }
}
