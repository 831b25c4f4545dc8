/*
 * Material slot setup: a nullable habilitado flag, an optional idMateriaPrima number, a name and a
 * code.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class ConfigCarga : BaseClass
    {
        public bool? habilitado { get; set; }
        public int? idMateriaPrima { get; set; }
        public string nomeMaterial { get; set; }
        public string codigoMaterial { get; set; }
    }
}
