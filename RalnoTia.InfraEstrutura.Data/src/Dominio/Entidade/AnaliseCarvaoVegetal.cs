/*
 * Entity whose only column besides Id is a data string.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class AnaliseCarvaoVegetal : BaseClass
    {
        public string data { get; set; }
    }
}
