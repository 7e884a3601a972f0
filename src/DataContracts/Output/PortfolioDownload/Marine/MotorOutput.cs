/*
 * COM-visible engine record for boats. It holds text for make, model and serial number, plus
 * nullable codes for power, engine type and fuel.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Marine
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C805")]
	public class MotorOutput : IMotorOutput
	{
		public string Marca { get; set; }
		public string Modelo { get; set; }
		public string NumeroSerie { get; set; }
        
		public int? Potencia { get; set; }
		public int? CodigoTipoMotor { get; set; }
		public int? CodigoCombustible { get; set; }
	}
}
