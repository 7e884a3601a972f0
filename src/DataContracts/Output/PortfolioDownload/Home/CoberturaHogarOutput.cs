/*
 * Adds no members to CoberturaOutput; it exists to give home coverages their own COM class, Guid
 * and interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Home
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C801")]
	public class CoberturaHogarOutput : CoberturaOutput, ICoberturaHogarOutput
	{}
}
