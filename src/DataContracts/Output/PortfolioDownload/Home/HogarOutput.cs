/*
 * COM-visible home item that adds location and product codes to ItemOutput. Its coverages live in
 * an internal list. COM clients see them only through a copied array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Home
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C802")]
	public class HogarOutput : ItemOutput, IHogarOutput
	{
		public int? CodigoProvincia { get; set; }
		public int? CodigoLocalidad { get; set; }
		public int? CodigoZona { get; set; }
		public int? CodigoProducto { get; set; }
		public int? CodigoPlan { get; set; }
		public int? CodigoCaracteristica { get; set; }

		public HogarOutput()
        {
            // Starting with an empty list lets ArrayCoberturas be read before anything is added.
            Coberturas = new List<CoberturaHogarOutput>();
		}

		public CoberturaHogarOutput[] ArrayCoberturas
		{
			// Returns a new array on each read, so changes to that array never reach Coberturas.
			get { return Coberturas.ToArray(); }
			// Replaces the list with a copy of the given array; a null array makes the List
			// constructor throw ArgumentNullException.
			set { Coberturas = new List<CoberturaHogarOutput>(value); }
		}

		/// <summary>
		/// Internal, so only assembly code fills it and COM clients see just the array.
		/// </summary>
		internal IList<CoberturaHogarOutput> Coberturas { get; set; }
	}
}
