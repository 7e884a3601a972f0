/*
 * Holds one activity item of a personal-accident portfolio download with its Nominas and
 * coverages. The public arrays are rebuilt from the internal lists on every read, so they always
 * match the current contents.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C809")]
    public class ActividadOutput : ItemOutput, IActividadOutput
    {
        public string CodigoRubro { get; set; }
        public int? NumeroRubro { get; set; }
        public int? CodigoProvincia { get; set; }
        public int? CantidadPersonas { get; set; }
        /// <summary>
        /// Each get returns a new array, so replacing its slots leaves Nominas unchanged. Set
        /// copies the given array into a fresh list and throws ArgumentNullException on null.
        /// </summary>
        public NominaOutput[] ArrayNominas
        {
            get { return Nominas.ToArray(); }
            set { Nominas = new List<NominaOutput>(value); }
        }
        internal IList<NominaOutput> Nominas { get; set; }
        internal IList<CoberturaApOutput> Coberturas { get; set; }
        public CoberturaApOutput[] ArrayCoberturas
        {
            get { return Coberturas.ToArray(); }
            set { Coberturas = new List<CoberturaApOutput>(value); }
        }

        public ActividadOutput()
        {
            Nominas = new List<NominaOutput>();
            Coberturas = new List<CoberturaApOutput>();
        }
    }
}
