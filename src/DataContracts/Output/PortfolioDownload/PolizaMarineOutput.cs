/*
 * Marine policy result: it extends PolizaOutputBase with vessel items and payment plans, kept as
 * internal lists and copied to and from arrays for COM callers through a class with a fixed Guid
 * and no generated class interface.
 */
using System.Collections.Generic;
using System.Linq;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    using System.Runtime.InteropServices;
    using CaldeNix.DataContracts.Output.PortfolioDownload.Marine;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C81C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolizaMarineOutput : PolizaOutputBase, IPolizaMarineOutput
    {
        internal IList<EmbarcacionOutput> Items { get; set; }

        internal IList<PlanPagoOutput> PlanesDePago { get; set; }

        public EmbarcacionOutput[] ArrayItems
        {
            // Each read builds a new array, so storing into the returned array leaves Items
            // unchanged.
            get { return Items.ToArray(); }
            set { Items = new List<EmbarcacionOutput>(value); }
        }

        public PlanPagoOutput[] ArrayPlanesDePago
        {
            get { return PlanesDePago.ToArray(); }
            set { PlanesDePago = new List<PlanPagoOutput>(value); }
        }

        public PolizaMarineOutput()
        {
            Items = new List<EmbarcacionOutput>();
            PlanesDePago = new List<PlanPagoOutput>();
        }
    }
}
