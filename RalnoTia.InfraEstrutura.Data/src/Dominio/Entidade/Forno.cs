/*
 * Furnace record whose Descricao FornoService resolves to its Id.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Forno : BaseClass
    {
        public string Descricao { get; set; }
    }
}
