/*
 * Defines the shape of a PersonalAccident person record with name, birth date, document, parent
 * code and Porcentaje fields, registered for COM under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C80A")]
    public interface IBeneficiarioOutput
    {
        #region Variables

        int? Orden { get; set; }
        string Nombre { get; set; }
        string Apellido { get; set; }
        DateTime? FechaNacimiento { get; set; }
        /// <summary>
        /// This is int? here, while INominaOutput uses long? for the same-named field, so copying
        /// across needs a range check.
        /// </summary>
        int? NumeroDocumento { get; set; }
        int? CodigoTipoDocumento { get; set; }
        string Sexo { get; set; }
        int? CodigoTipoIndividuo { get; set; }
        int? CodigoParentesco { get; set; }
        double Porcentaje { get; set; }

        #endregion
    }
}
