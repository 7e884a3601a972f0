/*
 * Response contract pairing a ConfirmacionLoteOutput with an Error object in one Guid-tagged
 * result.
 */
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [Guid("EAA4976A-45C3-4BC5-1006-E474F4C3C800")]
    public interface IConfirmarLote
    {
        ConfirmacionLoteOutput ConfirmacionLote { get; set; }
        Error Error { get; set; }
    }
}
