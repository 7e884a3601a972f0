/*
 * Holds one entry listed in NominaOutput.Beneficiarios, as plain settable properties exposed to
 * COM only through IBeneficiarioOutput.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C80A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BeneficiarioOutput : IBeneficiarioOutput
    {
        public int? Orden { get; set; }
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public DateTime? FechaNacimiento { get; set; }
        public int? NumeroDocumento { get; set; }
        public int? CodigoTipoDocumento { get; set; }
        public string Sexo { get; set; }
        public int? CodigoTipoIndividuo { get; set; }
        public int? CodigoParentesco { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as 0 rather than absent.
        /// </summary>
        public double Porcentaje { get; set; }
    }
}
