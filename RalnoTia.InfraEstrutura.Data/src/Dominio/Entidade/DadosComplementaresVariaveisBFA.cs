/*
 * Id-only entity that BaseContext picks up by scanning for BaseClass subclasses.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class DadosComplementaresVariaveisBFA : BaseClass
    {
    }
}
