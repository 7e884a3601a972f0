/*
 * Output contract with a fixed interop Guid, holding one nullable integer, Estado.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C810")]
    public interface IConfirmacionLoteOutput
    {
        int? Estado { get; set; }
    }
}
