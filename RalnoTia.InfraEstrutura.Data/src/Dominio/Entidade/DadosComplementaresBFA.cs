/*
 * Holds nothing beyond the inherited Id and has no validation rule of its own.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class DadosComplementaresBFA : BaseClass
    {
    }
}
