namespace RalnoTia.Dominio.Entidade
{
    public class Variaveis : BaseClass
    {
    }
}
