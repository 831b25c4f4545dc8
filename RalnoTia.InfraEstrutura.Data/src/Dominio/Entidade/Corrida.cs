/*
 * Entity with an Observacao text, also configured through CorridaConfig in BaseContext.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class Corrida : BaseClass
    {
        public string Observacao { get; set; }
    }
}
