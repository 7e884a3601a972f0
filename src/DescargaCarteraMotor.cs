/*
 * Holds LoteMotorOutput items for COM clients through IDescargaCarteraMotor, plus the Error
 * inherited from DescargaCartera.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-0003-E474F4C3C800")]
    public class DescargaCarteraMotor : DescargaCartera, IDescargaCarteraMotor
    {
        public DescargaCarteraMotor()
        {
            Lotes = new List<LoteMotorOutput>();
        }

        /// <summary>
        /// Getter returns a snapshot via ToArray; setter swaps in a new list built from the array,
        /// so the caller's array is not kept, and null throws.
        /// </summary>
        public LoteMotorOutput[] ArrayLotes
        {
            get
            {
                return Lotes.ToArray();
            }
            set
            {
                Lotes = new List<LoteMotorOutput>(value);
            }
        }
        /// <summary>
        /// Internal List used by code in this assembly to add items directly, out of sight of COM.
        /// </summary>
        internal List<LoteMotorOutput> Lotes { get; set; }
    }
}
