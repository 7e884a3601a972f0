/*
 * Adds no members to CoberturaOutput; it gives marine coverages their own COM class, Guid and
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Marine
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C803")]
	public class CoberturaMarineOutput : CoberturaOutput, ICoberturaMarineOutput
	{
	}
}
