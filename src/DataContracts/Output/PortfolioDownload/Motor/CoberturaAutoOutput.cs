/*
 * Extends the shared coverage output with the premium figures and CodigoRc that AutoOutput lists
 * per coverage. It is exposed to COM only through its interfaces, under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Motor
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C808")]
    public class CoberturaAutoOutput : CoberturaOutput, ICoberturaAutoOutput
    {
        public int? CodigoRc { get; set; }
        public double PrimaAnual { get; set; }
        public double PrimaCascos { get; set; }
        public double PrimaAccesorio { get; set; }
        public double PrimaRc { get; set; }
    }
}
