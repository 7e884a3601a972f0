/*
 * Defines the shape of one PersonalAccident item: codes and a count, plus nested NominaOutput and
 * CoberturaApOutput arrays, registered for COM under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C809")]
    public interface IActividadOutput
    {
        #region Variables

        string CodigoRubro { get; set; }
        int? NumeroRubro { get; set; }
        int? CodigoProvincia { get; set; }
        int? CantidadPersonas { get; set; }
        /// <summary>
        /// Nothing here ties this array's length to CantidadPersonas.
        /// </summary>
        NominaOutput[] ArrayNominas { get; set; }
        CoberturaApOutput[] ArrayCoberturas { get; set; }
        int? NumeroItem { get; set; }

        #endregion
    }
}
