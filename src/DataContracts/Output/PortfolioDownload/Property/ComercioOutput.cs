/*
 * One insured commercial premises: a location and business-line code, plus lists of security
 * measures and property coverages. The lists are internal and reach COM clients only as array
 * copies, each read building a new array and each write replacing the list.
 */
using System.Collections.Generic;
using System.Linq;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Property
{
    using System.Runtime.InteropServices;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C80E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComercioOutput : ItemOutput, IComercioOutput
    {
        public int? CodigoProvincia { get; set; }

        public int? CodigoLocalidad { get; set; }
        public string CodigoRubro { get; set; }
        /// <summary>
        /// Internal, so only the array properties below reach outside callers; code in this
        /// assembly adds to these lists directly.
        /// </summary>
        internal IList<MedidaSeguridadOutput> MedidasdeSeguridad { get; set; }
        internal IList<CoberturaPropertyOutput> Coberturas { get; set; }

        public MedidaSeguridadOutput[] ArrayMedidasdeSeguridad
        {
            get { return MedidasdeSeguridad.ToArray(); }
            set { MedidasdeSeguridad = new List<MedidaSeguridadOutput>(value); }
        }

        public CoberturaPropertyOutput[] ArrayCoberturas
        {
            get { return Coberturas.ToArray(); }
            set { Coberturas = new List<CoberturaPropertyOutput>(value); }
        }

        public ComercioOutput()
        {
            // The empty lists keep the array getters from throwing when nothing has been added.
            Coberturas = new List<CoberturaPropertyOutput>();
            MedidasdeSeguridad = new List<MedidaSeguridadOutput>();
        }
    }
}
