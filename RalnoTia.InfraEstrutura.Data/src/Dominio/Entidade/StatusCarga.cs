/*
 * Id-only entity with the empty inherited Validar.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class StatusCarga : BaseClass
    {
    }
}
