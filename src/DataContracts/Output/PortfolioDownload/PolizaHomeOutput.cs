/*
 * Home policy result that adds HogarOutput items and payment plans to the shared PolizaOutputBase
 * fields; both live in internal lists and are exposed to COM clients only through array
 * properties.
 */
using System.Collections.Generic;
using System.Linq;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    using System.Runtime.InteropServices;
    using Home;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C81B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolizaHomeOutput : PolizaOutputBase, IPolizaHomeOutput
    {
        internal IList<HogarOutput> Items { get; set; }

        internal IList<PlanPagoOutput> PlanesDePago { get; set; }

        public HogarOutput[] ArrayItems
        {
            get { return Items.ToArray(); }
            // Builds a fresh list from the given array, so later edits to that array don't reach
            // Items; a null array makes the List constructor throw.
            set { Items = new List<HogarOutput>(value); }
        }

        public PlanPagoOutput[] ArrayPlanesDePago
        {
            get { return PlanesDePago.ToArray(); }
            set { PlanesDePago = new List<PlanPagoOutput>(value); }
        }

        /// <summary>
        /// Starting both lists empty lets the array getters return empty arrays instead of failing
        /// on a null list.
        /// </summary>
        public PolizaHomeOutput()
        {
            Items = new List<HogarOutput>();
            PlanesDePago = new List<PlanPagoOutput>();
        }

    }
}
