using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using DevExpress.XtraCharts;
using RalnoTia.Servico.Servicos;
using RalnoTia.WF;

namespace RalnoTia.Resources
{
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

        /// <summary>
        /// Carbon standard of the furnace over the period (the one in force at the start included)
        /// and the carbon target of its thermal-level loads.
        /// </summary>
        public static void geraGraficoCarbono(ChartControl grafico, DateTime inicio, DateTime fim, int forno)
        {
            var _serviceCarbonoStandard = new CarbonoStandardService(Sessao.RetornaConexaoBD());
            var _serviceNivelTermico = new NivelTermicoService(Sessao.RetornaConexaoBD());

            var padroes = _serviceCarbonoStandard.SelecionarConsulta().Where(p => p.forno == forno && p.datahora <= fim).OrderBy(p => p.datahora).ToList();
            var anterior = padroes.LastOrDefault(p => p.datahora < inicio);
            var serieStandard = new Series("Carbono Standard", ViewType.Line);
            foreach (var p in padroes.Where(p => p.datahora >= inicio || p == anterior))
            {
                serieStandard.Points.Add(new SeriesPoint(p.datahora < inicio ? inicio : p.datahora, p.carbonoStandard));
            }

            var serieObjetivado = new Series("Carbono Objetivado", ViewType.Line);
            foreach (var n in _serviceNivelTermico.SelecionarConsulta().Where(p => p.forno == forno && p.dataHora >= inicio && p.dataHora <= fim).OrderBy(p => p.dataHora).ToList())
            {
                serieObjetivado.Points.Add(new SeriesPoint(n.dataHora, n.carbonoObjetivado));
            }

            grafico.Series.Add(serieStandard);
            grafico.Series.Add(serieObjetivado);
            grafico.Titles[0].Text = "Carbono [kg/t]";
        }

        /// <summary>
        /// Hot-metal temperature of the furnace's thermal-level loads over the period.
        /// </summary>
        public static void geraGraficoTemperaturaGusa(ChartControl grafico, DateTime inicio, DateTime fim, int forno)
        {
            var _serviceNivelTermico = new NivelTermicoService(Sessao.RetornaConexaoBD());

            var serie = new Series("Temperatura Gusa", ViewType.Line);
            foreach (var n in _serviceNivelTermico.SelecionarConsulta().Where(p => p.forno == forno && p.dataHora >= inicio && p.dataHora <= fim).OrderBy(p => p.dataHora).ToList())
            {
                serie.Points.Add(new SeriesPoint(n.dataHora, n.temperaturaGusa));
            }

            grafico.Series.Add(serie);
            grafico.Titles[0].Text = "Temperatura Gusa [°C]";
        }
    }
}
