/*
 * COM-visible boat item that extends ItemOutput with vessel data, a list of engines and a list of
 * coverages. Each list is internal and reaches COM only as an array copied on read and replaced by
 * a copy on write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Marine
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C804")]
	public class EmbarcacionOutput : ItemOutput, IEmbarcacionOutput
	{
		public int? CodigoTipoEmbarcacion { get; set; }
		public int? AnioEmbarcacion { get; set; }
		public string NombreEmbarcacion  { get; set; }
		public string MatriculaEmbarcacion { get; set; }
		public int? CodigoProvincia { get; set; }
	    /// <summary>
	    /// Non-nullable, so a boat with no insured sum set reports 0.
	    /// </summary>
	    public double SumaAsegurada { get; set; }

		public EmbarcacionOutput()
		{
			// Both lists start empty so either array getter works before any data is loaded.
			Motores = new List<MotorOutput>();
			Coberturas = new List<CoberturaMarineOutput>();
		}

		public MotorOutput[] ArrayMotores
		{
			// A fresh array per read; a null value passed to the setter throws
			// ArgumentNullException.
			get { return Motores.ToArray(); }
			set { Motores = new List<MotorOutput>(value); }
		}

		public CoberturaMarineOutput[] ArrayCoberturas
		{
			get { return Coberturas.ToArray(); }
			set { Coberturas = new List<CoberturaMarineOutput>(value); }
		}

		
		internal IList<MotorOutput> Motores { get; set; }
		internal IList<CoberturaMarineOutput> Coberturas { get; set; }

	}
}
