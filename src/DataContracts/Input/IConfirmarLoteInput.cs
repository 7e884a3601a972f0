/*
 * Input contract with a fixed interop Guid, holding one non-nullable integer, NumeroLote.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Input
{
    [Guid("EAA4976A-47C3-4BC5-BC04-E474F4C3C810")]
    public interface IConfirmarLoteInput
    {
        int NumeroLote { get; set; }
    }
}
