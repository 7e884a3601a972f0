/*
 * COM-visible class that adds a ConfirmacionLoteOutput to the Error it inherits from
 * DescargaCartera, exposed through IConfirmarLote.
 */
using System;
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [Guid("EAA4976A-45C3-4BC5-0006-E474F4C3C800")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfirmarLote : DescargaCartera, IConfirmarLote
    {
        public ConfirmacionLoteOutput ConfirmacionLote { get; set; }
    }
}
