namespace RalnoTia.WF.Formularios.PopUp
{
    /// <summary>
    /// Holds only the simulation name typed by the user. It carries no other state, so an instance
    /// is just a named value passed between forms.
    /// </summary>
    public class GridMatriz
    {
        /// <summary>
        /// Nome da Simulação (Campo Auxiliar)
        /// </summary>
        public string nomeSimulacao { get; set; }
    }
}
