using System.Collections.Generic;

namespace RalnoTia.WF.Classes
{
    /// <summary>
    /// Classe auxiliar da ComboBox do Grid de Tipo de Hit de Veeder Root
    /// Para não trazer registros do objeto VeederHitTipoLote
    /// </summary>
    public sealed class TipoLote
    {
        /// <summary>
        /// Nome do Tipo de Materia Prima, Fundente ou Redutor
        /// </summary>
        public string Tipo { get; set; }

        /// <summary>
        /// Código para controle no banco
        /// </summary>
        public int? Codigo { get; set; }

        /// <summary>
        /// Nome do Subtipo
        /// </summary>
        public string SubTipo { get; set; }

        #region Construtores

        /// <summary>
        /// A parameterless constructor is kept for binders that create the object empty.
        /// </summary>
        public TipoLote() { }

        /// <summary>
        /// The code is passed as int but stored as int?, so only instances built with the empty
        /// constructor have a null Codigo.
        /// </summary>
        public TipoLote(string tipo, string subtipo, int codigo)
        {
            this.Codigo = codigo;
            this.Tipo = tipo;
            this.SubTipo = subtipo;
        }

        #endregion


        /// <summary>
        /// Criar Lista Estática de Tipos, SubTipos e Códigos de MatérIas Primas, Fundentes e Redutores
        /// os mesmos são enumerados conforme a tabela e campo Código de VeederHitTipoLote é atualizado
        /// </summary>
        public static List<TipoLote> ListaTipos()
        {
            List<TipoLote> ListaTiposMaterial = new List<TipoLote>();
            // Codes must stay unique across the whole list, not just within one group.
            ListaTiposMaterial.Add(new TipoLote("Carga Ferrífera", "Minério de Ferro", 10));
            ListaTiposMaterial.Add(new TipoLote("Carga Ferrífera", "Sinter", 11));
            ListaTiposMaterial.Add(new TipoLote("Carga Ferrífera", "Pelota", 12));
            ListaTiposMaterial.Add(new TipoLote("Carga Ferrífera", "Sucata Metálica", 13));
            ListaTiposMaterial.Add(new TipoLote("Carga Ferrífera", "Carepa", 14));
            ListaTiposMaterial.Add(new TipoLote("Aditivos", "Minério de Manganês", 20));
            ListaTiposMaterial.Add(new TipoLote("Aditivos", "Escória de FeSi", 21));
            ListaTiposMaterial.Add(new TipoLote("Perdas de Carga", "Pó de Balão", 30));
            ListaTiposMaterial.Add(new TipoLote("Perdas de Carga", "Lama", 31));
            ListaTiposMaterial.Add(new TipoLote("Redutores", "Biorredutor", 40));
            ListaTiposMaterial.Add(new TipoLote("Redutores", "Coque", 41));
            ListaTiposMaterial.Add(new TipoLote("Redutores", "Nut Coque", 42));
            ListaTiposMaterial.Add(new TipoLote("Redutores", "Coque de Petróleo", 43));
            ListaTiposMaterial.Add(new TipoLote("Injetantes", "Finos Biorredutor", 50));
            ListaTiposMaterial.Add(new TipoLote("Injetantes", "Carvão Mineral", 51));
            ListaTiposMaterial.Add(new TipoLote("Injetantes", "Gás Natural", 52));
            ListaTiposMaterial.Add(new TipoLote("Injetantes", "G.L.P", 53));
            ListaTiposMaterial.Add(new TipoLote("Injetantes", "Óleo", 54));
            ListaTiposMaterial.Add(new TipoLote("Injetantes", "Alcatrão", 55));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Escória de Aciaria", 60));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Bauxita", 61));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Calcário", 62));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Dolomita", 63));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Quartzito", 64));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Serpentinito", 65));
            ListaTiposMaterial.Add(new TipoLote("Fundentes", "Dunito", 66));

            return ListaTiposMaterial;
        }
    }
}
