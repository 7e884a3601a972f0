/*
 * Runs one command chosen by the first argument, and only when the argument count matches that
 * command exactly. Each download command passes the user and key to the matching Connector call,
 * then hands the result's Error and batch array to Imprimir with lambdas that reach the policies
 * and each item's coverage count. The confirmar command parses the batch number and prints the
 * error and the returned state. The consultar command prints what Connector returns. Any other
 * input prints usage to standard error and returns 2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaldeNix.DataContracts.Output.PortfolioDownload;

namespace CaldeNix.Example
{
    /// <summary>
    /// Does the calling program's part: calls Connector and prints what it returns.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var connector = new Connector();
            // With no arguments the switch sees an empty string, which falls to default, as does a
            // known command whose count guard fails, such as "motor" with only a user.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "motor" when args.Length == 3:
                    var motor = connector.ObtenerDescargaCarteraMotor(args[1], args[2]);
                    // The first lambda picks the batch's policy array, and the second maps each
                    // item to the length of its coverage array, so Imprimir infers the batch and
                    // policy types from these.
                    Imprimir(motor.Error, motor.ArrayLotes, lote => lote.ArrayPolizas,
                        poliza => poliza.ArrayItems.Select(item => item.ArrayCoberturas.Length));
                    return 0;
                case "home" when args.Length == 3:
                    var home = connector.ObtenerDescargaCarteraHome(args[1], args[2]);
                    Imprimir(home.Error, home.ArrayLotes, lote => lote.ArrayPolizas,
                        poliza => poliza.ArrayItems.Select(item => item.ArrayCoberturas.Length));
                    return 0;
                case "marine" when args.Length == 3:
                    var marine = connector.ObtenerDescargaCarteraMarine(args[1], args[2]);
                    Imprimir(marine.Error, marine.ArrayLotes, lote => lote.ArrayPolizas,
                        poliza => poliza.ArrayItems.Select(item => item.ArrayCoberturas.Length));
                    return 0;
                case "personalaccident" when args.Length == 3:
                    var personalAccident = connector.ObtenerDescargaCarteraPersonalAccident(args[1], args[2]);
                    Imprimir(personalAccident.Error, personalAccident.ArrayLotes, lote => lote.ArrayPolizas,
                        poliza => poliza.ArrayItems.Select(item => item.ArrayCoberturas.Length));
                    return 0;
                case "property" when args.Length == 3:
                    var property = connector.ObtenerDescargaCarteraProperty(args[1], args[2]);
                    Imprimir(property.Error, property.ArrayLotes, lote => lote.ArrayPolizas,
                        poliza => poliza.ArrayItems.Select(item => item.ArrayCoberturas.Length));
                    return 0;
                case "confirmar" when args.Length == 4:
                    // int.Parse throws on a non-numeric batch number, and nothing here catches it,
                    // so it leaves Main instead of printing usage.
                    var confirmacion = connector.ConfirmarLote(args[1], args[2], int.Parse(args[3]));
                    ImprimirError(confirmacion.Error);
                    // The null-conditional access prints "Estado: " with nothing after it when no
                    // ConfirmacionLote came back.
                    Console.WriteLine("Estado: " + confirmacion.ConfirmacionLote?.Estado);
                    return 0;
                case "consultar" when args.Length == 2:
                    Console.WriteLine(connector.Consultar(args[1]));
                    return 0;
                default:
                    Console.Error.WriteLine("uso: <motor|home|marine|personalaccident|property> USUARIO CLAVE");
                    Console.Error.WriteLine("     confirmar USUARIO CLAVE NUMERO_LOTE");
                    Console.Error.WriteLine("     consultar TEXTO");
                    return 2;
            }
        }

        /// <summary>
        /// The download commands and confirmar share this, so both show the error block before
        /// anything else.
        /// </summary>
        private static void ImprimirError(Error error)
        {
            Console.WriteLine("Error: " + error.Codigo);
            foreach (var descripcion in error.ArrayDescripcion)
                Console.WriteLine("  " + descripcion);
        }

        /// <summary>
        /// Prints each batch and its policies; coberturasPorItem gives the coverage count of each item of a
        /// policy.
        /// </summary>
        private static void Imprimir<TLote, TPoliza>(Error error, TLote[] lotes, Func<TLote, TPoliza[]> polizas,
            Func<TPoliza, IEnumerable<int>> coberturasPorItem) where TLote : LoteOutputBase where TPoliza : PolizaOutputBase
        {
            ImprimirError(error);
            foreach (var lote in lotes)
            {
                Console.WriteLine("Lote " + lote.NumeroLote + ", estado " + lote.EstadoDescarga);
                // Each policy line calls coberturasPorItem twice, Count giving items and Sum
                // giving total coverages, e.g. items with 2 and 3 coverages print "items 2,
                // coberturas 5".
                foreach (var poliza in polizas(lote))
                    Console.WriteLine("  Poliza " + poliza.NumeroPoliza + ", prima " + poliza.PrimaAnual + ", items "
                        + coberturasPorItem(poliza).Count() + ", coberturas " + coberturasPorItem(poliza).Sum());
            }
        }
    }
}
