/*
 * Holds a person's output data for COM clients, storing phones, addresses and documents as
 * internal lists exposed through array properties that copy in both directions.
 */
namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The fixed Guid gives the class a stable COM identity, and ClassInterfaceType.None generates
    /// no class interface, so COM callers go through the implemented interface.
    /// </summary>
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C819")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PersonaOutput : IPersonaOutput
    {
        public int? CodigoCondicionFiscal { get; set; }

        public int? CodigoIngresosBrutos { get; set; }

        public int? NumeroAsegurado { get; set; }

        public string Email { get; set; }

        internal IList<TelefonoOutput> Telefonos { get; set; }

        public TelefonoOutput[] ArrayTelefonos
        {
            // ToArray builds a new array on each read, so replacing entries in the returned array
            // leaves the stored list unchanged.
            get { return this.Telefonos.ToArray(); }
            // The list is built from a copy of the passed array, and a null array makes the List
            // constructor throw ArgumentNullException.
            set { this.Telefonos = new List<TelefonoOutput>(value); }
        }

        internal IList<DomicilioOutput> Domicilios { get; set; }

        public DomicilioOutput[] ArrayDomicilios
        {
            get { return this.Domicilios.ToArray(); }
            set { this.Domicilios = new List<DomicilioOutput>(value); }
        }

        internal IList<DocumentoOutput> Documentos { get; set; }

        public DocumentoOutput[] ArrayDocumentos
        {
            get { return this.Documentos.ToArray(); }
            set { this.Documentos = new List<DocumentoOutput>(value); }
        }

        public TipoPersona Tipo { get; set; }

        public string Nombre { get; set; }

        public string Apellido { get; set; }

        public DateTime? FechaNacimiento { get; set; }

        public int? CodigoEstadoCivil { get; set; }

        public int? CodigoOcupacion { get; set; }

        public string CodigoSexo { get; set; }

        public string RazonSocial { get; set; }

        public long? Cuit { get; set; }

        /// <summary>
        /// All three lists start empty so the array getters return empty arrays instead of failing
        /// on a new instance.
        /// </summary>
        public PersonaOutput()
        {
            this.Telefonos = new List<TelefonoOutput>();
            this.Domicilios = new List<DomicilioOutput>();
            this.Documentos = new List<DocumentoOutput>();
        }
    }
}
