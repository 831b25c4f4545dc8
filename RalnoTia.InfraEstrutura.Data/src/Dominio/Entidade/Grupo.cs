/*
 * Declares no members; its only key is BaseClass's Id.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Grupo : BaseClass
    {
    }
}
