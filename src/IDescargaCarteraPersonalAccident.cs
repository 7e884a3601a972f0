/*
 * Response contract holding an array of LotePersonalAccidentOutput batches together with an Error
 * for the same result.
 */
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [Guid("EAA4976A-45C3-4BC5-1004-E474F4C3C800")]
    public interface IDescargaCarteraPersonalAccident
    {
        LotePersonalAccidentOutput[] ArrayLotes { get; set; }
        Error Error { get; set; }
    }
}
