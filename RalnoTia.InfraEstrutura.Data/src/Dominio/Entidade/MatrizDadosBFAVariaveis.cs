/*
 * Id-only entity, added to the model by the BaseClass subclass scan.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class MatrizDadosBFAVariaveis : BaseClass
    {
    }
}
