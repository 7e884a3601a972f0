/*
 * Contract exposing only a nullable NumeroItem, a member that IHogarOutput and IEmbarcacionOutput
 * also declare on their own.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C898")]
    public interface IItemOutput
    {
        int? NumeroItem { get; set; }
    }
}
