/*
 * Id-only entity registered automatically by BaseContext's BaseClass scan.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class IndicesBFA : BaseClass
    {
    }
}
