/*
 * No columns of its own; the Id comes from BaseClass.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class BalancoMassaBFA : BaseClass
    {
    }
}
