/*
 * Entity holding a single anomalia text besides its Id.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class RelatorioAnomalias : BaseClass
    {
        public string anomalia { get; set; }
    }
}
