/*
 * Common data for every policy output type: quote and policy numbers, dates, currency, rates and
 * amounts, tax figures, producer data, the two parties and the payment form. Nullable members
 * report a value that may be missing. The plain double, int and bool members default to 0 or
 * false, so an unset value looks the same as a real zero.
 */
using System;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    /// <summary>
    /// Has no Guid or ClassInterface attributes, unlike the derived policy outputs; it only
    /// supplies their shared properties.
    /// </summary>
    public class PolizaOutputBase
    {
        public string NumeroCotizacion { get; set; }
        public DateTime? FechaCotizacion { get; set; }
        public DateTime? FechaEmision { get; set; }
        public DateTime? VigenciaDesde { get; set; }
        public DateTime? VigenciaHasta { get; set; }
        public int? CodigoMoneda { get; set; }
        /// <summary>
        /// These percentage fields sit beside matching amount fields further down, such as
        /// RecargoFinanciero. Nothing in this class derives one from the other or keeps them
        /// consistent, so whoever fills the object must set both.
        /// </summary>
        public double PorcentajeRecargoFinanciero { get; set; }
        public double PorcentajeRecargoAdministrativo { get; set; }
        public double PorcentajeImpuestosInternos { get; set; }
        public double PorcentajeTasaSuper { get; set; }
        public double PorcentajeServiciosSociales { get; set; }
        public double PorcentajeBonificacionNormal { get; set; }
        public double SumaAsegurada { get; set; }
        public double PrimaAnual { get; set; }
        public double DerechoEmision { get; set; }
        public double PremioAnual { get; set; }
        public int? CodigoProvincia { get; set; }
        public int NumeroProductor { get; set; }
        public double ComisionNormalProductor { get; set; }
        public double ComisionOrganizadorProductor { get; set; }
        public double Iva { get; set; }
        public double BaseImponible { get; set; }
        public int? CantidadCuotas { get; set; }
        public bool RequiereInspeccion { get; set; }
        public int? NumeroPoliza { get; set; }
        public int? NumeroEndoso { get; set; }
        public double CodigoEndoso { get; set; }
        public int? NumeroPolizaRenovada { get; set; }
        public int? PeriodoFacturacion { get; set; }
        public int? NumeroOrdenProductor { get; set; }
        public DateTime? FechaRecepcion { get; set; }
        /// <summary>
        /// No constructor sets these references, so Tomador, Asegurado and FormaDePago are null
        /// until assigned.
        /// </summary>
        public PersonaOutput Tomador { get; set; }
        public PersonaOutput Asegurado { get; set; }
        public FormaDePagoOutput FormaDePago { get; set; }
        public bool EsPolizaWeb { get; set; }
        public double RecargoFinanciero { get; set; }
        public double RecargoAdministrativo { get; set; }
        public double ImpuestosInternos { get; set; }
        public double TasaSuper { get; set; }
        public double ImporteServiciosSociales { get; set; }
        public double ImporteSellados { get; set; }
        public double BonificacionNormal { get; set; }
        public double IvaGrandesContribuyentes { get; set; }
        public double IvaComun { get; set; }
        public int? CondicionIva { get; set; }
    }
}
