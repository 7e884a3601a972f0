using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    /// <summary>
    /// Note that the interface name is spelled ILotePropertytOutput, with a stray t; callers bind
    /// to that name.
    /// </summary>
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C818")]
    public interface ILotePropertytOutput
    {
        /// <summary>
        /// Commercial property policies in this batch.
        /// </summary>
        PolizaPropertyOutput[] ArrayPolizas { get; set; }
        int? NumeroLote { get; set; }
        int? EstadoDescarga { get; set; }
    }
}
