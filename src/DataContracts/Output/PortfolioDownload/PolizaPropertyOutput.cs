/*
 * Commercial property policy result built on PolizaOutputBase. ComercioOutput items and payment
 * plans are kept in internal lists, and the public array properties copy them out on read and
 * rebuild the lists on write.
 */
using System.Collections.Generic;
using System.Linq;
using CaldeNix.DataContracts.Output.PortfolioDownload.Property;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    using System.Runtime.InteropServices;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C81F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolizaPropertyOutput : PolizaOutputBase, IPolizaPropertyOutput
    {
        internal IList<ComercioOutput> Items { get; set; }

        internal IList<PlanPagoOutput> PlanesDePago { get; set; }

        public ComercioOutput[] ArrayItems
        {
            get { return Items.ToArray(); }
            set { Items = new List<ComercioOutput>(value); }
        }

        public PlanPagoOutput[] ArrayPlanesDePago
        {
            get { return PlanesDePago.ToArray(); }
            set { PlanesDePago = new List<PlanPagoOutput>(value); }
        }

        /// <summary>
        /// Both lists start empty, so a new object reports zero items and zero plans rather than
        /// failing on a null list.
        /// </summary>
        public PolizaPropertyOutput()
        {
            Items = new List<ComercioOutput>();
            PlanesDePago = new List<PlanPagoOutput>();
        }
    }
}
