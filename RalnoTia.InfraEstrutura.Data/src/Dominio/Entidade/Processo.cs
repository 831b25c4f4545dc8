/*
 * Holds nothing beyond the inherited Id; ProcessoService serves it.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Processo : BaseClass
    {
    }
}
