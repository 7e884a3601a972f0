/*
 * Defines the shape of an output record with nullable number and code fields, a name and two
 * double amounts, registered for COM under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Motor
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C806")]
    public interface IAccesorioOutput
    {
        #region Variables

        /// <summary>
        /// These are nullable, so a missing value stays null instead of reading as 0.
        /// </summary>
        int? NumeroAccesorio { get; set; }
        int? CodigoAccesorio { get; set; }
        string NombreAccesorio { get; set; }
        double SumaAsegurada { get; set; }
        double Prima { get; set; }
        #endregion
    }
}
