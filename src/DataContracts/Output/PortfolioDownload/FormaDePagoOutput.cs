/*
 * COM-visible payment-method record that carries card data, bank-account data and a billing
 * address side by side in one flat class. Tipo selects the kind of payment. The fields for the
 * other kinds are simply left null, since no member is required. Only PrimerCuotaPaga and Tipo are
 * non-nullable and fall back to their type defaults when unset.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C813")]
	public class FormaDePagoOutput : IFormaDePagoOutput
	{
		/// <summary>
		/// Non-nullable, so an unset value reads as false rather than unknown.
		/// </summary>
		public Boolean PrimerCuotaPaga { get; set; }
		public TipoFormaDePago Tipo { get; set; }
		public int? Cuotas { get; set; }
		public int? CodigoTarjeta { get; set; }
		public int? CodigoBancoEmisorTarjeta { get; set; }
		public string NumeroTarjeta { get; set; }
		/// <summary>
		/// Stored as a full nullable DateTime, so any day and time parts travel with the value.
		/// </summary>
		public DateTime? AnioMesVencimiento { get; set; }
		public int? CodigoTipoCuenta { get; set; }
		public int? CodigoBancoEmisor { get; set; }
		public string Cbu { get; set; }
		public string Calle { get; set; }
		public string Numero { get; set; }						     
		/// <summary>
		/// Unlike DomicilioOutput, floor and province are nullable ints here while the postal code
		/// is a string.
		/// </summary>
		public int? Piso { get; set; }
		public string Departamento { get; set; }
		public string Oficina { get; set; }
		public int? CodigoProvincia { get; set; }
		public int? CodigoLocalidad { get; set; }
		public string CodigoPostal { get; set; } 
	}
}
