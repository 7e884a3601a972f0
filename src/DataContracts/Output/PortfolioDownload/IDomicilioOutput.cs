/*
 * Address contract whose numeric codes are nullable ints, while street number, floor, department
 * and office are free-form strings.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C812")]
    public interface IDomicilioOutput
    {
        int? CodigoTipoDomicilio { get; set; }
        /// <summary>
        /// CodigoProvincia is a string here but int? in IHogarOutput and IFormaDePagoOutput, so
        /// values need converting between them.
        /// </summary>
        string CodigoProvincia { get; set; }
        int? CodigoLocalidad { get; set; }
        string DescripcionLocalidad { get; set; }
        int? CodigoPostal { get; set; }
        string Calle { get; set; }
        string Numero { get; set; }
        string Piso { get; set; }
        string Departamento { get; set; }
        string Oficina { get; set; }
    }
}
