/*
 * Person contract whose Tipo selects Fisica or Juridica. It carries both the name fields and
 * RazonSocial and Cuit, with phones, addresses and documents held as arrays.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    /// <summary>
    /// Each member has an explicit value, and a default TipoPersona is Fisica because its value is
    /// 0.
    /// </summary>
    public enum TipoPersona
    {
        Fisica = 0,
        Juridica = 1
    }

    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C819")]
    public interface IPersonaOutput
    {
        int? CodigoCondicionFiscal { get; set; }
        int? CodigoIngresosBrutos { get; set; }
        int? NumeroAsegurado { get; set; }
        string Email { get; set; }
        TelefonoOutput[] ArrayTelefonos { get; set; }
        DomicilioOutput[] ArrayDomicilios { get; set; }
        DocumentoOutput[] ArrayDocumentos { get; set; }
        TipoPersona Tipo { get; set; }
        string Nombre { get; set; }
        string Apellido { get; set; }
        DateTime? FechaNacimiento { get; set; }
        int? CodigoEstadoCivil { get; set; }
        int? CodigoOcupacion { get; set; }
        string CodigoSexo { get; set; }
        string RazonSocial { get; set; }
        /// <summary>
        /// Cuit is a nullable long, so it can hold numbers beyond int range.
        /// </summary>
        long? Cuit { get; set; }
    }
}
