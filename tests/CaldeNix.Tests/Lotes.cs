/*
 * Builds the test batches as object graphs and reads and writes them with DataContractSerializer.
 * StandIn uses Lote, Poliza and the item builders to fill each line's data folder through Guardar,
 * and Leer to read back the batches Connector saved. All builders fill fixed values, which the
 * assertions in ConnectorTests compare against.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using CaldeNix.DescargaCarteraClient;

namespace CaldeNix.Tests
{
    /// <summary>
    /// Batches as the service sends them, one per line of business, with every array that the
    /// mapper reads.
    /// </summary>
    internal static class Lotes
    {
        /// <summary>
        /// EstadoDescarga 1 is not the confirmed value 2, so the service lists the batch as pending
        /// until ConfirmarLote rewrites it.
        /// </summary>
        public static LoteOutput Lote(int numero, params PolizaOutput[] polizas)
        {
            return new LoteOutput { NumeroLote = numero, EstadoDescarga = 1, Polizas = polizas };
        }

        /// <summary>
        /// The generic parameter lets a caller pass a derived policy such as PolizaWebOutput with
        /// its own fields already set, and get it back typed. The decimals with a third digit let
        /// the tests check rounding.
        /// </summary>
        public static T Poliza<T>(T poliza, int numero, ItemOutput item) where T : PolizaOutput
        {
            poliza.NumeroPoliza = numero;
            poliza.PrimaAnual = 2.345m;
            poliza.Tomador = new PersonaFisicaOutput
            {
                NumeroAsegurado = 77, Nombre = "Ana", Apellido = "Gomez", CodigoSexo = "F", Email = "ana@example.com",
                Telefonos = new[] { new TelefonoOutput { CodigoDeArea = 11, Numero = 45551234 } },
                Domicilios = new[] { new DomicilioOutput { Calle = "Corrientes", Numero = "1234", CodigoPostal = 1043 } },
                Documentos = new[] { new DocumentoOutput { CodigoTipoDocumento = 96, NumeroDocumento = 27123456L } }
            };
            // Empty arrays, rather than null ones, exercise the mapping of a person with no
            // phones, addresses or documents.
            poliza.Asegurado = new PersonaJuridicaOutput
            {
                RazonSocial = "Transportes del Sur SA", Cuit = 30712345679L,
                Telefonos = new TelefonoOutput[0], Domicilios = new DomicilioOutput[0], Documentos = new DocumentoOutput[0]
            };
            poliza.FormaDePago = new FormaDePagoDebitoTarjetaOutput { CodigoTarjeta = 3, NumeroTarjeta = "4540000000001234", Cuotas = 2 };
            poliza.PlanesDePago = new[] { new PlanPagoOutput { NumeroCuota = 1, ValorCuota = 2.355m } };
            poliza.Items = new[] { item };
            return poliza;
        }

        /// <summary>
        /// Sets the same code 10 and premium 123.455 on every line's coverage subclass, so every
        /// line's test can expect code 10.
        /// </summary>
        private static CoberturaOutput[] Coberturas(CoberturaOutput cobertura)
        {
            cobertura.CodigoCobertura = 10;
            cobertura.Prima = 123.455m;
            return new[] { cobertura };
        }

        public static AutoOutput Auto(string patente)
        {
            return new AutoOutput
            {
                NumeroItem = 1, Patente = patente, PrimaRc = 20.005m,
                Accesorios = new[] { new AccesorioOutput { NombreAccesorio = "Equipo de GNC", Prima = 40.5m } },
                Coberturas = Coberturas(new CoberturaAutoOutput { CodigoRc = 4, PrimaRc = 20.005m, PrimaAnual = 84000.125m })
            };
        }

        public static HogarOutput Hogar()
        {
            return new HogarOutput { NumeroItem = 1, CodigoZona = 2, Coberturas = Coberturas(new CoberturaHogarOutput()) };
        }

        public static EmbarcacionOutput Embarcacion()
        {
            return new EmbarcacionOutput
            {
                NumeroItem = 1, NombreEmbarcacion = "Golondrina", Coberturas = Coberturas(new CoberturaMarineOutput()),
                Motores = new[] { new MotorOutput { Marca = "Yamaha", Potencia = 115 } }
            };
        }

        public static ActividadOutput Actividad()
        {
            return new ActividadOutput
            {
                NumeroItem = 1, CodigoRubro = "CONSTR", Coberturas = Coberturas(new CoberturaApOutput()),
                Nominas = new[]
                {
                    new NominaOutput
                    {
                        Nombre = "Luis",
                        Beneficiarios = new[] { new BeneficiarioOutput { Nombre = "Marta", Porcentaje = 100m } }
                    }
                }
            };
        }

        public static ComercioOutput Comercio()
        {
            return new ComercioOutput
            {
                NumeroItem = 1, CodigoRubro = "KIOSCO", Coberturas = Coberturas(new CoberturaPropertyOutput()),
                MedidasdeSeguridad = new[] { new MedidaSeguridadOutput { CodigoMedidaSeguridad = 3 } }
            };
        }

        /// <summary>
        /// Writes a batch in the data-contract format that Connector saves downloaded batches in.
        /// </summary>
        public static void Guardar(string carpeta, LoteOutput lote)
        {
            Directory.CreateDirectory(carpeta);
            // Names the file Lote_ followed by the number, with no space, in the line folder where
            // the service looks for *.xml files. Derived policy, item and coverage classes must be
            // known to the LoteOutput contract, or WriteObject throws.
            using (var stream = File.Create(Path.Combine(carpeta, "Lote_" + lote.NumeroLote + ".xml")))
            using (var writer = XmlDictionaryWriter.CreateTextWriter(stream, Encoding.UTF8))
                new DataContractSerializer(typeof(LoteOutput)).WriteObject(writer, lote);
        }

        public static LoteOutput Leer(string archivo)
        {
            // Reads back with the same root type, so the file must be in the format that Guardar
            // writes.
            using (var stream = File.OpenRead(archivo))
                return (LoteOutput)new DataContractSerializer(typeof(LoteOutput)).ReadObject(stream);
        }
    }
}
