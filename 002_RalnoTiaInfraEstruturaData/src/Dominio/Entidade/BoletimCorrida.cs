namespace RalnoTia.Dominio.Entidade
{
    public class BoletimCorrida : BaseClass
    {
    }
}
