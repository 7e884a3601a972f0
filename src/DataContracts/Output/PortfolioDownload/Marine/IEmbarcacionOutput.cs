/*
 * Item contract holding nullable type, year, province and item-number codes, with name and
 * registration as strings. It also has a SumaAsegurada double and arrays of MotorOutput and
 * CoberturaMarineOutput entries.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Marine
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C804")]
    public interface IEmbarcacionOutput
    {
        int? CodigoTipoEmbarcacion { get; set; }
        int? AnioEmbarcacion { get; set; }
        string NombreEmbarcacion { get; set; }
        string MatriculaEmbarcacion { get; set; }
        int? CodigoProvincia { get; set; }
        double SumaAsegurada { get; set; }
        MotorOutput[] ArrayMotores { get; set; }
        CoberturaMarineOutput[] ArrayCoberturas { get; set; }
        int? NumeroItem { get; set; }
    }
}
