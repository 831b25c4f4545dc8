namespace RalnoTia.Dominio.Entidade
{
    public class ConfigCarga : BaseClass
    {
    }
}
