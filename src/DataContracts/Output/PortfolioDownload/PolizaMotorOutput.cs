/*
 * Car policy result whose item array, unlike the other policy outputs, is a separate stored field
 * rather than a view of Items. ToArray() must run after Items is filled: it calls ToArray on every
 * AutoOutput and then copies Items into ArrayItems.
 */
using CaldeNix.DataContracts.Output.PortfolioDownload.Motor;
using System.Collections.Generic;
using System.Linq;


namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    using System.Runtime.InteropServices;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C81D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolizaMotorOutput : PolizaOutputBase, IPolizaMotorOutput
    {
        /// <summary>
        /// Stays null until ToArray() or the setter assigns it, and setting it does not change
        /// Items.
        /// </summary>
        private AutoOutput[] _arrayItems;
        public AutoOutput[] ArrayItems
        {
            get { return _arrayItems; }
            set { _arrayItems = value; }
        }

        internal IList<AutoOutput> Items { get; set; }

        internal IList<PlanPagoOutput> PlanesDePago { get; set; }

        public PlanPagoOutput[] ArrayPlanesDePago
        {
            get { return PlanesDePago.ToArray(); }
            set { PlanesDePago = new List<PlanPagoOutput>(value); }
        }

        public PolizaMotorOutput()
        {
            Items = new List<AutoOutput>();
            PlanesDePago = new List<PlanPagoOutput>();
        }

        public void ToArray()
        {
            // ToList copies Items, so ForEach walks that copy; each item converts its own contents
            // before the outer array is taken below.
            Items.ToList().ForEach(item => item.ToArray());
            ArrayItems = Items.ToArray();
        }

    }
}
