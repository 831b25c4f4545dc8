using System.ComponentModel;

namespace RalnoTia.WF
{
    /// <summary>
    /// Segundo conjunto tipado das análises de carvão vegetal: a mesma tabela.
    /// </summary>
    public class TORTAZOBancoCarvaoVegetalDataSet1 : TORTAZOBancoDataSetCarvaoVegetal
    {
    }
}

namespace RalnoTia.WF.TORTAZOBancoCarvaoVegetalDataSet1TableAdapters
{
    public class AnaliseCarvaoVegetalTableAdapter : Component
    {
    }
}
