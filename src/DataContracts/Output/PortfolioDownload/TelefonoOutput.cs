/*
 * COM-visible holder for four nullable int values, exposed only through ITelefonoOutput because
 * ClassInterfaceType.None suppresses the automatic class interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EAA4976A-45C3-4BC5-BC14-E474F4C3C820")]
    public class TelefonoOutput : ITelefonoOutput
    {
        public int? TipoTelefono { get; set; }

        public int? Celular { get; set; }

        public int? CodigoDeArea { get; set; }

        public int? Numero { get; set; }
    }
}
