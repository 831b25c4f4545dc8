/*
 * Holds nothing beyond BaseClass's Id; BaseContext registers it with the rest.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class BDI : BaseClass
    {
    }
}
