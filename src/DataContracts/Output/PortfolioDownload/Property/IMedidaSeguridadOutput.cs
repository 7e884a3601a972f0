/*
 * Defines the shape of a two-field Property record, NumeroCobertura and CodigoMedidaSeguridad,
 * both nullable, registered for COM under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Property
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C80F")]
    public interface IMedidaSeguridadOutput
    {
        #region Variables

        int? NumeroCobertura { get; set; }
        int? CodigoMedidaSeguridad { get; set; }

        #endregion
    }
}
