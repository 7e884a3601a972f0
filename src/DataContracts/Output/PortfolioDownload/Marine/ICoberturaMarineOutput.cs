/*
 * Marine coverage contract with the same seven members as ICoberturaOutput and
 * ICoberturaHogarOutput, under its own Guid so COM treats it as a separate interface.
 */
using System.Runtime.InteropServices;
namespace CaldeNix.DataContracts.Output.PortfolioDownload.Marine
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C803")]
    public interface ICoberturaMarineOutput
    {
        int? CodigoCobertura { get; set; }
        int? NumeroCobertura { get; set; }
        string CodigoSise { get; set; }
        double SumaAsegurada { get; set; }
        double Prima { get; set; }
        double PrimaSinDescuento { get; set; }
        double Franquicia { get; set; }
    }
}
