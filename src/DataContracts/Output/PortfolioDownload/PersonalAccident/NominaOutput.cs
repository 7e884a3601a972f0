/*
 * Holds one entry of an activity's Nominas together with its Beneficiarios. ArrayBeneficiarios is
 * rebuilt from the internal list on each read, so it matches the current contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C80C")]
    public class NominaOutput : INominaOutput
    {
        public int? Orden { get; set; }
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public DateTime? FechaNacimiento { get; set; }
        public long? NumeroDocumento { get; set; }
        public int? CodigoTipoDocumento { get; set; }
        public string Sexo { get; set; }
        /// <summary>
        /// Set copies the array into a new list, so later changes to the passed array are not seen.
        /// A null value throws ArgumentNullException.
        /// </summary>
        public BeneficiarioOutput[] ArrayBeneficiarios
        {
            get { return Beneficiarios.ToArray(); }
            set { Beneficiarios = new List<BeneficiarioOutput>(value); }
        }
        internal IList<BeneficiarioOutput> Beneficiarios { get; set; }

        public NominaOutput()
        {
            Beneficiarios = new List<BeneficiarioOutput>();
        }
    }
}
