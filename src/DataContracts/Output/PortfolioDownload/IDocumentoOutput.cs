/*
 * Document contract: a nullable long number, which can go beyond int range, plus a nullable type
 * code.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C811")]
    public interface IDocumentoOutput
    {
        long? NumeroDocumento { get; set; }
        int? CodigoTipoDocumento { get; set; }
    }
}
