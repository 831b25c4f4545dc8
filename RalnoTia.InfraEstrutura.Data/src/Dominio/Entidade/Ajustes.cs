/*
 * Entity with a Forno number, a ConsumoEspecificoAr double and versaoMin text.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Ajustes : BaseClass
    {
        public int Forno { get; set; }
        public double ConsumoEspecificoAr { get; set; }
        public string versaoMin { get; set; }
    }
}
