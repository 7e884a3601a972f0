/*
 * Same list-behind-array pattern for LotePropertytOutput items, with an empty list from
 * construction so ArrayLotes is never null after creation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-0005-E474F4C3C800")]
    public class DescargaCarteraProperty : DescargaCartera, IDescargaCarteraProperty
    {
        public DescargaCarteraProperty()
        {
            Lotes = new List<LotePropertytOutput>();
        }

        /// <summary>
        /// Get copies Lotes into a new array; set rebuilds Lotes from the array, so later edits to
        /// either side do not affect the other.
        /// </summary>
        public LotePropertytOutput[] ArrayLotes
        {
            get
            {
                return Lotes.ToArray();
            }
            set
            {
                Lotes = new List<LotePropertytOutput>(value);
            }
        }
        internal List<LotePropertytOutput> Lotes { get; set; }
    }
}
