/*
 * Personal accident policy result: ActividadOutput items and payment plans on top of the base
 * policy fields, stored as internal lists and surfaced as array copies for COM use.
 */
using System.Collections.Generic;
using System.Linq;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    using System.Runtime.InteropServices;
    using PersonalAccident;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C81E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolizaPersonalAccidentOutput : PolizaOutputBase, IPolizaPersonalAccidentOutput
    {
        internal IList<ActividadOutput> Items { get; set; }

        internal IList<PlanPagoOutput> PlanesDePago { get; set; }

        public ActividadOutput[] ArrayItems
        {
            get { return Items.ToArray(); }
            set { Items = new List<ActividadOutput>(value); }
        }

        public PlanPagoOutput[] ArrayPlanesDePago
        {
            get { return PlanesDePago.ToArray(); }
            set { PlanesDePago = new List<PlanPagoOutput>(value); }
        }

        public PolizaPersonalAccidentOutput()
        {
            Items = new List<ActividadOutput>();
            PlanesDePago = new List<PlanPagoOutput>();
        }

    }
}
