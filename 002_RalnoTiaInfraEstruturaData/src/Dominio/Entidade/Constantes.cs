namespace RalnoTia.Dominio.Entidade
{
    public class Constantes : BaseClass
    {
    }
}
