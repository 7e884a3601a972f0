/*
 * Adds no members to CoberturaOutput; it gives these coverages their own COM type and Guid.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident
{
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C80B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoberturaApOutput : CoberturaOutput, ICoberturaApOutput
    {
    }
}
