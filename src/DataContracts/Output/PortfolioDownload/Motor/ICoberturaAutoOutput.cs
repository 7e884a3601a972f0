/*
 * Defines the shape of a Motor output record: nullable code and number fields, a string CodigoSise
 * and several double amounts, registered for COM under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Motor
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C808")]
    public interface ICoberturaAutoOutput
    {
        #region Variables

        /// <summary>
        /// Unlike these nullable codes, the double amounts default to 0 when unset, so zero and
        /// absent look the same.
        /// </summary>
        int? CodigoRc { get; set; }
        double PrimaAnual { get; set; }
        double PrimaCascos { get; set; }
        double PrimaAccesorio { get; set; }
        double PrimaRc { get; set; }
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
