namespace RalnoTia.Dominio.Entidade
{
    public class CarbonoStandard : BaseClass
    {
    }
}
