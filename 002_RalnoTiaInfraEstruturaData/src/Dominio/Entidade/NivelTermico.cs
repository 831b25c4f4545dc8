namespace RalnoTia.Dominio.Entidade
{
    public class NivelTermico : BaseClass
    {
    }
}
