/*
 * Runs each Connector job, and once the generated client directly, against the DescargaCartera
 * process that the StandIn fixture starts, then checks the mapped results and the files Connector
 * leaves in the working folder. xUnit builds one StandIn for the whole class but a new
 * ConnectorTests, and so a new Connector, for every test. Changes to the data folder are therefore
 * seen by later tests while connector state is not. For that reason tests pick batches by number,
 * and a test that alters the data puts it back.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using CaldeNix.DataContracts.Output.PortfolioDownload;
using Xunit;

namespace CaldeNix.Tests
{
    /// <summary>
    /// Each job of Connector, called as a calling program does, against the stand-in service.
    /// </summary>
    public class ConnectorTests : IClassFixture<StandIn>
    {
        private readonly StandIn _servicio;
        private readonly Connector _connector = new Connector();

        public ConnectorTests(StandIn servicio)
        {
            _servicio = servicio;
        }

        [Fact]
        public void MotorDownloadMapsBatchesDownToCoveragesAndSavesThem()
        {
            var descarga = _connector.ObtenerDescargaCarteraMotor(StandIn.Usuario, StandIn.Clave);

            Assert.Equal(Error.ECodigo.NoError, descarga.Error.Codigo);
            // Motor holds batches 101 and 102, and 102 may already be confirmed by
            // ConfirmedBatchIsNoLongerDownloaded, so the batch is chosen by number rather than by
            // position.
            var lote = descarga.ArrayLotes.Single(l => l.NumeroLote == 101);
            Assert.Equal(new int?[] { 1001, 1002 }, lote.ArrayPolizas.Select(p => p.NumeroPoliza));
            var web = lote.ArrayPolizas[0];
            Assert.True(web.EsPolizaWeb);
            // The source values in Lotes are 10.005 for RecargoFinanciero, 20.005 for PrimaRc,
            // 2.355 for ValorCuota and 123.455 for Prima, expected here as 10.0, 20.0, 2.36 and
            // 123.46, so these asserts fix how each field is rounded.
            Assert.Equal(10.0, web.RecargoFinanciero);
            Assert.Equal(TipoPersona.Fisica, web.Tomador.Tipo);
            Assert.Equal(27123456L, web.Tomador.ArrayDocumentos.Single().NumeroDocumento);
            Assert.Equal(TipoFormaDePago.Tarjeta, web.FormaDePago.Tipo);
            Assert.Equal(2.36, web.ArrayPlanesDePago.Single().ValorCuota);
            var auto = web.ArrayItems.Single();
            Assert.Equal("AE123CD", auto.Patente);
            Assert.Equal("Equipo de GNC", auto.ArrayAccesorios.Single().NombreAccesorio);
            Assert.Equal(20.0, auto.ArrayCoberturas.Single().PrimaRc);
            Assert.Equal(123.46, auto.ArrayCoberturas.Single().Prima);

            // Connector saves the batch under this exact name, including the space after Lote_.
            // Guardado prefixes the Trabajo folder; where C:\ is not a path root, the whole string
            // becomes one file name inside that folder.
            var guardado = _servicio.Guardado(@"C:\DescargaMotor\Lote_ 101.xml");
            Assert.Equal(101, guardado.NumeroLote);
            Assert.Equal("AF456GH", ((DescargaCarteraClient.AutoOutput)guardado.Polizas[1].Items[0]).Patente);
        }

        [Fact]
        public void HomeDownloadMapsItsItemsAndSavesThem()
        {
            var descarga = _connector.ObtenerDescargaCarteraHome(StandIn.Usuario, StandIn.Clave);

            Assert.Equal(Error.ECodigo.NoError, descarga.Error.Codigo);
            var poliza = descarga.ArrayLotes.Single().ArrayPolizas.Single();
            Assert.Equal(2001, poliza.NumeroPoliza);
            Assert.Equal(2, poliza.ArrayItems.Single().CodigoZona);
            Assert.Equal(10, poliza.ArrayItems.Single().ArrayCoberturas.Single().CodigoCobertura);
            // Each line saves under its own folder name, such as DescargaHogar for Home and
            // DescargaAp for PersonalAccident, not under the service's line name.
            Assert.Equal(2001, _servicio.Guardado(@"C:\DescargaHogar\Lote_ 201.xml").Polizas.Single().NumeroPoliza);
        }

        [Fact]
        public void MarineDownloadMapsItsItemsAndSavesThem()
        {
            var descarga = _connector.ObtenerDescargaCarteraMarine(StandIn.Usuario, StandIn.Clave);

            Assert.Equal(Error.ECodigo.NoError, descarga.Error.Codigo);
            var embarcacion = descarga.ArrayLotes.Single().ArrayPolizas.Single().ArrayItems.Single();
            Assert.Equal("Golondrina", embarcacion.NombreEmbarcacion);
            Assert.Equal(115, embarcacion.ArrayMotores.Single().Potencia);
            Assert.Equal(10, embarcacion.ArrayCoberturas.Single().CodigoCobertura);
            Assert.Equal(3001, _servicio.Guardado(@"C:\DescargaMarine\Lote_ 301.xml").Polizas.Single().NumeroPoliza);
        }

        [Fact]
        public void PersonalAccidentDownloadMapsItsItemsAndSavesThem()
        {
            var descarga = _connector.ObtenerDescargaCarteraPersonalAccident(StandIn.Usuario, StandIn.Clave);

            Assert.Equal(Error.ECodigo.NoError, descarga.Error.Codigo);
            var actividad = descarga.ArrayLotes.Single().ArrayPolizas.Single().ArrayItems.Single();
            Assert.Equal("CONSTR", actividad.CodigoRubro);
            Assert.Equal("Marta", actividad.ArrayNominas.Single().ArrayBeneficiarios.Single().Nombre);
            Assert.Equal(10, actividad.ArrayCoberturas.Single().CodigoCobertura);
            Assert.Equal(4001, _servicio.Guardado(@"C:\DescargaAp\Lote_ 401.xml").Polizas.Single().NumeroPoliza);
        }

        [Fact]
        public void PropertyDownloadMapsItsItemsAndSavesThem()
        {
            var descarga = _connector.ObtenerDescargaCarteraProperty(StandIn.Usuario, StandIn.Clave);

            Assert.Equal(Error.ECodigo.NoError, descarga.Error.Codigo);
            var comercio = descarga.ArrayLotes.Single().ArrayPolizas.Single().ArrayItems.Single();
            Assert.Equal("KIOSCO", comercio.CodigoRubro);
            Assert.Equal(3, comercio.ArrayMedidasdeSeguridad.Single().CodigoMedidaSeguridad);
            Assert.Equal(10, comercio.ArrayCoberturas.Single().CodigoCobertura);
            Assert.Equal(5001, _servicio.Guardado(@"C:\DescargaProperty\Lote_ 501.xml").Polizas.Single().NumeroPoliza);
        }

        [Fact]
        public void ConfirmedBatchIsNoLongerDownloaded()
        {
            // Batch 102 starts pending because Lotes.Lote writes EstadoDescarga 1. The service
            // rewrites its file with 2, which is also the Estado it returns.
            var confirmacion = _connector.ConfirmarLote(StandIn.Usuario, StandIn.Clave, 102);

            Assert.Equal(Error.ECodigo.NoError, confirmacion.Error.Codigo);
            Assert.Equal(2, confirmacion.ConfirmacionLote.Estado);
            // Reads two private fields by reflection to check that the call closed both the client
            // and the channel factory. If either field is renamed, GetField returns null and the
            // test fails with a NullReferenceException.
            foreach (string campo in new[] { "_connectionDescargaCarteraClient", "_channelFactoryDescargaCartera" })
            {
                var conexion = (ICommunicationObject)typeof(Connector).GetField(campo, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_connector);
                Assert.Equal(CommunicationState.Closed, conexion.State);
            }
            // The service rereads the batch files on every call, so the confirmation shows at
            // once. Batch 101 must still be listed, which proves the list is not simply empty.
            var lotes = _connector.ObtenerDescargaCarteraMotor(StandIn.Usuario, StandIn.Clave).ArrayLotes;
            Assert.DoesNotContain(lotes, lote => lote.NumeroLote == 102);
            Assert.Contains(lotes, lote => lote.NumeroLote == 101);
        }

        [Fact]
        public void GeneratedClientCallsTheService()
        {
            var cliente = new DescargaCarteraClient.DescargaCarteraClient(Binding.ObtenerCustomBinding(), new EndpointAddress(_servicio.Direccion));
            cliente.ClientCredentials.UserName.UserName = StandIn.Usuario;
            cliente.ClientCredentials.UserName.Password = StandIn.Clave;

            var lote = cliente.ObtenerLoteProperty().Single();
            Assert.Equal(501, lote.NumeroLote);
            // The item must arrive as the derived ComercioOutput, not as the ItemOutput base that
            // Lotes.Poliza accepts.
            Assert.IsType<DescargaCarteraClient.ComercioOutput>(lote.Polizas.Single().Items.Single());
        }

        [Fact]
        public void ConsultarReturnsItsArgument()
        {
            Assert.Equal("1000123", _connector.Consultar("1000123"));
        }

        [Fact]
        public void WrongPasswordGivesInvalidAccessWithTheFaultMessage()
        {
            // The service compares the decoded Basic credentials with usuario:clave, so each call
            // gets an AuthorizationFault carrying this message.
            var errores = new[]
            {
                _connector.ObtenerDescargaCarteraMotor(StandIn.Usuario, "otra").Error,
                _connector.ObtenerDescargaCarteraHome(StandIn.Usuario, "otra").Error,
                _connector.ConfirmarLote(StandIn.Usuario, "otra", 101).Error
            };

            Assert.All(errores, error =>
            {
                Assert.Equal(Error.ECodigo.InvalidAccess, error.Codigo);
                Assert.Equal(new[] { "Usuario o clave incorrectos" }, error.ArrayDescripcion);
            });
            // The Motor call is also expected to leave the fault text in a file named after the
            // fault type.
            Assert.StartsWith("Usuario o clave incorrectos",
                File.ReadAllText(Path.Combine(_servicio.Trabajo, @"C:\DescargaMotor\FaultExceptionAuthorizationFault.txt")));
        }

        [Fact]
        public void ConfirmingAnUnknownBatchGivesErrorNoReconocido()
        {
            // No line holds a batch numbered 999, so the service answers InvalidDataFault; the
            // test expects that as ErrorNoReconocido with no ConfirmacionLote.
            var confirmacion = _connector.ConfirmarLote(StandIn.Usuario, StandIn.Clave, 999);

            Assert.Equal(Error.ECodigo.ErrorNoReconocido, confirmacion.Error.Codigo);
            Assert.Null(confirmacion.ConfirmacionLote);
        }

        [Fact]
        public void UnreadableLineGivesInvalidDataAccessFault()
        {
            // With the folders moved, the service's Directory.GetFiles throws
            // DirectoryNotFoundException, an IOException, which it turns into an
            // InvalidDataAccessFault.
            string motor = Path.Combine(_servicio.Datos, "Motor");
            string marine = Path.Combine(_servicio.Datos, "Marine");
            Directory.Move(motor, motor + ".oculto");
            Directory.Move(marine, marine + ".oculto");
            try
            {
                var errores = new[]
                {
                    _connector.ObtenerDescargaCarteraMotor(StandIn.Usuario, StandIn.Clave).Error,
                    _connector.ObtenerDescargaCarteraMarine(StandIn.Usuario, StandIn.Clave).Error
                };

                Assert.All(errores, error => Assert.Equal(Error.ECodigo.InvalidDataAccessFault, error.Codigo));
                Assert.True(File.Exists(Path.Combine(_servicio.Trabajo, @"C:\DescargaMotor\FaultExceptionInvalidDataAccessFault.txt")));
            }
            finally
            {
                // The folders are restored even when an assert fails, because the shared fixture
                // data outlives this test.
                Directory.Move(motor + ".oculto", motor);
                Directory.Move(marine + ".oculto", marine);
            }
        }
    }
}
