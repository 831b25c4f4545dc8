/*
 * Declares no members; BaseContext registers it through the subclass scan.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class SimulacaoMatriz : BaseClass
    {
    }
}
