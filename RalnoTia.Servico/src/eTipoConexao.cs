namespace RalnoTia.Servico
{
    /// <summary>
    /// Members take implicit values 0 to 4 in declaration order, so reordering changes their
    /// numbers.
    /// </summary>
    public enum eTipoConexao
    {
        SqlServer,
        MySql,
        Firebrid,
        Oracle,
        ContextoSQL
    }
}
