/*
 * COM-visible output record holding a document's nullable number and type code; with no class
 * interface generated, COM clients reach it through IDocumentoOutput.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C811")]
	public class DocumentoOutput : IDocumentoOutput
	{
		public long? NumeroDocumento { get; set; }
		public int? CodigoTipoDocumento { get; set; }
	}
}
