/*
 * Defines the shape of a PersonalAccident record whose members match ICoberturaPropertyOutput:
 * nullable code and number, CodigoSise and double amounts, registered under its own fixed COM
 * Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C80B")]
    public interface ICoberturaApOutput
    {
        #region Variables

        int? CodigoCobertura { get; set; }
        int? NumeroCobertura { get; set; }
        string CodigoSise { get; set; }
        double SumaAsegurada { get; set; }
        double Prima { get; set; }
        double PrimaSinDescuento { get; set; }
        double Franquicia { get; set; }

        #endregion
    }
}
