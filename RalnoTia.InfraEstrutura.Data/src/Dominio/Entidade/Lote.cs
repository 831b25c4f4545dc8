/*
 * Id-only entity that LoteService serves through ServiceBase.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Lote : BaseClass
    {
    }
}
