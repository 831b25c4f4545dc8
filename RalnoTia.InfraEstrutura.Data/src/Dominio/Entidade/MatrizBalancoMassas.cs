/*
 * Carries only the inherited Id and enters the model through the scan.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class MatrizBalancoMassas : BaseClass
    {
    }
}
