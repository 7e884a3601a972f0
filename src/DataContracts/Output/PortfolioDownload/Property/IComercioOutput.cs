/*
 * Defines the shape of one Property item: nullable codes, a string CodigoRubro, and nested
 * MedidaSeguridadOutput and CoberturaPropertyOutput arrays, registered for COM under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Property
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C80E")]
    public interface IComercioOutput
    {
        #region Variables

        int? CodigoProvincia { get; set; }
        int? CodigoLocalidad { get; set; }
        string CodigoRubro { get; set; }
        MedidaSeguridadOutput[] ArrayMedidasdeSeguridad { get; set; }
        CoberturaPropertyOutput[] ArrayCoberturas { get; set; }
        int? NumeroItem { get; set; }
        #endregion
    }
}
