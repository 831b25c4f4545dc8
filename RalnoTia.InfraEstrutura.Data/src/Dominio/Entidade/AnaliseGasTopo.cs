/*
 * Entity holding only a data string and a forno number.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseGasTopo : BaseClass
    {
        public string data { get; set; }
        public int forno { get; set; }
    }
}
