/*
 * No columns of its own; it inherits Id and the empty Validar.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class IndexLeito : BaseClass
    {
    }
}
