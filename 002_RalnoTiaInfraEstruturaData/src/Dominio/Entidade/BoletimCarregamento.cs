namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCarregamento : BaseClass
    {
    }
}
