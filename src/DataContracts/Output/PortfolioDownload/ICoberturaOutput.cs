/*
 * Coverage contract with the same seven members as the Home and Marine coverage contracts. The
 * codes are nullable ints and the amounts are non-nullable doubles.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C899")]
    public interface ICoberturaOutput
    {
        int? CodigoCobertura { get; set; }
        int? NumeroCobertura { get; set; }
        string CodigoSise { get; set; }
        double SumaAsegurada { get; set; }
        double Prima { get; set; }
        double PrimaSinDescuento { get; set; }
        double Franquicia { get; set; }
    }
}
