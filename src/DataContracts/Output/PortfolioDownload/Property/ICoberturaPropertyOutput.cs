/*
 * Defines the shape of a Property output record that matches ICoberturaApOutput member for member,
 * registered under its own fixed COM Guid; its double amounts default to 0 when unset.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Property
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C80D")]
    public interface ICoberturaPropertyOutput
    {
        #region Variables

        int? CodigoCobertura { get; set; }
        int? NumeroCobertura { get; set; }
        string CodigoSise { get; set; }
        double SumaAsegurada { get; set; }
        double Prima { get; set; }
        double PrimaSinDescuento { get; set; }
        double Franquicia { get; set; }
       
        #endregion
    }
}
