/*
 * Holds NumeroCuota, FechaVencimiento and ValorCuota for one row, exposed to COM only through
 * IPlanPagoOutput. An unset ValorCuota reads as 0.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C81A")]
    public class PlanPagoOutput : IPlanPagoOutput
    {
        public int? NumeroCuota { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public double ValorCuota { get; set; }
    }
}
