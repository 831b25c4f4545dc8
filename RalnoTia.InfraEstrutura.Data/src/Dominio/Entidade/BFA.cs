/*
 * Carries only the inherited Id, yet enters the model through BaseContext's scan.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class BFA : BaseClass
    {
    }
}
