/*
 * Declares no members, so its mapping has just the inherited Id.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class LeitoReceita : BaseClass
    {
    }
}
