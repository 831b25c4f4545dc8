namespace RalnoTia.Dominio.Entidade
{
    public class MateriaPrima : BaseClass
    {
    }
}
