/*
 * Defines the shape of one item in the Motor portfolio download. It carries text identifiers,
 * nullable codes, many double amounts and percentages, and two nested arrays of AccesorioOutput
 * and CoberturaAutoOutput records, registered for COM under a fixed Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Motor
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C807")]
    public interface IAutoOutput 
    {
        #region Variables
        /// <summary>
        /// Nullable ints let an absent value stay null, but the double members below can't, so an
        /// unset amount reads as 0.
        /// </summary>
        int? Anio { get; set; }
        string Patente { get; set; }
        string NumeroMotor { get; set; }
        string NumeroChasis { get; set; }
        int? CodigoTipoVehiculo { get; set; }
        string NacionalImportado { get; set; }
        int? CodigoRc { get; set; }
        double PrimaAnual { get; set; }
        double PrimaCascos { get; set; }
        double PrimaAccesorios { get; set; }
        double PrimaFranquicias { get; set; }
        double PrimaRc { get; set; }
        double ImporteIngresosBrutos { get; set; }
        int? CodigoUso { get; set; }
        double AjustePrima { get; set; }
        double PorcentajeAjustePrima { get; set; }
        int? CodigoMarca { get; set; }
        string Marca { get; set; }
        string CodigoModelo { get; set; }
        string Modelo { get; set; }
        double IberoAsistencia { get; set; }
        double DerechoEmision { get; set; }
        double PorcentajeIva { get; set; }
        double PorcentajeSobreTasa { get; set; }
        double PorcentajeIngresosBrutos { get; set; }
        /// <summary>
        /// The element types are the concrete classes rather than interfaces, so any implementer
        /// depends on those classes.
        /// </summary>
        AccesorioOutput[] ArrayAccesorios { get; set; }
        CoberturaAutoOutput[] ArrayCoberturas { get; set; }
        int? NumeroItem { get; set; }
        #endregion
    }
}
