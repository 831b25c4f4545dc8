/*
 * Produces the catalog of selectable series for the pyrometry chart. Each entry ties a group and a
 * display item to a source column, or in one case to an arithmetic expression over two columns,
 * and adds a legend caption. RetornaListaItensGraficoPirometria builds a new list of new objects
 * on every call, so a caller may sort, filter or edit its copy without affecting any other
 * caller's. The only shared state it reads is DadosUsuario.Unidade, which must be set before the
 * call and decides which extra chimney entries each cowper gets. Entries keep insertion order, and
 * that is the order a consumer iterating the list sees.
 */
using System.Collections.Generic;

namespace RalnoTia.WF.Classes
{
    /// <summary>
    /// Classe auxiliar da ComboBox do Gráfico de Pirometria
    /// Para não trazer registros do objeto ItensGraficoPirometria
    /// </summary>
    public sealed class Pirometria
    {
        /// <summary>
        /// Grupo do item
        /// </summary>
        public string Grupo { get; set; }

        /// <summary>
        /// Item
        /// </summary>
        public string Item { get; set; }

        /// <summary>
        /// Nome da coluna na tabela de Valores
        /// </summary>
        public string Coluna { get; set; }

        /// <summary>
        /// Legenda Correta do Gráfico
        /// </summary>
        public string Legenda { get; set; }

        #region Construtores

        /// <summary>
        /// A parameterless constructor is kept for binders and serializers that create the object
        /// empty.
        /// </summary>
        public Pirometria() { }

        /// <summary>
        /// Stores the four arguments as given, with no checks. Null or empty strings are kept, and
        /// entries are never compared, so duplicate items or columns are possible and do occur in
        /// the list below.
        /// </summary>
        public Pirometria(string grupo, string item, string coluna, string legenda)
        {
            Grupo = grupo;
            Item = item;
            Coluna = coluna;
            Legenda = legenda;
        }

        #endregion

        /// <summary>
        /// Criar Lista Estática de Itens Para o Gráfico Pirometria
        /// </summary>
        public static List<Pirometria> RetornaListaItensGraficoPirometria()
        {
            // Requires DadosUsuario.Unidade to be non-null. The instance Equals calls below would
            // throw NullReferenceException otherwise.
            List<Pirometria> lstItemGraficoPirometria = new List<Pirometria>();

            // Grupo values are plain strings. Any code that filters by group must use exactly
            // these spellings, accents included.
            lstItemGraficoPirometria.Add(new Pirometria("Ferro Gusa", "Si", "TeorSIGusa", "Teor de Si no Gusa ,%"));
            // Coluna is written out for each entry rather than built from Item, so Item "Si" pairs
            // with Coluna "TeorSIGusa" exactly as spelled. Renaming the column it stands for means
            // editing the literal here.
            lstItemGraficoPirometria.Add(new Pirometria("Ferro Gusa", "Fe", "TeorFeGusa", "Teor de Fe no Gusa ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Ferro Gusa", "C", "TeorCGusa", "Teor de C no Gusa ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Ferro Gusa", "Mn", "TeorMnGusa", "Teor de Mn no Gusa ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Ferro Gusa", "S", "TeorSGusa", "Teor de S no Gusa ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Ferro Gusa", "P", "TeorPGusa", "Teor de P no Gusa ,%"));

            // Most slag entries follow the Teor...Escoria pattern, but the last one does not. Item
            // "IB3" reads BasicidadeTernariaEscoria, so the column cannot be predicted from Item.
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "CaO", "TeorCaOEscoria", "Teor de Cao na Escória ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "SiO2", "TeorSiO2Escoria", "Teor de SiO2 na Escória ,%"));
            // Coluna here is spelled "TeorAL2O3Escoria" with a capital L, unlike Item "Al2O3". The
            // entry carries that exact spelling.
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "Al2O3", "TeorAL2O3Escoria", "Teor de Al2O3 na Escória ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "MgO", "TeorMgOEscoria", "Teor de MgO na Escória ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "MnO", "TeorMnOEscoria", "Teor de MnO na Escória ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "FeO", "TeorFeOEscoria", "Teor d;e FeO na Escória ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Escória", "IB3", "BasicidadeTernariaEscoria", "Teor de IB3 na Escória ,%"));

            // The eight injection entries mix units, as their legends show: kg/h, Nm³/h, % and
            // kg/t. ICP and "Taxa Injeção kg/t" share their legend wording and differ only in
            // unit, and they read separate columns, TaxaInjecaoFinos and TaxaInjecaoFinosKgt.
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "ICP", "TaxaInjecaoFinos", "Taxa de Injeção de Finos ,kg/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "Vazão O2", "VazaoOxigenioSopro", "Vazão de Oxigenio de Sopro ,Nm³/H"));
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "E. O2", "EnriquecimentoO2Sopro", "Enriquecimento de O2 Sopro ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "Taxa Injeção kg/t", "TaxaInjecaoFinosKgt", "Taxa de Injeção de Finos , kg/t"));
            // Nitrogen and oxygen each have an injection entry and a total entry, and each of
            // these reads its own column, such as InjecaoNitrogenio and TotalInjecaoNitrogenio.
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "Injeção Nitrogênio", "InjecaoNitrogenio", "Injeção de Nitrogênio , Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "Injeção Oxigênio", "InjecaoOxigenio", "Injeção de Oxigênio , Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "Total Inje. Nitrogênio", "TotalInjecaoNitrogenio", "Total Injeção de Nitrogênio , Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Injetante", "Total Inje. Oxigênio", "TotalInjecaoOxigenio", "Total Injeção de Oxigênio , Nm³/h"));

            // Produtos holds a single entry, so filtering by this group gives a one-item list.
            lstItemGraficoPirometria.Add(new Pirometria("Produtos", "Temperatura", "TemperaturaGusa", "Temperatura do Gusa,°C"));

            // "Nível de Sonda" here and "Nível Sonda" under Gás de Topo both read NivelSonda. They
            // differ only in their item and legend text.
            lstItemGraficoPirometria.Add(new Pirometria("Escoamento Gasoso", "Permeabilidade", "Permeabilidade", "Permeabilidade ,K"));
            // Permeabilidade reads a column of the same name, one of the few places where Item and
            // Coluna coincide.
            lstItemGraficoPirometria.Add(new Pirometria("Escoamento Gasoso", "Nível de Sonda", "NivelSonda", "Nível Sonda ,m"));

            // The group pairs ambient air readings, temperature and relative humidity, with blast
            // moisture in g/Nm³. Each of the three reads its own column.
            lstItemGraficoPirometria.Add(new Pirometria("Ar Frio", "Temp. Ar", "TemperaturaAmbienteAr", "Temperatura Ar do Ambiente,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Ar Frio", "Umid. R.", "UmidadeRelativaAr", "Umidade Relativa do Ar ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Ar Frio", "Umidade", "UmidadeSopro", "Umidade do Sopro ,g/Nm³"));

            // Gás de Topo is the largest fixed group, with fifteen entries covering composition,
            // yield, heating value, pressures, temperatures, flow and probe level.
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "CO", "TeorCoGasTopo", "Teor de CO Gás de Topo ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "CO2", "TeorCo2GasTopo", "Teor de Co2 Gás de Topo ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "N2", "TeorN2GasTopo", "Teor de N2 Gás de Topo ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "CH4", "TeorCH4GasTopo", "Teor de CH4 Gás de Topo ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "H2", "TeorH2GasTopo", "Teor de H2 Gás de Topo ,%"));
            // Rend. CO reads EtaCO, a column name that follows neither the Item nor the legend
            // text.
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Rend. CO", "EtaCO", "Rendimento CO ,%"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "PCI", "PoderCalorificoGasTopo", "Pode Calorífico Gás Topo ,Kcal/Nm³"));
            // The CO/CO2 entry reads the column COCO2, and its legend has no unit after the name,
            // only a trailing space.
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "CO/CO2", "COCO2", "Teor de Co/Co2 "));
            // Both pressure entries are labelled in mCA by their legends, and they read different
            // columns, PressaoGasTopo and PressaoFunilInferior.
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Pressão", "PressaoGasTopo", "Pressão do Gás de Topo ,mCA"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Pressão Funil", "PressaoFunilInferior", "Pressão Inferior ,mCA"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Temp. Topo Esquerda", "TemperaturaGasTopoEsquerda", "Temperatura do Gás de Topo Esquerda ,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Temp. Topo Direita", "TemperaturaGasTopoDireita", "Temperatura do Gás de Topo Direita ,°C"));
            // The mean of the left and right columns; CriaPena averages the expression like a column.
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Temp. Topo Média", "(TemperaturaGasTopoEsquerda + TemperaturaGasTopoDireita) / 2", "Temperatura do Gás de Topo Média ,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Vazão", "VazaoGasTopo", "Vazão Gás de Topo ,Nm³/h"));
            // The legend gives cm here, while the Escoamento Gasoso entry for the same column
            // gives m. The two series therefore show identical values under different unit labels.
            lstItemGraficoPirometria.Add(new Pirometria("Gás de Topo", "Nível Sonda", "NivelSonda", "Nível Sonda ,cm"));

            // Raceway and, below it, Sopro each hold three entries, each reading a distinct
            // column.
            lstItemGraficoPirometria.Add(new Pirometria("Raceway", "TTC", "TemperaturaTeoricaChama", "Temperatura Teórica da Chama ,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Raceway", "Energia Cinética", "EnergiaCinetica", "Energia Cinética ,KW"));
            lstItemGraficoPirometria.Add(new Pirometria("Raceway", "Vel. Ar Ventaneira", "VelocidadeArVentaneiras", "Velocidade Ar Ventaneiras ,m/s"));

            lstItemGraficoPirometria.Add(new Pirometria("Sopro", "Vazão Sopro", "VazaoSopro", "Vazão Sopro ,Nm³/H"));
            lstItemGraficoPirometria.Add(new Pirometria("Sopro", "Pressão Sopro", "PressaoSopro", "Pressão Sopro ,mCA"));
            lstItemGraficoPirometria.Add(new Pirometria("Sopro", "Temp. Sopro", "TemperaturaSopro", "Temperatura Sopro ,°C"));

            // Cowper 01–03 each get a fixed block of temperature entries, plus a unit-dependent
            // chimney entry. Unidade "Gusa" or "AVB" adds the column ending 06; "CBF" adds the one
            // ending 05; any other unit adds neither. The comparisons are ordinal and
            // case-sensitive, so "cbf" matches nothing.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Combustão", "Temperatura01G1", "Temperatura Combustão Cowper 01,°C"));
            // In Cowper 01 and 02 the first four temperature items run Combustão, Fumaça, Saída,
            // Domo and read columns 01 to 04 with a G suffix matching the cowper number. For
            // example, Cowper 01 Saída reads Temperatura03G1.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Fumaça", "Temperatura02G1", "Temperatura Fumaça Cowper 01,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Saída", "Temperatura03G1", "Temperatura Saída Cowper 01,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Domo", "Temperatura04G1", "Temperatura Domo Cowper 01,°C"));
            // The base chimney entry reads a G3 column, not a G1 one. With Unidade "Gusa", "AVB"
            // or "CBF" the group ends up with two items named "Temp. Chaminé" on different
            // columns, so Item text alone does not identify an entry within a group.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Chaminé", "Temperatura01G3", "Temperatura Chaminé Glendon 01,°C"));
            // With "Gusa" or "AVB", Temperatura06G1 appears twice, as "Temp. Chaminé" and as
            // "Temp. 06".
            if (DadosUsuario.Unidade.Equals("Gusa") || (DadosUsuario.Unidade.Equals("AVB")))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Chaminé", "Temperatura06G1", "Temperatura Chaminé Glendon 01,°C"));
            // This test is separate from the one above, but no string equals both, so at most one
            // chimney extra is added per cowper. Traced for Cowper 01, "CBF" gives 01G1 to 04G1,
            // 01G3, 05G1 and 06G1, seven entries. "Gusa" gives the same with 06G1 in place of
            // 05G1, seven entries with 06G1 listed twice. Any other unit gives six.
            if (DadosUsuario.Unidade.Equals("CBF"))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. Chaminé", "Temperatura05G1", "Temperatura Chaminé Glendon 01,°C"));
            // This entry is unconditional, so every unit sees Temperatura06G1 at least once.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Temp. 06", "Temperatura06G1", "Temperatura Saída Glendon 01,°C"));

            // Cowper 02 repeats the Cowper 01 layout with G2 columns, except that its base chimney
            // entry reads Temperatura02G3.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Combustão", "Temperatura01G2", "Temperatura Combustão Cowper 02,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Fumaça", "Temperatura02G2", "Temperatura Fumaça Cowper 02,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Saída", "Temperatura03G2", "Temperatura Saída Cowper 02,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Domo", "Temperatura04G2", "Temperatura Domo Cowper 02,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Chaminé", "Temperatura02G3", "Temperatura Chaminé Glendon 01,°C"));
            if (DadosUsuario.Unidade.Equals("Gusa") || (DadosUsuario.Unidade.Equals("AVB")))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Chaminé", "Temperatura06G2", "Temperatura Chaminé Cowper 02,°C"));
            if (DadosUsuario.Unidade.Equals("CBF"))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. Chaminé", "Temperatura05G2", "Temperatura Chaminé Cowper 02,°C"));
            // Temp. 06 is added for every unit, so under "Gusa" or "AVB" Temperatura06G2 is listed
            // twice in this group.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Temp. 06", "Temperatura06G2", "Temperatura Saída Cowper 02,°C"));

            // Cowper 03 reuses the G3 columns that the Cowper 01 and 02 chimney entries above also
            // point to.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temperatura", "Temperatura01G3", "Temperatura Cowper 03,°C"));
            // Cowper 03 starts with "Temperatura" instead of "Temp. Combustão", so the item name
            // for the first column differs between cowpers.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. Fumaça", "Temperatura02G3", "Temperatura Fumaça Cowper 03,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. Saída", "Temperatura03G3", "Temperatura Saída Cowper 03,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. Domo", "Temperatura04G3", "Temperatura Domo Cowper 03,°C"));
            // This chimney entry reads Temperatura03G3, the same column as "Temp. Saída" two
            // entries up, so both items in this group plot one series.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. Chaminé", "Temperatura03G3", "Temperatura Chaminé Glendon 01,°C"));
            if (DadosUsuario.Unidade.Equals("Gusa") || (DadosUsuario.Unidade.Equals("AVB")))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. Chaminé", "Temperatura06G3", "Temperatura Chaminé Glendon 03,°C"));
            if (DadosUsuario.Unidade.Equals("CBF"))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. Chaminé", "Temperatura05G3", "Temperatura Chaminé Glendon 03,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Temp. 06", "Temperatura06G3", "Temperatura Saída Glendon 03,°C"));

            // Cowper 04 has no "Gusa" or "CBF" branch. Only "AVB" gets the extra chimney entry,
            // and it shares Temperatura06G4 with "Temp. 06".
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 04", "Temp. Saída", "Temperatura01G4", "Temperatura Saída Glendon 04,°C"));
            // Cowper 04 names its items Saída, Frente, Meio and Final over columns 01G4 to 04G4,
            // and it has no base chimney entry on a G3 column. Traced, "AVB" gives six entries and
            // every other unit five.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 04", "Temp. Frente", "Temperatura02G4", "Temperatura Frente Glendon 04,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 04", "Temp. Meio", "Temperatura03G4", "Temperatura Meio Glendon 04,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 04", "Temp. Final", "Temperatura04G4", "Temperatura Final Glendon 04,°C"));
            if (DadosUsuario.Unidade.Equals("AVB"))
                lstItemGraficoPirometria.Add(new Pirometria("Cowper 04", "Temp. Chaminé", "Temperatura06G4", "Temperatura Chaminé Cowper 04,°C"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 04", "Temp. 06", "Temperatura06G4", "Temperatura Saída Cowper 04,°C"));

            // The flow and opening entries for Cowper 01–03 are added after Cowper 04. A consumer
            // reading this list in order therefore sees each of those groups in two separate runs.
            // Cowper 04 has no flow or opening entries.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Vazão Ar 01", "VazaoAr01G1", "Vazão Ar 01 Cowper 01, Nm³/h"));
            // Each flow block has eight entries: air and gas flow for 01 and 02, then the matching
            // openings. The column names are built as VazaoAr01, VazaoGas02, AberturaAr01 and so
            // on, plus the G suffix of the cowper.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Vazão Ar 02", "VazaoAr02G1", "Vazão Ar 02 Cowper 01, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Vazão Gás 01", "VazaoGas01G1", "Vazão Gás 01 Cowper 01, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Vazão Gás 02", "VazaoGas02G1", "Vazão Gás 02 Cowper 01, Nm³/h"));
            // By their legends, openings are in percent and flows in Nm³/h, so a chart mixing the
            // two puts different units together.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Abertura Ar 01", "AberturaAr01G1", "Abertura Ar 01 Cowper 01, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Abertura Ar 02", "AberturaAr02G1", "Abertura Ar 02 Cowper 01, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Abertura Gás 01", "AberturaGas01G1", "Abertura Gás 01 Cowper 01, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 01", "Abertura Gás 02", "AberturaGas02G1", "Abertura Gás 02 Cowper 01, %"));
            // The Cowper 02 block matches the Cowper 01 block item for item, with G2 suffixes in
            // Coluna.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Vazão Ar 01", "VazaoAr01G2", "Vazão Ar 01 Cowper 02, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Vazão Ar 02", "VazaoAr02G2", "Vazão Ar 02 Cowper 02, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Vazão Gás 01", "VazaoGas01G2", "Vazão Gás 01 Cowper 02, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Vazão Gás 02", "VazaoGas02G2", "Vazão Gás 02 Cowper 02, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Abertura Ar 01", "AberturaAr01G2", "Abertura Ar 01 Cowper 02, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Abertura Ar 02", "AberturaAr02G2", "Abertura Ar 02 Cowper 02, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Abertura Gás 01", "AberturaGas01G2", "Abertura Gás 01 Cowper 02, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 02", "Abertura Gás 02", "AberturaGas02G2", "Abertura Gás 02 Cowper 02, %"));
            // The Cowper 03 block uses G3 suffixes in Coluna. These flow and opening columns are
            // not among the G3 temperature columns that the other cowpers share.
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Vazão Ar 01", "VazaoAr01G3", "Vazão Ar 01 Cowper 03, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Vazão Ar 02", "VazaoAr02G3", "Vazão Ar 02 Cowper 03, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Vazão Gás 01", "VazaoGas01G3", "Vazão Gás 01 Cowper 03, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Vazão Gás 02", "VazaoGas02G3", "Vazão Gás 02 Cowper 03, Nm³/h"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Abertura Ar 01", "AberturaAr01G3", "Abertura Ar 01 Cowper 03, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Abertura Ar 02", "AberturaAr02G3", "Abertura Ar 02 Cowper 03, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Abertura Gás 01", "AberturaGas01G3", "Abertura Gás 01 Cowper 03, %"));
            lstItemGraficoPirometria.Add(new Pirometria("Cowper 03", "Abertura Gás 02", "AberturaGas02G3", "Abertura Gás 02 Cowper 03, %"));


            // Ten scale readings, numbered 01–10 in Item and Coluna. The legend names the bin each
            // scale serves: 01–04 ore, 05–08 fluxes, 09 ore/flux mix, 10 charcoal.
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 01", "PesoBalanca01", "Peso Minério BM2.1 [kg]"));
            // The legends name each scale by its bin code rather than its number, so a chart shows
            // "BM2.2" where the item list shows "Peso Balança 02". They also give the unit as [kg]
            // rather than after a comma.
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 02", "PesoBalanca02", "Peso Minério BM2.2 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 03", "PesoBalanca03", "Peso Minério BM2.3 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 04", "PesoBalanca04", "Peso Minério BM2.4 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 05", "PesoBalanca05", "Peso Fundentes BF2.1 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 06", "PesoBalanca06", "Peso Fundentes BF2.2 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 07", "PesoBalanca07", "Peso Fundentes BF2.3 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 08", "PesoBalanca08", "Peso Fundentes BF2.4 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 09", "PesoBalanca09", "Peso Minério/Fundentes BMF2.1 [kg]"));
            lstItemGraficoPirometria.Add(new Pirometria("Pesos", "Peso Balança 10", "PesoBalanca10", "Peso Carvão BC2.1 [kg]"));

            // Traced count: the list has 105 fixed entries. "Gusa" and "CBF" each add three for
            // 108, "AVB" adds four for 109, and any other unit stays at 105. The list is returned
            // once filled and is never null.
            return lstItemGraficoPirometria;
        }        
    }
}
