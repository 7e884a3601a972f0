/*
 * Checks how the mapper's public batch transforms for home, marine, property, personal-accident
 * and motor turn client-side download output into the data-contract shapes. Each test builds a
 * batch with the Lotes fixture helpers, runs one transform and reads the mapped policies back by
 * position, so the order in which policies are passed in is the order asserted. The tests cover
 * payment-method and person subtype mapping, amounts kept only for web policies, two-place
 * rounding and the motor batch's arrays.
 */
using System.Linq;
using CaldeNix.DataContracts.Output.PortfolioDownload;
using CaldeNix.DescargaCarteraClient;
using CaldeNix.Mapper;
using Xunit;

namespace CaldeNix.Tests
{
    /// <summary>
    /// The mapping rules that every download rests on, through the public batch transforms.
    /// </summary>
    public class TransformMapperTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own mapper and no
        /// state carries over between tests.
        /// </summary>
        private readonly TransformMapper _mapper = new TransformMapper();

        /// <summary>
        /// Builds a home policy numbered 1 and swaps in the given payment subtype, so only the
        /// payment method differs between the policies of one batch.
        /// </summary>
        private static PolizaOutput Poliza(DescargaCarteraClient.FormaDePagoOutput formaDePago)
        {
            var poliza = Lotes.Poliza(new PolizaOutput(), 1, Lotes.Hogar());
            // Overwrites whatever payment method the fixture set, since that value is the one
            // under test.
            poliza.FormaDePago = formaDePago;
            return poliza;
        }

        [Fact]
        public void PaymentMethodIsMappedBySubtype()
        {
            // The batch holds one policy per payment subtype, and the results are read back in
            // this order.
            var lote = _mapper.TransformLoteHome(Lotes.Lote(1,
                Poliza(new FormaDePagoDebitoTarjetaOutput { CodigoBancoEmisor = 72, NumeroTarjeta = "4540", Cuotas = 3, PrimerCuotaPaga = true }),
                Poliza(new FormaDePagoDebitoBancarioOutput { CodigoBancoEmisor = 11, Cbu = "0110599520000001234567" }),
                Poliza(new FormaDePagoEnEfectivoOutput { Calle = "San Martin", Piso = 3, CodigoPostal = "1004" }),
                Poliza(new FormaDePagoConvenioOutput { Cuotas = 1 })));

            var formas = lote.ArrayPolizas.Select(p => p.FormaDePago).ToArray();
            Assert.Equal(TipoFormaDePago.Tarjeta, formas[0].Tipo);
            Assert.Equal(72, formas[0].CodigoBancoEmisorTarjeta);
            // The card's issuing bank lands in the card-specific field and leaves the
            // bank-transfer field empty, so the two codes stay apart.
            Assert.Null(formas[0].CodigoBancoEmisor);
            Assert.Equal("4540", formas[0].NumeroTarjeta);
            Assert.Equal(3, formas[0].Cuotas);
            Assert.True(formas[0].PrimerCuotaPaga);
            Assert.Equal(TipoFormaDePago.Banco, formas[1].Tipo);
            Assert.Equal(11, formas[1].CodigoBancoEmisor);
            Assert.Equal("0110599520000001234567", formas[1].Cbu);
            Assert.Equal(TipoFormaDePago.Efectivo, formas[2].Tipo);
            Assert.Equal("San Martin", formas[2].Calle);
            Assert.Equal(3, formas[2].Piso);
            Assert.Equal("1004", formas[2].CodigoPostal);
            // An agreement payment has no mapped form and comes out null rather than as an empty
            // object.
            Assert.Null(formas[3]);
        }

        [Fact]
        public void PersonIsMappedBySubtype()
        {
            // The boat fixture carries a natural-person holder and a legal-entity insured, so one
            // policy exercises both person subtypes.
            var poliza = _mapper.TransformLoteMarine(Lotes.Lote(1, Lotes.Poliza(new PolizaOutput(), 1, Lotes.Embarcacion())))
                .ArrayPolizas.Single();

            Assert.Equal(TipoPersona.Fisica, poliza.Tomador.Tipo);
            Assert.Equal("Ana", poliza.Tomador.Nombre);
            Assert.Equal("Gomez", poliza.Tomador.Apellido);
            Assert.Equal(77, poliza.Tomador.NumeroAsegurado);
            Assert.Equal("ana@example.com", poliza.Tomador.Email);
            Assert.Equal(45551234, poliza.Tomador.ArrayTelefonos.Single().Numero);
            Assert.Equal(1043, poliza.Tomador.ArrayDomicilios.Single().CodigoPostal);
            // Fields of the other subtype stay null, and an insured with no phones gets an empty
            // array rather than null.
            Assert.Null(poliza.Tomador.RazonSocial);
            Assert.Equal(TipoPersona.Juridica, poliza.Asegurado.Tipo);
            Assert.Equal("Transportes del Sur SA", poliza.Asegurado.RazonSocial);
            Assert.Equal(30712345679L, poliza.Asegurado.Cuit);
            Assert.Null(poliza.Asegurado.Nombre);
            Assert.Empty(poliza.Asegurado.ArrayTelefonos);
        }

        [Fact]
        public void WebAmountsAreMappedOnlyForWebPolicies()
        {
            var polizas = _mapper.TransformLoteProperty(Lotes.Lote(1,
                Lotes.Poliza(new PolizaWebOutput { RecargoFinanciero = 12.5m, IvaComun = 21m, CondicionIva = 1 }, 1, Lotes.Comercio()),
                Lotes.Poliza(new PolizaOutput(), 2, Lotes.Comercio()))).ArrayPolizas;

            Assert.True(polizas[0].EsPolizaWeb);
            // The web policy's surcharge, VAT amount and VAT condition carry through with their
            // values unchanged.
            Assert.Equal(12.5, polizas[0].RecargoFinanciero);
            Assert.Equal(21.0, polizas[0].IvaComun);
            Assert.Equal(1, polizas[0].CondicionIva);
            Assert.False(polizas[1].EsPolizaWeb);
            // A plain policy gets zero for the surcharge but null for the VAT condition.
            Assert.Equal(0.0, polizas[1].RecargoFinanciero);
            Assert.Null(polizas[1].CondicionIva);
        }

        [Fact]
        public void AmountsAreRoundedToTwoPlacesToEven()
        {
            var poliza = _mapper.TransformLotePersonalAccident(Lotes.Lote(1, Lotes.Poliza(new PolizaOutput(), 1, Lotes.Actividad())))
                .ArrayPolizas.Single();

            // The expected values follow from the amounts in the activity fixture after two-place
            // rounding.
            Assert.Equal(2.34, poliza.PrimaAnual);
            Assert.Equal(2.36, poliza.ArrayPlanesDePago.Single().ValorCuota);
            Assert.Equal(123.46, poliza.ArrayItems.Single().ArrayCoberturas.Single().Prima);
        }

        [Fact]
        public void MotorBatchFillsItsArraysThroughToArray()
        {
            var lote = _mapper.TransformLoteMotor(Lotes.Lote(7,
                Lotes.Poliza(new PolizaOutput(), 1, Lotes.Auto("AE123CD")),
                Lotes.Poliza(new PolizaOutput(), 2, Lotes.Auto("AF456GH"))));

            // The batch number passes straight through, and the download status is expected to be
            // 1.
            Assert.Equal(7, lote.NumeroLote);
            Assert.Equal(1, lote.EstadoDescarga);
            // Plates come back in input order, with one item per policy.
            Assert.Equal(new[] { "AE123CD", "AF456GH" }, lote.ArrayPolizas.Select(p => p.ArrayItems.Single().Patente));
            var auto = lote.ArrayPolizas[0].ArrayItems.Single();
            Assert.Equal(40.5, auto.ArrayAccesorios.Single().Prima);
            var cobertura = auto.ArrayCoberturas.Single();
            Assert.Equal(4, cobertura.CodigoRc);
            Assert.Equal(20.0, cobertura.PrimaRc);
            Assert.Equal(84000.12, cobertura.PrimaAnual);
        }
    }
}
