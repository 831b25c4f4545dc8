namespace RalnoTia.Resources
{
    using System;
    using System.Data.SqlClient;
    using System.Globalization;
    using DevExpress.XtraCharts;
    using RalnoTia.WF;

    /// <summary>
    /// Fills the screens' charts.
    /// </summary>
    public static class Graficos
    {
        /// <summary>
        /// Adds one line of the column's mean per bucket (the T-SQL expression consulta over DataHora)
        /// between the two dates, for the user's furnace: raw readings from Processo, or, when processo
        /// is false ("30 Minutos"), the stored averages of Medias, one point per row.
        /// </summary>
        public static void CriaPena(string coluna, string legenda, ChartControl grafico, string grupo, DateTime de, DateTime ate, bool processo, bool rangeAuto, string consulta)
        {
            var serie = new Series(legenda, ViewType.Line);
            grafico.Series.Add(serie);
            string sql = "SELECT " + consulta + ", AVG(" + coluna + ") FROM " + (processo ? "Processo" : "Medias") +
                " WHERE Forno = @forno AND DataHora BETWEEN @de AND @ate GROUP BY " + consulta + " ORDER BY MIN(DataHora)";
            using (SqlConnection con = new SqlConnection(Program.ConectionString))
            {
                SqlCommand command = new SqlCommand(sql, con);
                command.Parameters.AddWithValue("@forno", DadosUsuario.forno);
                command.Parameters.AddWithValue("@de", de);
                command.Parameters.AddWithValue("@ate", ate);
                con.Open();
                using (SqlDataReader leitor = command.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        if (!leitor.IsDBNull(1))
                            serie.Points.Add(new SeriesPoint(DateTime.ParseExact(leitor.GetString(0), new[] { "MM/dd/yyyy HH:mm", "MM/dd/yyyy HH:mm:ss" },
                                CultureInfo.InvariantCulture, DateTimeStyles.None), Convert.ToDouble(leitor[1])));
                    }
                }
            }
        }
    }
}
