/*
 * Property-line coverage that adds no members to CoberturaOutput, only its own COM Guid and
 * interface.
 */
namespace CaldeNix.DataContracts.Output.PortfolioDownload.Property
{
    using System.Runtime.InteropServices;

    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C80D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CoberturaPropertyOutput : CoberturaOutput, ICoberturaPropertyOutput
    {
    }
}
