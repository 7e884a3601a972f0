/*
 * COM-visible vehicle accessory record with nullable identifying codes, a name, and amounts for
 * insured sum and premium.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Motor
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C806")]
	public class AccesorioOutput : IAccesorioOutput
	{
		public int? NumeroAccesorio { get; set; }
		public int? CodigoAccesorio { get; set; }
		public string NombreAccesorio { get; set; }
		/// <summary>
		/// Both amounts are non-nullable doubles, so an unset value reads as 0 rather than null.
		/// </summary>
		public double SumaAsegurada { get; set; }
		public double Prima { get; set; }
	}
}
