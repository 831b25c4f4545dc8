/*
 * Inherits the empty Validar, so no entity rule applies on insert.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class BalancoTermicoVariaveisBFA : BaseClass
    {
    }
}
