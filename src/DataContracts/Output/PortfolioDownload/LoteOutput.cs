/*
 * Download-batch outputs, one per line of business, each pairing the shared batch number and
 * download state with its own policy type. Most variants keep policies in an internal list and
 * build ArrayPolizas from it on demand. LoteMotorOutput is the exception: its array is a plain
 * property that holds nothing until the internal ToArray is called once the list is complete.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
	/// <summary>
	/// Carries no COM attributes or interface; the derived batch classes supply those.
	/// </summary>
	public class LoteOutputBase
	{
		public int? NumeroLote { get; set; }
		/// <summary>
		/// Nullable, so an unset download state stays null.
		/// </summary>
		public int? EstadoDescarga { get; set; }
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C814")]
	public class LoteHomeOutput  : LoteOutputBase, ILoteHomeOutput
	{
		public LoteHomeOutput()
        {
            Polizas = new List<PolizaHomeOutput>();
		}

		public PolizaHomeOutput[] ArrayPolizas
		{
			// Copies on each read; edits to the returned array do not alter Polizas.
			get { return Polizas.ToArray(); }
			// Copies the incoming array into a fresh list; a null value throws
			// ArgumentNullException.
			set { Polizas = new List<PolizaHomeOutput>(value); }
		}

		internal IList<PolizaHomeOutput> Polizas { get; set; }
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C815")]
	public class LoteMarineOutput : LoteOutputBase, ILoteMarineOutput
	{
		public LoteMarineOutput()
        {
            Polizas = new List<PolizaMarineOutput>();
		}
		 
		public PolizaMarineOutput[] ArrayPolizas
		{
			get { return Polizas.ToArray(); }
			set { Polizas = new List<PolizaMarineOutput>(value); }
		}

		internal IList<PolizaMarineOutput> Polizas { get; set; }
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C816")]
	public class LoteMotorOutput : LoteOutputBase, ILoteMotorOutput
	{
		public LoteMotorOutput()
		{
			Polizas = new List<PolizaMotorOutput>();
		}

		/// <summary>
		/// Unlike the other batches, this is a stored value, so it stays null after construction
		/// and setting it does not update Polizas.
		/// </summary>
		public PolizaMotorOutput[] ArrayPolizas { get; set; }

		internal IList<PolizaMotorOutput> Polizas { get; set; }

		/// <summary>
		/// Must run after Polizas is fully filled. It first calls ToArray on each policy, then
		/// takes a snapshot of the list, so policies added afterwards are missing until it is
		/// called again.
		/// </summary>
		internal void ToArray()
		{
			// ToList takes a copy so ForEach can run even though IList has no ForEach of its own.
			Polizas.ToList().ForEach(pol => pol.ToArray());
			// Stores an array copy; later edits to Polizas do not show in ArrayPolizas.
			ArrayPolizas = Polizas.ToArray();
		}
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C817")]
	public class LotePersonalAccidentOutput : LoteOutputBase, ILotePersonalAccidentOutput
	{
		public LotePersonalAccidentOutput()
        {
            Polizas = new List<PolizaPersonalAccidentOutput>();
		}

		public PolizaPersonalAccidentOutput[] ArrayPolizas
		{
			get { return Polizas.ToArray(); }
			set { Polizas = new List<PolizaPersonalAccidentOutput>(value); }
		}

		internal IList<PolizaPersonalAccidentOutput> Polizas { get; set; }
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C818")]
	public class LotePropertytOutput : LoteOutputBase, ILotePropertytOutput
	{
		public LotePropertytOutput()
        {
            Polizas = new List<PolizaPropertyOutput>();
		}

		public PolizaPropertyOutput[] ArrayPolizas
		{
			get { return Polizas.ToArray(); }
			set { Polizas = new List<PolizaPropertyOutput>(value); }
		}

		internal IList<PolizaPropertyOutput> Polizas { get; set; }
	}											 
}
