/*
 * Defines the shape of a PersonalAccident person record that nests its own BeneficiarioOutput
 * array, so IActividadOutput holds NominaOutput[], which in turn holds BeneficiarioOutput[].
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C80C")]
    public interface INominaOutput
    {
        #region Variables

        int? Orden { get; set; }
        string Nombre { get; set; }
        string Apellido { get; set; }
        DateTime? FechaNacimiento { get; set; }
        /// <summary>
        /// long? holds document numbers wider than the int? that IBeneficiarioOutput uses.
        /// </summary>
        long? NumeroDocumento { get; set; }
        int? CodigoTipoDocumento { get; set; }
        string Sexo { get; set; }
        BeneficiarioOutput[] ArrayBeneficiarios { get; set; }

        #endregion
    }
}
