/*
 * Carries only BaseClass's Id and enters the model automatically.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Unidade : BaseClass
    {
    }
}
