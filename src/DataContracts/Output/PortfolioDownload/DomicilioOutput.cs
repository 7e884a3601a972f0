/*
 * COM-visible address record with nullable codes and free-text street parts; every field may be
 * null, so consumers must check each one before use.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C812")]
	public class DomicilioOutput : IDomicilioOutput
	{
		public int? CodigoTipoDomicilio { get; set; }
		public string CodigoProvincia { get; set; }
		public int? CodigoLocalidad { get; set; }
		public string DescripcionLocalidad { get; set; }   
		/// <summary>
		/// Held as a nullable int here, while FormaDePagoOutput keeps its postal code as a string,
		/// so copying between them needs a conversion.
		/// </summary>
		public int? CodigoPostal { get; set; }
		public string Calle { get; set; }
		public string Numero { get; set; }
		public string Piso { get; set; }
		public string Departamento { get; set; }
		public string Oficina { get; set; }
	}
}
