/*
 * Keeps LoteMarineOutput items in a list that starts empty, so reading ArrayLotes before anything
 * is added returns a zero-length array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-0002-E474F4C3C800")]
    public class DescargaCarteraMarine : DescargaCartera, IDescargaCarteraMarine
    {
        public DescargaCarteraMarine()
        {
            Lotes = new List<LoteMarineOutput>();
        }

        /// <summary>
        /// COM sees only this array form; the getter builds a fresh array from Lotes, and the
        /// setter replaces Lotes with a copy of the given array.
        /// </summary>
        public LoteMarineOutput[] ArrayLotes
        {
            get
            {
                return Lotes.ToArray();
            }
            set
            {
                Lotes = new List<LoteMarineOutput>(value);
            }
        }
        internal List<LoteMarineOutput> Lotes { get; set; }
    }
}
