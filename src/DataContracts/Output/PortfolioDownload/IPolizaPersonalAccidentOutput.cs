/*
 * Policy contract whose items are PersonalAccident.ActividadOutput entries. It also carries
 * payment plans, the Tomador and Asegurado persons, the payment method, and the same dates,
 * percentages and amounts as the other four policy contracts. Only the element type of ArrayItems
 * differs, so handling code is written once for each interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C81E")]
    public interface IPolizaPersonalAccidentOutput
    {
        PersonalAccident.ActividadOutput[] ArrayItems { get; set; }
        PlanPagoOutput[] ArrayPlanesDePago { get; set; }
        string NumeroCotizacion { get; set; }
        DateTime? FechaCotizacion { get; set; }
        DateTime? FechaEmision { get; set; }
        DateTime? VigenciaDesde { get; set; }
        DateTime? VigenciaHasta { get; set; }
        int? CodigoMoneda { get; set; }
        /// <summary>
        /// These percentage members stand apart from their amount counterparts below, such as
        /// RecargoAdministrativo and ImporteServiciosSociales. No rule on the contract keeps the
        /// two consistent.
        /// </summary>
        double PorcentajeRecargoFinanciero { get; set; }
        double PorcentajeRecargoAdministrativo { get; set; }
        double PorcentajeImpuestosInternos { get; set; }
        double PorcentajeTasaSuper { get; set; }
        double PorcentajeServiciosSociales { get; set; }
        double PorcentajeBonificacionNormal { get; set; }
        double SumaAsegurada { get; set; }
        double PrimaAnual { get; set; }
        double DerechoEmision { get; set; }
        double PremioAnual { get; set; }
        int? CodigoProvincia { get; set; }
        /// <summary>
        /// NumeroProductor is a plain int, unlike NumeroOrdenProductor, so it cannot be null.
        /// </summary>
        int NumeroProductor { get; set; }
        double ComisionNormalProductor { get; set; }
        double ComisionOrganizadorProductor { get; set; }
        double Iva { get; set; }
        double BaseImponible { get; set; }
        int? CantidadCuotas { get; set; }
        bool RequiereInspeccion { get; set; }
        int? NumeroPoliza { get; set; }
        int? NumeroEndoso { get; set; }
        /// <summary>
        /// CodigoEndoso is a double and NumeroEndoso an int?. Assigning one to the other needs a
        /// null check going one way and a cast going the other.
        /// </summary>
        double CodigoEndoso { get; set; }
        int? NumeroPolizaRenovada { get; set; }
        int? PeriodoFacturacion { get; set; }
        int? NumeroOrdenProductor { get; set; }
        DateTime? FechaRecepcion { get; set; }
        PersonaOutput Tomador { get; set; }
        PersonaOutput Asegurado { get; set; }
        FormaDePagoOutput FormaDePago { get; set; }
        bool EsPolizaWeb { get; set; }
        double RecargoFinanciero { get; set; }
        double RecargoAdministrativo { get; set; }
        double ImpuestosInternos { get; set; }
        double TasaSuper { get; set; }
        double ImporteServiciosSociales { get; set; }
        double ImporteSellados { get; set; }
        double BonificacionNormal { get; set; }
        double IvaGrandesContribuyentes { get; set; }
        double IvaComun { get; set; }
        int? CondicionIva { get; set; }
    }
}
