namespace RalnoTia.Resources
{
    /// <summary>
    /// Fills the screens' charts.
    /// </summary>
    public static class Graficos
    {
    }
}
