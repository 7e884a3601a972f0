/*
 * Payment-plan row contract: a nullable installment number and due date, plus a non-nullable
 * double amount.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C81A")]
    public interface IPlanPagoOutput
    {
        int? NumeroCuota { get; set; }
        DateTime? FechaVencimiento { get; set; }
        double ValorCuota { get; set; }
    }
}
