/*
 * Holds one coverage's values as a plain class that COM clients reach only through
 * ICoberturaOutput.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C899")]
    public class CoberturaOutput : ICoberturaOutput
    {
        /// <summary>
        /// Code and number are nullable so they can be absent, while the amounts default to zero.
        /// </summary>
        public int? CodigoCobertura { get; set; }
        public int? NumeroCobertura { get; set; }
        public string CodigoSise { get; set; }
        public double SumaAsegurada { get; set; }
        public double Prima { get; set; }
        public double PrimaSinDescuento { get; set; }
        public double Franquicia { get; set; }
    }
}
