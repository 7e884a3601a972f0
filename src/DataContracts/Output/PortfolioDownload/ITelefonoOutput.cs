/*
 * Phone contract of four nullable ints. Area code and number are held as numbers rather than text,
 * so leading zeros are not kept.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C820")]
    public interface ITelefonoOutput
    {
        int? TipoTelefono { get; set; }
        int? Celular { get; set; }
        int? CodigoDeArea { get; set; }
        int? Numero { get; set; }
    }
}
