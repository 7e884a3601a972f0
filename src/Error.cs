/*
 * COM-visible error record pairing an ECodigo with a list of description strings, exposed through
 * IError.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace CaldeNix
{
    [Guid("EAA4976A-45C3-4BC5-0000-E474F4C3C800")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Error : IError
    {
        public Error()
        {
            Descripcion = new List<String>();
        }

        public enum ECodigo
        {
            NoError = 0,
            InvalidData = 1,
            InvalidAccess = 2,
            InvalidDataAccessFault = 3,
            InvalidCotizacionFault = 4,
            ErrorNoReconocido = 5
        }

        /// <summary>
        /// Not set by the constructor, so a new Error reports NoError, the enum's zero value, until
        /// assigned.
        /// </summary>
        public Error.ECodigo Codigo { get; set; }

        /// <summary>
        /// Reads return a fresh array copy of Descripcion; assigning copies the strings into a new
        /// list, and a null array throws.
        /// </summary>
        public String[] ArrayDescripcion
        {
            get
            {
                return Descripcion.ToArray();
            }
            set
            {
                Descripcion = new List<String>(value);
            }
        }
        internal List<string> Descripcion { get; set; }
    }
}
