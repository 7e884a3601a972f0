/*
 * Input for confirming a batch, exposed to COM only through its IConfirmarLoteInput interface.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Input
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-47C3-4BC5-BC14-E474F4C3C810")]
    public class ConfirmarLoteInput : IConfirmarLoteInput
    {
        public int NumeroLote { get; set; }
    }
}
