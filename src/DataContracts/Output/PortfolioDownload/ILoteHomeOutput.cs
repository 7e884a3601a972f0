/*
 * Batch contract pairing an array of PolizaHomeOutput with a nullable NumeroLote and a nullable
 * EstadoDescarga.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C814")]
    public interface ILoteHomeOutput
    {
        PolizaHomeOutput[] ArrayPolizas { get; set; }
        int? NumeroLote { get; set; }
        int? EstadoDescarga { get; set; }
    }
}
