/*
 * Holds one variavel name that IndicesBFAAlarmes rows refer to.
 */
namespace RalnoTia.Dominio.Entidade
{
    public class IndicesBFAVariaveis : BaseClass
    {
        public string variavel { get; set; }
    }
}
