/*
 * COM-visible holder exposed through IMedidaSeguridadOutput; both values are nullable, so null
 * marks an unset value as distinct from zero.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Property
{
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C80F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MedidaSeguridadOutput : IMedidaSeguridadOutput
    {
        public int? NumeroCobertura { get; set; }

        public int? CodigoMedidaSeguridad { get; set; }
    }
}
