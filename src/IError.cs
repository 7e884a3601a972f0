/*
 * Error contract holding an ECodigo value and an array of description strings. The using static
 * import of Error lets types nested in Error be named here without qualification.
 */
using static CaldeNix.Error;
using System.Runtime.InteropServices;

namespace CaldeNix
{
    [Guid("EAA4976A-45C3-4BC5-1000-E474F4C3C800")]
    public interface IError
    {
        ECodigo Codigo { get; set; }
        string[] ArrayDescripcion { get; set; }
    }
}
