/*
 * Holds one vehicle item of a portfolio download: identifying data, premium and tax figures, and
 * its accessories and coverages. Code in the same assembly fills the internal lists Accesorios and
 * Coberturas, which the constructor creates empty. It then calls ToArray to copy them into the
 * public arrays that outside callers read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Motor
{
    /// <summary>
    /// ClassInterfaceType.None exposes the class to COM only through the interfaces it implements,
    /// and the Guid keeps its COM class identifier fixed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C807")]
    public class AutoOutput : ItemOutput, IAutoOutput
    {
        public int? Anio { get; set; }
        public string Patente { get; set; }
        public string NumeroMotor { get; set; }
        public string NumeroChasis { get; set; }
        public int? CodigoTipoVehiculo { get; set; }
        public string NacionalImportado { get; set; }
        public int? CodigoRc { get; set; }
        /// <summary>
        /// Amounts are plain doubles, so an unset one reads as 0.
        /// </summary>
        public double PrimaAnual { get; set; }
        public double PrimaCascos { get; set; }
        public double PrimaAccesorios { get; set; }
        public double PrimaFranquicias { get; set; }
        public double PrimaRc { get; set; }
        public double ImporteIngresosBrutos { get; set; }
        public int? CodigoUso { get; set; }
        public double AjustePrima { get; set; }
        public double PorcentajeAjustePrima { get; set; }
        public int? CodigoMarca { get; set; }
        public string Marca { get; set; }
        public string CodigoModelo { get; set; }
        public string Modelo { get; set; }
        public double IberoAsistencia { get; set; }
        public double DerechoEmision { get; set; }
        public double PorcentajeIva { get; set; }
        public double PorcentajeSobreTasa { get; set; }
        public double PorcentajeIngresosBrutos { get; set; }

        /// <summary>
        /// Null until ToArray runs. After that it is a snapshot, so items added to the lists later
        /// appear only after another ToArray call.
        /// </summary>
        public AccesorioOutput[] ArrayAccesorios { get; set; }
        public CoberturaAutoOutput[] ArrayCoberturas { get; set; }

        internal IList<AccesorioOutput> Accesorios { get; set; }
        internal IList<CoberturaAutoOutput> Coberturas { get; set; }

        public AutoOutput()
        {
            Accesorios = new List<AccesorioOutput>();
            Coberturas = new List<CoberturaAutoOutput>();
        }

        public void ToArray()
        {
            ArrayAccesorios = Accesorios.ToArray();
            ArrayCoberturas = Coberturas.ToArray();
        }
    }
}
