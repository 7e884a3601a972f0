/*
 * Output contract for one insured item. It holds nullable location, product, plan and item codes,
 * and its coverages as an array of CoberturaHogarOutput entries.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Home
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C802")]
    public interface IHogarOutput
    {
        int? CodigoProvincia { get; set; }
        int? CodigoLocalidad { get; set; }
        int? CodigoZona { get; set; }
        int? CodigoProducto { get; set; }
        int? CodigoPlan { get; set; }
        int? CodigoCaracteristica { get; set; }
        CoberturaHogarOutput[] ArrayCoberturas { get; set; }
        int? NumeroItem { get; set; }
    }
}
