/*
 * Carries just the inherited Id and enters the model through the subclass scan.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class GusaNordeste : BaseClass
    {
    }
}
