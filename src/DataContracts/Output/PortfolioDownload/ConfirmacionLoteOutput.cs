/*
 * Carries the batch-confirmation state that Connector.ConfirmarLote copies from the service reply.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C810")]
    public class ConfirmacionLoteOutput : IConfirmacionLoteOutput
    {
        public int? Estado { get; set; }
    }
}
