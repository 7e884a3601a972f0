/*
 * Base for insured items, giving HogarOutput and EmbarcacionOutput a shared nullable item number.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C898")]
	public class ItemOutput : IItemOutput
	{
		public int? NumeroItem { get; set; }
	}
}
