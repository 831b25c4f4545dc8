namespace RalnoTia.Dominio.Entidade
{
    public class Medias : BaseClass
    {
    }
}
