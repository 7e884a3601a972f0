/*
 * Payment-method contract in which Tipo picks one of four TipoFormaDePago values. The card,
 * bank-account and address members all sit side by side on the one contract, as nullable ints or
 * strings. Nothing here enforces which group is filled for a given Tipo.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    /// <summary>
    /// Each member has an explicit value, so reordering them leaves the stored numbers unchanged. A
    /// default TipoFormaDePago is Tarjeta, because its value is 0.
    /// </summary>
    public enum TipoFormaDePago
    {
        Tarjeta = 0,
        Banco = 1,
        Efectivo = 2,
        Convenio = 3
    }

    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C813")]
    public interface IFormaDePagoOutput
    {
        bool PrimerCuotaPaga { get; set; }
        TipoFormaDePago Tipo { get; set; }
        int? Cuotas { get; set; }
        int? CodigoTarjeta { get; set; }
        int? CodigoBancoEmisorTarjeta { get; set; }
        string NumeroTarjeta { get; set; }
        DateTime? AnioMesVencimiento { get; set; }
        int? CodigoTipoCuenta { get; set; }
        int? CodigoBancoEmisor { get; set; }
        string Cbu { get; set; }
        string Calle { get; set; }
        string Numero { get; set; }
        /// <summary>
        /// Piso is int? here, whereas IDomicilioOutput types it as a string.
        /// </summary>
        int? Piso { get; set; }
        string Departamento { get; set; }
        string Oficina { get; set; }
        int? CodigoProvincia { get; set; }
        int? CodigoLocalidad { get; set; }
        /// <summary>
        /// CodigoPostal is a string here, whereas IDomicilioOutput types it as int?.
        /// </summary>
        string CodigoPostal { get; set; }
    }
}
