/*
 * Collects LotePersonalAccidentOutput items in an internal list, created empty by the constructor,
 * and exposes them through IDescargaCarteraPersonalAccident as an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-0004-E474F4C3C800")]
    public class DescargaCarteraPersonalAccident : DescargaCartera, IDescargaCarteraPersonalAccident
    {
        public DescargaCarteraPersonalAccident()
        {
            Lotes = new List<LotePersonalAccidentOutput>();
        }

        /// <summary>
        /// Reading allocates a new array each time, so two reads yield distinct arrays with the
        /// same items; writing copies the elements into a new list, and a null array throws
        /// ArgumentNullException.
        /// </summary>
        public LotePersonalAccidentOutput[] ArrayLotes
        {
            get
            {
                return Lotes.ToArray();
            }
            set
            {
                Lotes = new List<LotePersonalAccidentOutput>(value);
            }
        }
        internal List<LotePersonalAccidentOutput> Lotes { get; set; }
    }
}
