/*
 * Holds nothing beyond BaseClass's Id; BaseContext registers it automatically.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class LeitoAtivo : BaseClass
    {
    }
}
