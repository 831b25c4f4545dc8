/*
 * Low and high alarm limits for one Variavel, which IndicesBFAAlarmesService.ListaAlarmes loads
 * eagerly; every limit is nullable.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class IndicesBFAAlarmes : BaseClass
    {
        public IndicesBFAVariaveis Variavel { get; set; }
        public double? MinimoALR_Baixo { get; set; }
        public double? MinimoALR_Baixo_Baixo { get; set; }
        public double? MaximoALR_Alto { get; set; }
        public double? MaximoALR_Alto_Alto { get; set; }
    }
}
