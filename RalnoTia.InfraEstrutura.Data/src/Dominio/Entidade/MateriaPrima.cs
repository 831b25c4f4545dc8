/*
 * Raw material with Tipo and SubTipo, which MateriaPrimaService filters on.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class MateriaPrima : BaseClass
    {
        public string Tipo { get; set; }
        public string SubTipo { get; set; }
        public string Nome { get; set; }
    }
}
