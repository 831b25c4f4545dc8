namespace RalnoTia.Dominio.Entidade
{
    public class BoletimLeito : BaseClass
    {
    }
}
