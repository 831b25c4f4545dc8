/*
 * Builds and saves the day's closing bulletin for one furnace and date. It commits pending grid
 * edits, reuses the stored bulletin for that date and furnace or starts a new one, and pulls
 * charging rows, tapping rows, tap and slag analyses and hourly averages. Mix names come from
 * listaNomes and consumptions from the mix grid's last column. Per-ton ratios, carbon and
 * charge-column figures and quality averages are then derived, mostly from the largest accumulated
 * tapping weight. The bulletin is inserted when new, or updated and reloaded when it already
 * existed.
 */
using DevExpress.XtraGrid.Views.Base;
using RalnoTia.Dominio.Entidade;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RalnoTia.WF.Formularios
{
    public partial class frmRelatorioOperacional : Form
    {
        /// <summary>
        /// data must be a date string that Convert.ToDateTime accepts, and the same string is
        /// passed to every service and adapter query. listaNomes must already hold the mix names in
        /// the order they appear in the mix grid. Any cell in the last mix-grid column that does
        /// not parse as a number throws, and nothing is saved.
        /// </summary>
        private void preencheFechamentoDia(string data, int forno)
        {

            gcCarregamento.FocusedView.CloseEditor(); //Precisa realizar o commit da tabela antes das alterações
            gridControl2.FocusedView.CloseEditor(); //Precisa realizar o commit da tabela antes das alterações
           
            reportViewer2.RefreshReport(); //Precisa rodar um dataset pra salvar todos os dados
            // Marks every row of the charging dataset as unchanged once the report has read the
            // committed edits.
            boletimCarregamentoDataSet.AcceptChanges();

            //pegar os boletins já existentes
            var existeboletim = _serviceBoletimFechamento.getBoletimByData(data, forno);
            // Bulletin being filled. For a stored bulletin, fields this method never assigns (such
            // as MPQuebra1, fechamentoGusa2 or fechamentoCVBruto3) keep their stored values and
            // feed the formulas below.
            BoletimFechamentoDia boletim;

            //verifica se o boletim do dia ja existe ou não
            //true -> cria novo
            //false -> reutiliza
            if (existeboletim.Count() == 0)
            {
                boletim = new BoletimFechamentoDia();
            }
            else
            {
                boletim = existeboletim.First();
            }
           
            // transforma a data string em tipo datetime
           DateTime datatime = Convert.ToDateTime(data);
           
            
            //pega os dados do boletim carregamento
           var x = boletimCarregamentoTableAdapter.GetDataBoletimNovo(forno, datatime);

            //pega o boletim corrida do forno
           var bc = _serviceBoletimCorrida.ListaBoletimByData(data, forno);
           var bcp = boletimCorridaTableAdapter.GetDataByCorrida(forno, data);

            //pega as análises de corrida
           var ac = _serviceAnaliseCorrida.ListaAnalisesByData(data, forno, "Canal de Corrida");
           var ace = _serviceAnaliseEscoria.ListaAnaliseByData(data, forno);

           //pega o boletim leito
           var bl = _serviceBoletimLeito.ListaBoletimByData(data, forno);

           // Running total of the Conta column over mix rows 4 to 10, filled inside the row loop
           // below.
           double somamp = 0;

           //nomes com mais de uma mistura
           var view = gcAlteracaoLeito.Views.First() as ColumnView;
           var viewInfo = gridInfo.Views.First() as ColumnView;

           // The last column ("Conta") of the mix grid holds the consumption read for every row.
           var col9 = view.Columns[view.Columns.Count - 1];

            #region BOLETIM FECHAMENTO
           boletim.forno = forno;
            boletim.data = data;
            boletim.datahora = DateTime.Now;

            // Placeholder entries "---", "--" and empty strings are dropped, so the remaining
            // names shift up to fill slots 1 onward.
            List<string> NomesMP = listaNomes.Where(p => p != "---" && p != "--" && p != "").ToList();

            // Only a new bulletin gets its second and third gusa values and its nine breakage
            // percentages zeroed. A stored bulletin keeps the values already saved, so a quebra
            // entered earlier still affects the CF and yield below.
            if (existeboletim.Count() == 0)
            {

                //misturas
                if (NomesMP.Count() + 1 > 1) boletim.MPNome1 = NomesMP[0]; else boletim.MPNome1 = "";
                if (NomesMP.Count() + 1 > 2) boletim.MPNome2 = NomesMP[1]; else boletim.MPNome2 = "";
                if (NomesMP.Count() + 1 > 3) boletim.MPNome3 = NomesMP[2]; else boletim.MPNome3 = "";
                if (NomesMP.Count() + 1 > 4) boletim.MPNome4 = NomesMP[3]; else boletim.MPNome4 = "";
                if (NomesMP.Count() + 1 > 5) boletim.MPNome5 = NomesMP[4]; else boletim.MPNome5 = "";
                if (NomesMP.Count() + 1 > 6) boletim.MPNome6 = NomesMP[5]; else boletim.MPNome6 = "";
                if (NomesMP.Count() + 1 > 7) boletim.MPNome7 = NomesMP[6]; else boletim.MPNome7 = "";
                if (NomesMP.Count() + 1 > 8) boletim.MPNome8 = NomesMP[7]; else boletim.MPNome8 = "";
                if (NomesMP.Count() + 1 > 9) boletim.MPNome9 = NomesMP[8]; else boletim.MPNome9 = "";
                boletim.fechamentoGusa2 = 0;
                boletim.fechamentoGusa3 = 0;
                boletim.MPQuebra1 = 0;
                boletim.MPQuebra2 = 0;
                boletim.MPQuebra3 = 0;
                boletim.MPQuebra4 = 0;
                boletim.MPQuebra5 = 0;
                boletim.MPQuebra6 = 0;
                boletim.MPQuebra7 = 0;
                boletim.MPQuebra8 = 0;
                boletim.MPQuebra9 = 0;

            }
            else
            {
                // Same slot filling as for a new bulletin, so names are refreshed on every run
                // even when the stored bulletin already has them.
                if (NomesMP.Count() + 1 > 1) boletim.MPNome1 = NomesMP[0]; else boletim.MPNome1 = "";
                if (NomesMP.Count() + 1 > 2) boletim.MPNome2 = NomesMP[1]; else boletim.MPNome2 = "";
                if (NomesMP.Count() + 1 > 3) boletim.MPNome3 = NomesMP[2]; else boletim.MPNome3 = "";
                if (NomesMP.Count() + 1 > 4) boletim.MPNome4 = NomesMP[3]; else boletim.MPNome4 = "";
                if (NomesMP.Count() + 1 > 5) boletim.MPNome5 = NomesMP[4]; else boletim.MPNome5 = "";
                if (NomesMP.Count() + 1 > 6) boletim.MPNome6 = NomesMP[5]; else boletim.MPNome6 = "";
                if (NomesMP.Count() + 1 > 7) boletim.MPNome7 = NomesMP[6]; else boletim.MPNome7 = "";
                if (NomesMP.Count() + 1 > 8) boletim.MPNome8 = NomesMP[7]; else boletim.MPNome8 = "";
                if (NomesMP.Count() + 1 > 9) boletim.MPNome9 = NomesMP[8]; else boletim.MPNome9 = "";
            }

            var consumos = new List<double>();
            
           int aux = 0;
            // The list is freshly created, so this Clear has nothing to remove.
            consumos.Clear();
            
            //somar o consumo de misturas
            for (int r = 0; r < view.RowCount; r++)
            {
                // Rows 0 to 3 and rows 16, 19, 27, 32 and 33 are skipped when matching
                // consumptions.
                if (r > 3 && r != 16 && r != 19 && r != 27 && r != 32 && r != 33 && r != view.RowCount)
                {
                   
                    // The cell is read through its string form and decimal.Parse, so an empty or
                    // non-numeric cell throws FormatException and aborts the whole method.
                    var soma = Convert.ToDouble(decimal.Parse(view.GetRowCellValue(r, col9).ToString()));

                   
                    // aux walks NomesMP in order and moves forward only on a match. A name that
                    // never matches blocks every later name. For example, names A, B and C with B
                    // absent from the grid yield only A's consumption, and slots 2 to 9 become 0.
                    if (aux < NomesMP.Count)
                    {
                        // A row with consumption matches on column 2, and a row with zero
                        // consumption matches on column 1. The zero value is still recorded, so
                        // the slot stays aligned with its name.
                        if ((view.GetRowCellValue(r, view.Columns[2]).ToString() == NomesMP[aux] && soma != 0) || (view.GetRowCellValue(r, view.Columns[1]).ToString() == NomesMP[aux] && soma == 0) ) 
                        {
                            consumos.Add(soma);
                            aux++;
                        }
                    }
                }
                // somamp sums the Conta column of rows 4 to 10 whether or not a name matched. It is
                // the total charged mix used by the CF, yield and load column figures.
                if (r > 3&& r < 11)
                {
                    // Here the cell is converted directly rather than parsed from its string form.
                    // These rows are also inside the matching range, so a bad value fails at the
                    // Parse above first.
                    double soma2 = Convert.ToDouble(view.GetRowCellValue(r, col9));
                    somamp += soma2;
                }

                
            }
            // Consumption k goes to slot k in match order. Slots with no matched consumption
            // become 0.
            if (consumos.Count > 0)  boletim.MPConsumo1 = consumos[0]; else boletim.MPConsumo1 = 0;
            if (consumos.Count > 1) boletim.MPConsumo2 = consumos[1]; else boletim.MPConsumo2 = 0;
            if (consumos.Count > 2) boletim.MPConsumo3 = consumos[2]; else boletim.MPConsumo3 = 0;
            if (consumos.Count > 3) boletim.MPConsumo4 = consumos[3]; else boletim.MPConsumo4 = 0;
            if (consumos.Count > 4) boletim.MPConsumo5 = consumos[4]; else boletim.MPConsumo5 = 0;
            if (consumos.Count > 5) boletim.MPConsumo6 = consumos[5]; else boletim.MPConsumo6 = 0;
            if (consumos.Count > 6) boletim.MPConsumo7 = consumos[6]; else boletim.MPConsumo7 = 0;
            if (consumos.Count > 7) boletim.MPConsumo8 = consumos[7]; else boletim.MPConsumo8 = 0;
            if (consumos.Count > 8) boletim.MPConsumo9 = consumos[8]; else boletim.MPConsumo9 = 0;

          


            // Every per-ton ratio below divides by this day's largest accumulated tapping weight
            // (0 when the day has no taps) and falls back to 0 when it is 0.
            boletim.fechamentoGusa1 = bcp.Select(p => p.pesoAcumulado).DefaultIfEmpty(0).Max();
            if (boletim.fechamentoGusa1 != 0)
            {
                // Charged mix per ton: a consumption of 3,000 with gusa 60 gives 50.
                boletim.MPEnfornado1 = boletim.MPConsumo1 / boletim.fechamentoGusa1;
                boletim.MPEnfornado2 = boletim.MPConsumo2 / boletim.fechamentoGusa1;
                boletim.MPEnfornado3 = boletim.MPConsumo3 / boletim.fechamentoGusa1;
                boletim.MPEnfornado4 = boletim.MPConsumo4 / boletim.fechamentoGusa1;
                boletim.MPEnfornado5 = boletim.MPConsumo5 / boletim.fechamentoGusa1;
                boletim.MPEnfornado6 = boletim.MPConsumo6 / boletim.fechamentoGusa1;
                boletim.MPEnfornado7 = boletim.MPConsumo7 / boletim.fechamentoGusa1;
                boletim.MPEnfornado8 = boletim.MPConsumo8 / boletim.fechamentoGusa1;
                boletim.MPEnfornado9 = boletim.MPConsumo9 / boletim.fechamentoGusa1;
            }
            else
            {
                boletim.MPEnfornado1 = 0;
                boletim.MPEnfornado2 = 0;
                boletim.MPEnfornado3 = 0;
                boletim.MPEnfornado4 = 0;
                boletim.MPEnfornado5 = 0;
                boletim.MPEnfornado6 = 0;
                boletim.MPEnfornado7 = 0;
                boletim.MPEnfornado8 = 0;
                boletim.MPEnfornado9 = 0;
            }

            // Only a new bulletin starts its info fields at 0. infoGusa1, infoCarvaoVegetal1 and
            // infoDensidade1 are not assigned again below, so a stored bulletin keeps its values
            // for them.
            if (existeboletim.Count() == 0)
            {
                boletim.infoSucata1 = 0;
                boletim.infoGusa1 = 0;
                boletim.infoCarvaoVegetal1 = 0;
                boletim.infoDensidade1 = 0;
            }
            // The average covers only nonzero carbonoStandart values, and any failure while taking
            // it leaves infoSucata1 at 0.
            try
            {
                boletim.infoSucata1 = x.Where(p => p.carbonoStandart != 0).Average(p => p.carbonoStandart);
            }
            catch
            {
                boletim.infoSucata1 = 0;
            }


            #region fechamento carbono + CF
            //fechamento carbono + cf
            double carbonoconv = 0;
            double cfconv = 0;
            double carvaol = 0;
            double leitoc = 0;
            // A charging row adds to each total only when both of that total's inputs are nonzero,
            // so partly empty rows are skipped per total rather than as a whole.
            foreach (var linha in x)
            {
                if (linha.carvaoPesoAcumulado != 0 && linha.carvaoCF != 0)
                {
                // Carbon fed with the charcoal: accumulated weight 1,000 at CF 75 adds 750.
                var carbonos = Convert.ToDouble(linha.carvaoPesoAcumulado) * Convert.ToDouble(linha.carvaoCF)/100;
                carbonoconv += carbonos;
                }
                if (linha.finosTaxaKgh != 0 && linha.finosCFPo !=0)
                {
                // Carbon from fines: rate 200 at CFPo 60 adds 120.
                var cf = Convert.ToDouble(linha.finosTaxaKgh) * Convert.ToDouble(linha.finosCFPo)/100;
                cfconv += cf;
                }
                // leitoc and carvaol are summed under the same condition, so their ratio below
                // compares matching rows only.
                if (linha.leitoHora != 0 && linha.carvaoPeso != 0)
                {
                    leitoc += Convert.ToDouble(linha.leitoHora);
                    carvaol += Convert.ToDouble(linha.carvaoPeso);
                }
            }
            if (boletim.fechamentoGusa1 != 0)
            {
                // With the totals above, 750 + 120 = 870, and gusa 10 gives 87 per ton.
                boletim.fechamentoCarbono1 =  (carbonoconv + cfconv) / boletim.fechamentoGusa1 ;
            }
            else boletim.fechamentoCarbono1 = 0;

            if (boletim.fechamentoGusa1 != 0)
            {
                // The breakage percentage scales the mix before dividing by gusa. somamp 105,000
                // with quebra 2 and gusa 60 gives 107,100 / 60 = 1,785.
                boletim.fechamentoCF1 = (somamp * (1 + Convert.ToDouble(boletim.MPQuebra1) / 100)) / (boletim.fechamentoGusa1);
            }
            else boletim.fechamentoCF1 = 0;

            if (boletim.fechamentoGusa1 != 0)
            {
                if(somamp!= 0)
                {
                    // Worked example: gusa 60, somamp 105,000, quebra 0 gives 60 × 1000 / 105,000
                    // × 100 = 57.1. When gusa is 0, this field is 0 like the ratios above.
                    boletim.fechamentoRendMetalico1 = (Convert.ToDouble(boletim.fechamentoGusa1)*1000)/(somamp * (1 + Convert.ToDouble(boletim.MPQuebra1) / 100))*100;
                }
                else boletim.fechamentoRendMetalico1 = 0;
            }
            else boletim.fechamentoRendMetalico1 = 0;
            #endregion
           #region Fechamento COV,COF
            // fechamento COV Bruto || COF Bruto
            if(x.Where(p => p.carvaoPesoAcumulado != 0).Count() != 0)
            boletim.fechamentoCVBruto2 = x.Where(p => p.carvaoPesoAcumulado != 0).Sum(p => p.carvaoPesoAcumulado);
            else boletim.fechamentoCVBruto2 = 0;

            // Total accumulated charcoal weight per ton of gusa. For example, 1,200 over gusa 60
            // gives 20.
            if (boletim.fechamentoGusa1 != 0)
            {
                
                boletim.fechamentoCarbono2 = boletim.fechamentoCVBruto2 / boletim.fechamentoGusa1;
  
            }
            else boletim.fechamentoCarbono2 = 0;

            //fechamento CF
            boletim.fechamentoCF2 = boletim.fechamentoCarbono2 * (1 + boletim.fechamentoGusa2 / 100);
            // fechamentoGusa2 acts as a percentage here. It is 0 on a new bulletin, so CF2 then
            // equals Carbono2.
            if (boletim.fechamentoGusa1 != 0)
            {
               // Fines rate summed over the day and divided by gusa, for example 600 / 60 = 10.
               double escoriatotal = x.Where(p => p.finosTaxaKgh != 0).Sum(p => p.finosTaxaKgh);
               boletim.infoEscoria = escoriatotal / boletim.fechamentoGusa1;
            }
            else boletim.infoEscoria = 0;
            // Adds the fines figure and charcoal per ton, so 10 + 20 gives 30 with the numbers
            // above.
            boletim.fechamentoCVBruto1 = boletim.infoEscoria + boletim.fechamentoCarbono2;

           
           
           

            // The largest accumulated charge count is the day's number of charges (0 without
            // charging rows).
            int carga = x.Select(p => p.cargaAcumulado).DefaultIfEmpty(0).Max();

            if(carga != 0)
            {
                // The constants 2200 and 0.88 are used as given. fechamentoCVBruto3 is not
                // computed in this method and comes from the bulletin as stored or newly created.
                double  dadosvalorfuro = somamp/ 2200 / carga;
                double? valormpbase = boletim.fechamentoCVBruto3 * 0.88 / carga;

                // Only furnaces 1 and 2 have a column constant (194 and 150). For any other
                // furnace, dadosFornoColunaCarga keeps the bulletin's existing value.
                if(forno == 1)
                {

                    double? valor1 = dadosvalorfuro + valormpbase;
                    if (valor1 != 0)
                    {
                        // Worked example: somamp 105,600 and 24 charges give 105,600 / 2200 / 24 =
                        // 2. CVBruto3 600 gives 600 × 0.88 / 24 = 22. Furnace 1 then yields 194 /
                        // 24 ≈ 8.08.
                        boletim.dadosFornoColunaCarga = (194) / (dadosvalorfuro + valormpbase);
                    }
                    else boletim.dadosFornoColunaCarga = 0;
                }
                else if (forno == 2)
                {
                    double? valor1 = dadosvalorfuro + valormpbase;
                    if (valor1 != 0)
                    {
                    boletim.dadosFornoColunaCarga = (150) / (dadosvalorfuro + valormpbase);
                    }
                    else boletim.dadosFornoColunaCarga = 0;

                }
                // This value holds only when no hourly averages exist. Otherwise it is replaced by
                // fechamentoCarbono3 further down.
                boletim.dadosFornoCarvaoVegetal = (boletim.fechamentoCVBruto3) / carga;
            
                
            }
            else { boletim.dadosFornoColunaCarga = 0; boletim.dadosFornoCarvaoVegetal = 0; }
            #endregion

            #region controle mistura liquida e outros
            //controle mistura liquida
            if (x.Where(p=> p.cargaMedia != 0).Count() != 0)
            {
                // Last() picks the final nonzero cargaMedia in the order the charging query
                // returned its rows.
                double resid = x.Where(p => p.cargaMedia != 0).Last().cargaMedia;


                // Charge column over hourly rate, then over 24. Column 8.08 with rate 0.5 gives
                // 8.08 / 0.5 / 24 ≈ 0.67.
                if (resid != 0) boletim.dadosFornoResidenciaLeito = boletim.dadosFornoColunaCarga / resid / 24;
                else { boletim.dadosFornoResidenciaLeito = 0; }
            }
            else{boletim.dadosFornoResidenciaLeito = 0;}
            

            //controle mistura gasosa
            if(carvaol!= 0)boletim.dadosFornoRelacaoCM = (leitoc/carvaol);
            else boletim.dadosFornoRelacaoCM = 0;
            #endregion

            #region Qualidade Gusa
                // One try covers both the pig iron and the slag averages. A column with only
                // zeros averages to 0 on its own; any other failure zeroes all twelve fields.
                try
                {
                    // ac holds only the analyses the service returned for "Canal de Corrida". Each
                    // average uses just that field's nonzero values.
                    if (ac.Count() != 0)
                    {
                        boletim.analiseC = ac.Where(p => p.AnaliseC != 0).Average(p => (double?)p.AnaliseC) ?? 0;
                            boletim.analiseMn = ac.Where(p => p.AnaliseMn != 0).Average(p => (double?)p.AnaliseMn) ?? 0;
                            boletim.analiseSi = ac.Where(p => p.AnaliseSi != 0).Average(p => (double?)p.AnaliseSi) ?? 0;
                            boletim.analiseS = ac.Where(p => p.AnaliseS != 0).Average(p => (double?)p.AnaliseS) ?? 0;
                            // Fe is always written as 0, whatever the analyses hold.
                            boletim.analiseFe = 0;
                            boletim.analiseP = ac.Where(p => p.AnaliseP != 0).Average(p => (double?)p.AnaliseP) ?? 0;
                        
                        
                    }
                    else { boletim.analiseC = 0; boletim.analiseMn = 0; boletim.analiseSi = 0; boletim.analiseS = 0; boletim.analiseFe = 0; boletim.analiseP = 0; }

                    // Slag averages follow the same nonzero-only rule, using the slag analyses for
                    // the day and furnace.
                    if (ace.Count() != 0)
                    {

                        boletim.analiseSiO2 = ace.Where(p => p.AnaliseSiO2!= 0).Average(p => (double?)p.AnaliseSiO2) ?? 0;
                        boletim.analiseAl2O3 = ace.Where(p => p.AnaliseAl2O3 != 0).Average(p => (double?)p.AnaliseAl2O3) ?? 0;
                        boletim.analiseCaO = ace.Where(p =>p.AnaliseCaO != 0).Average(p => (double?)p.AnaliseCaO) ?? 0;
                        boletim.analiseMgO = ace.Where(p => p.AnaliseMgO != 0).Average(p => (double?)p.AnaliseMgO) ?? 0;
                        boletim.analiseMnO = ace.Where(p =>p.AnaliseMnO != 0).Average(p => (double?)p.AnaliseMnO) ?? 0;
                        boletim.analiseFeO = ace.Where(p =>p.AnaliseFeO != 0).Average(p => (double?)p.AnaliseFeO) ?? 0;
                        

                    }
                    else
                    {  boletim.analiseSiO2 = 0; boletim.analiseAl2O3 = 0; boletim.analiseCaO = 0; boletim.analiseMgO = 0; boletim.analiseMnO = 0; boletim.analiseFeO = 0; }
                }
                catch
                {
                    boletim.analiseC = 0;
                    boletim.analiseMn = 0;
                    boletim.analiseSi = 0;
                    boletim.analiseS = 0;
                    boletim.analiseFe = 0;
                    boletim.analiseP = 0;

                    boletim.analiseSiO2 = 0;
                    boletim.analiseAl2O3 = 0;
                    boletim.analiseCaO = 0;
                    boletim.analiseMgO = 0;
                    boletim.analiseMnO = 0;
                    boletim.analiseFeO = 0;

                }
           
            #endregion

            //funcionamento forno

            #region Funcionamento forno
                if(x.Where(p => p.carvaoCF != 0).Count() !=0)
                boletim.analiseCF = x.Where(p=> p.carvaoCF !=0).Average(p => p.carvaoCF);
                else boletim.analiseCF = 0; 

                // Moisture and carvaoPEU averages also skip zero entries and become 0 when no row
                // has a value.
                if(x.Where(p => p.carvaoU != 0).Count() !=0)
                boletim.analiseUmidade = x.Where(p => p.carvaoU != 0).Average(p => p.carvaoU);
                else boletim.analiseUmidade = 0;

                if (x.Where(p => p.carvaoPEU != 0).Count() != 0)
                    boletim.analiseKg = x.Where(p => p.carvaoPEU != 0).Average(p => p.carvaoPEU);
                else boletim.analiseKg = 0;


                var boletimMedias = _serviceMedias.SelecionaMediasBoletim(data, forno);
                // With no hourly averages, none of the blast, top-gas, permeability, charge-rate
                // or pig-iron-temperature fields is assigned. A stored bulletin then keeps its
                // earlier values for them.
                if (boletimMedias.Count() != 0)
                {
                    boletim.dadosSoproVazao = boletimMedias.Average(p => p.VazaoSopro);
                    boletim.dadosSoproPressao = boletimMedias.Average(p => p.PressaoSopro);
                    boletim.dadosSoproTemperatura = boletimMedias.Average(p => p.TemperaturaSopro);
                    boletim.dadosSoproO2 = boletimMedias.Average(p => p.VazaoOxigenioSopro);
                    boletim.dadosSoproEnriO2 = boletimMedias.Average(p => p.EnriquecimentoO2Sopro);
                    boletim.dadosSoproVelAr = boletimMedias.Average(p => p.VelocidadeArVentaneiras);
                    boletim.dadosSoproUmidadeRelativaAr = boletimMedias.Average(p => p.UmidadeRelativaAr);
                    boletim.dadosSoproTempAr = boletimMedias.Average(p => p.TemperaturaAmbienteAr);
                    boletim.dadosSoproUmidadeAr = boletimMedias.Average(p => p.UmidadeSopro);
                    if (boletim.fechamentoGusa1 != 0)
                    {
                        // Blast flow plus oxygen flow divided by 0.21, scaled by 24 and divided by
                        // gusa. Flow 500, O2 21 and gusa 60 give (500 + 100) × 24 / 60 = 240.
                        boletim.dadosSoproCEAr = (boletim.dadosSoproVazao + (boletim.dadosSoproO2 / 0.21))*24 /(boletim.fechamentoGusa1);
                    }
                    else boletim.dadosSoproCEAr = 0;



                    boletim.dadosTopoPressao = boletimMedias.Average(p => p.PressaoGasTopo);
                    boletim.dadosTopoTemperatura = boletimMedias.Average(p => p.TemperaturaGasTopoDireita);
                    boletim.dadosTopoVazao = boletimMedias.Average(p => p.VazaoGasTopo);
                    boletim.dadosTopoCO = boletimMedias.Average(p => p.TeorCoGasTopo);
                    boletim.dadosTopoCo2 = boletimMedias.Average(p => p.TeorCo2GasTopo);
                    boletim.dadosTopoH2 = boletimMedias.Average(p => p.TeorH2GasTopo);
                    boletim.dadosTopoCH4 = boletimMedias.Average(p => p.TeorCH4GasTopo);
                    boletim.dadosTopoPCI = boletimMedias.Average(p => p.PoderCalorificoGasTopo);
                    boletim.dadosTopoCOCO2 = boletimMedias.Average(p => p.CoCo2);
                    boletim.dadosTopoETACO = boletimMedias.Average(p => p.EtaCO);


                    boletim.dadosFornoPermeabilidade = boletimMedias.Average(p => p.Permeabilidade);
                    // Like the residence above, this takes the last nonzero hourly charge rate (0
                    // when there is none).
                    boletim.dadosFornoCargaHora = x.Where(p => p.cargaMedia != 0).Select(p => p.cargaMedia).LastOrDefault();
                    boletim.dadosFornoTemperaturaGusa = boletimMedias.Average(p => p.TemperaturaGusa);
                    // Replaces the charcoal-per-charge value computed above with
                    // fechamentoCarbono3, which this method never sets.
                    boletim.dadosFornoCarvaoVegetal = boletim.fechamentoCarbono3;

                }

                #endregion
                #region save boletim
                // existeboletim is counted again here, and the result picks between inserting and
                // updating the same object.
                if (existeboletim.Count() == 0)
                {
                    _serviceBoletimFechamento.Incluir(boletim);
                }
                else 
                {
                    // The update is sent before the reload, so ReloadEntity runs after the stored
                    // row already holds the new figures.
                    _serviceBoletimFechamento.Alterar(boletim);
                    _serviceBoletimFechamento.ReloadEntity(boletim);

                    // Pushes pending changes of the form's BoletimFechamentoDia table through its
                    // adapter, and only on the update path.
                    boletimFechamentoDiaTableAdapter.Update(tortaZoBancoDataSet.BoletimFechamentoDia);
                   
                    // Marks the table's rows unchanged after the adapter update, so a later Update
                    // call does not send the same changes again.
                    tortaZoBancoDataSet.BoletimFechamentoDia.AcceptChanges();
                }
                #endregion
            #endregion
        }


    }
}
