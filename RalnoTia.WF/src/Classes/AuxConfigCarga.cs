/*
 * Carries nullable type and raw-material ids, a nullable enabled flag, their display names and a
 * material name and code, on top of BaseClass members.
 */
using RalnoTia.Dominio.Entidade;

namespace RalnoTia.WF.Classes
{
    public class AuxConfigCarga : BaseClass
    {
        #region Propriedades

        public string nomeTipo { get; set; }

        public string nomeMateriaPrima { get; set; }

        public int? idTipo { get; set; }

        public int? idMateriaPrima { get; set; }

        public bool? habilitado { get; set; }

        public string nomeMaterial { get; set; }

        public string codigoMaterial { get; set; }

        #endregion

    }
}
