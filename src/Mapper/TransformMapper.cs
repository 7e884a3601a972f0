/*
 * Converts the objects returned by the portfolio-download service client (the
 * DescargaCarteraClient namespace) into the program's output data contracts, and converts a
 * batch-confirmation input into the client's request type. Each public TransformLote method takes
 * a LoteOutput, copies its batch number and download state, and maps every policy with a routine
 * for one line of business. That routine first fills the shared policy fields through
 * TransformarPolizaBase and then maps the items with the Transform overload for that line's item
 * type. Nested objects are handled by private static Transform overloads, which the compiler picks
 * by argument type, and decimal amounts and percentages are rounded to two places and turned into
 * doubles along the way. The class keeps no state, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CaldeNix.DataContracts.Output.PortfolioDownload;
using CaldeNix.DataContracts.Output.PortfolioDownload.Home;
using CaldeNix.DataContracts.Output.PortfolioDownload.Marine;
using CaldeNix.DataContracts.Output.PortfolioDownload.Motor;
using CaldeNix.DataContracts.Output.PortfolioDownload.PersonalAccident;
using CaldeNix.DataContracts.Output.PortfolioDownload.Property;

using ConfirmacionLoteOutput = CaldeNix.DataContracts.Output.PortfolioDownload.ConfirmacionLoteOutput;
using ConfirmarLoteInput = CaldeNix.DescargaCarteraClient.ConfirmarLoteInput;
using ConfirmacionLoteInput = CaldeNix.DataContracts.Input.ConfirmarLoteInput;

namespace CaldeNix.Mapper
{
	/// <summary>
	/// The mapper holds no fields and every helper is static. The instance methods only read their
	/// argument and build new objects, so one instance can be reused across batches.
	/// </summary>
	public class TransformMapper
	{
		/// <summary>
		/// Maps the client's batch-confirmation reply to the output contract, carrying over only
		/// Estado. The alias at the top makes the return type the data-contract class, while the
		/// parameter names the client class in full.
		/// </summary>
		public ConfirmacionLoteOutput Transform(DescargaCarteraClient.ConfirmacionLoteOutput entrada)
		{
			return new ConfirmacionLoteOutput
			       	{
			       		Estado = entrada.Estado
			       	};
		}

		/// <summary>
		/// Builds the client request for confirming a batch from the program's input contract,
		/// copying only NumeroLote. The using aliases swap the names, so ConfirmarLoteInput here is
		/// the client type and ConfirmacionLoteInput is the data-contract type.
		/// </summary>
		public ConfirmarLoteInput TransformLoteInput(ConfirmacionLoteInput entrada)
		{
			return new ConfirmarLoteInput
			       {
			       	NumeroLote = entrada.NumeroLote
			       };
		}

		/// <summary>
		/// Copies a document's type code and number. It is called from the person mapping once for
		/// each entry in Documentos.
		/// </summary>
		private static DocumentoOutput Transform(DescargaCarteraClient.DocumentoOutput entrada)
		{
			return new DocumentoOutput
			       	{
			       		CodigoTipoDocumento = entrada.CodigoTipoDocumento,
			       		NumeroDocumento = entrada.NumeroDocumento
			       	};
		}

		/// <summary>
		/// Copies an address field by field and is used for each entry in a person's Domicilios.
		/// Values pass through unchanged, including nulls.
		/// </summary>
		private static DomicilioOutput Transform(DescargaCarteraClient.DomicilioOutput entrada)
		{
			return new DomicilioOutput
			       	{
			       		Calle = entrada.Calle,
			       		CodigoLocalidad = entrada.CodigoLocalidad,
			       		CodigoPostal = entrada.CodigoPostal,
			       		CodigoProvincia = entrada.CodigoProvincia,
			       		CodigoTipoDomicilio = entrada.CodigoTipoDomicilio,
			       		Departamento = entrada.Departamento,
			       		DescripcionLocalidad = entrada.DescripcionLocalidad,
			       		Numero = entrada.Numero,
			       		Oficina = entrada.Oficina
			       	};
		}

		/// <summary>
		/// Flattens the client's polymorphic payment-form hierarchy into a single FormaDePagoOutput
		/// whose Tipo says which group of fields applies. A null input, or a subtype other than the
		/// three tested, falls through every check and yields null.
		/// </summary>
		private static FormaDePagoOutput Transform(DescargaCarteraClient.FormaDePagoOutput entrada)
		{
			FormaDePagoOutput formaDePago = null;

			// For a card debit, the source's CodigoBancoEmisor goes into CodigoBancoEmisorTarjeta.
			// That is a separate property from the bank-debit CodigoBancoEmisor set below.
			if (entrada is DescargaCarteraClient.FormaDePagoDebitoTarjetaOutput)
			{
				var entradaPago = entrada as DescargaCarteraClient.FormaDePagoDebitoTarjetaOutput;
				formaDePago = new FormaDePagoOutput
				              	{
				              		Tipo = TipoFormaDePago.Tarjeta,
				              		CodigoTarjeta = entradaPago.CodigoTarjeta,
				              		CodigoBancoEmisorTarjeta = entradaPago.CodigoBancoEmisor,
				              		NumeroTarjeta = entradaPago.NumeroTarjeta,
				              		AnioMesVencimiento = entradaPago.AnioMesVencimiento
				              	};
			}
			// The checks are separate ifs rather than else-if, so when more than one matches, the
			// last match replaces the earlier object.
			if (entrada is DescargaCarteraClient.FormaDePagoDebitoBancarioOutput)
			{
				var entradaPago = entrada as DescargaCarteraClient.FormaDePagoDebitoBancarioOutput;
				formaDePago = new FormaDePagoOutput
				              	{
				              		Tipo = TipoFormaDePago.Banco,
				              		CodigoTipoCuenta = entradaPago.CodigoTipoCuenta,
				              		CodigoBancoEmisor = entradaPago.CodigoBancoEmisor,
				              		Cbu = entradaPago.Cbu
				              	};
			}
			// A cash payment carries a collection address instead of account data.
			if (entrada is DescargaCarteraClient.FormaDePagoEnEfectivoOutput)
			{
				var entradaPago = entrada as DescargaCarteraClient.FormaDePagoEnEfectivoOutput;
				formaDePago = new FormaDePagoOutput
				              	{
				              		Tipo = TipoFormaDePago.Efectivo,
				              		Calle = entradaPago.Calle,
				              		Numero = entradaPago.Numero,
				              		Piso = entradaPago.Piso,
				              		Departamento = entradaPago.Departamento,
				              		Oficina = entradaPago.Oficina,
				              		CodigoProvincia = entradaPago.CodigoProvincia,
				              		CodigoLocalidad = entradaPago.CodigoLocalidad,
				              		CodigoPostal = entradaPago.CodigoPostal
				              	};
			}

			// Instalment data sits on the base client type, so it is copied once here for
			// whichever branch built an object. The null check keeps the method from dereferencing
			// a null result when no branch matched.
			if (formaDePago != null)
			{
				formaDePago.PrimerCuotaPaga = entrada.PrimerCuotaPaga;
				formaDePago.Cuotas = entrada.Cuotas;
			}

			return formaDePago;
		}

		/// <summary>
		/// Maps a bare item by copying only its number. Each line of business maps its items with
		/// its own overload further down.
		/// </summary>
		private static ItemOutput Transform(DescargaCarteraClient.ItemOutput entrada)
		{
			return new ItemOutput
			       	{
			       		NumeroItem = entrada.NumeroItem
			       	};
		}

		/// <summary>
		/// Follows the same pattern as the payment form. The subtype test chooses between a natural
		/// person (name, birth date, civil status, occupation, sex) and a legal entity (company
		/// name and Cuit), and an unrecognised or null input returns null.
		/// </summary>
		private static PersonaOutput Transform(DescargaCarteraClient.PersonaOutput entrada)
		{
			PersonaOutput persona = null;

			if (entrada is DescargaCarteraClient.PersonaFisicaOutput)
			{
				var personaFisica = entrada as DescargaCarteraClient.PersonaFisicaOutput;
				persona = new PersonaOutput
				          	{
				          		Tipo = TipoPersona.Fisica,
				          		Nombre = personaFisica.Nombre,
				          		Apellido = personaFisica.Apellido,
				          		FechaNacimiento = personaFisica.FechaNacimiento,
				          		CodigoEstadoCivil = personaFisica.CodigoEstadoCivil,
				          		CodigoOcupacion = personaFisica.CodigoOcupacion,
				          		CodigoSexo = personaFisica.CodigoSexo
				          	};
			}
			if (entrada is DescargaCarteraClient.PersonaJuridicaOutput)
			{
				var personaJuridica = entrada as DescargaCarteraClient.PersonaJuridicaOutput;
				persona = new PersonaOutput
				          	{
				          		Tipo = TipoPersona.Juridica,
				          		RazonSocial = personaJuridica.RazonSocial,
				          		Cuit = personaJuridica.Cuit
				          	};
			}

			// Fields declared on the client base type are copied only after a concrete person has
			// been built.
			if (persona != null)
			{
				persona.CodigoCondicionFiscal = entrada.CodigoCondicionFiscal;
				persona.CodigoIngresosBrutos = entrada.CodigoIngresosBrutos;
				persona.Email = entrada.Email;
				persona.NumeroAsegurado = entrada.NumeroAsegurado;
				// Each child list is copied with ToList and then added item by item to the
				// collection that already exists on the new PersonaOutput, so those collections
				// must exist before this point. Phones, addresses and documents keep the order
				// they have in the source.
				entrada.Telefonos.ToList().ForEach(tel => persona.Telefonos.Add(Transform(tel)));
				entrada.Domicilios.ToList().ForEach(dom => persona.Domicilios.Add(Transform(dom)));
				entrada.Documentos.ToList().ForEach(doc => persona.Documentos.Add(Transform(doc)));
			}

			return persona;
		}

		/// <summary>
		/// Maps one instalment row. Decimal.Round(value, 2) rounds midpoints to even by default, so
		/// 10.125m becomes 10.12 and 10.135m becomes 10.14, and the result is then converted to
		/// double.
		/// </summary>
		private static PlanPagoOutput Transform(DescargaCarteraClient.PlanPagoOutput entrada)
		{
			return new PlanPagoOutput
			       	{
			       		FechaVencimiento = entrada.FechaVencimiento,
			       		NumeroCuota = entrada.NumeroCuota,
			       		ValorCuota = Convert.ToDouble(Decimal.Round(entrada.ValorCuota, 2))
			       	};
		}

		/// <summary>
		/// Copies a phone entry field by field for the person mapping.
		/// </summary>
		private static TelefonoOutput Transform(DescargaCarteraClient.TelefonoOutput entrada)
		{
			return new TelefonoOutput
			       	{
			       		Celular = entrada.Celular,
			       		CodigoDeArea = entrada.CodigoDeArea,
			       		Numero = entrada.Numero,
			       		TipoTelefono = entrada.TipoTelefono
			       	};
		}

		/// <summary>
		/// Fills the fields that every line of business shares into a policy object created by the
		/// caller, and returns that same object. Each line-specific routine passes its own subclass
		/// and casts the result back. Decimal amounts and percentages are rounded to two places
		/// before the conversion to double, while codes, dates and numbers are copied as they are.
		/// </summary>
		private static PolizaOutputBase TransformarPolizaBase(PolizaOutputBase salida, DescargaCarteraClient.PolizaOutput entrada)
		{
			salida.NumeroCotizacion = entrada.NumeroCotizacion;
			salida.FechaCotizacion = entrada.FechaCotizacion;
			salida.FechaEmision = entrada.FechaEmision;
			salida.VigenciaDesde = entrada.VigenciaDesde;
			salida.VigenciaHasta = entrada.VigenciaHasta;
			salida.CodigoMoneda = entrada.CodigoMoneda;
			// Rounding happens in decimal first, which keeps exactly two places: 3.14159m becomes
			// 3.14m, and that is then converted to the double nearest 3.14.
			salida.PorcentajeRecargoFinanciero = Convert.ToDouble(Decimal.Round(entrada.PorcentajeRecargoFinanciero, 2));
			salida.PorcentajeRecargoAdministrativo = Convert.ToDouble(Decimal.Round(entrada.PorcentajeRecargoAdministrativo, 2));
			salida.PorcentajeImpuestosInternos = Convert.ToDouble(Decimal.Round(entrada.PorcentajeImpuestosInternos, 2));
			salida.PorcentajeTasaSuper = Convert.ToDouble(Decimal.Round(entrada.PorcentajeTasaSuper, 2));
			salida.PorcentajeServiciosSociales = Convert.ToDouble(Decimal.Round(entrada.PorcentajeServiciosSociales, 2));
			salida.PorcentajeBonificacionNormal = Convert.ToDouble(Decimal.Round(entrada.PorcentajeBonificacionNormal, 2));
			salida.SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2));
			salida.PrimaAnual = Convert.ToDouble(Decimal.Round(entrada.PrimaAnual, 2));
			salida.DerechoEmision = Convert.ToDouble(Decimal.Round(entrada.DerechoEmision, 2));
			salida.PremioAnual = Convert.ToDouble(Decimal.Round(entrada.PremioAnual, 2));
			salida.CodigoProvincia = entrada.CodigoProvincia;
			salida.NumeroProductor = entrada.NumeroProductor;
			salida.ComisionNormalProductor = Convert.ToDouble(Decimal.Round(entrada.ComisionNormalProductor, 2));
			salida.ComisionOrganizadorProductor = Convert.ToDouble(Decimal.Round(entrada.ComisionOrganizadorProductor, 2));
			salida.Iva = Convert.ToDouble(Decimal.Round(entrada.Iva, 2));
			salida.BaseImponible = Convert.ToDouble(Decimal.Round(entrada.BaseImponible, 2));
			salida.CantidadCuotas = entrada.CantidadCuotas;
			salida.RequiereInspeccion = entrada.RequiereInspeccion;
			salida.NumeroPoliza = entrada.NumeroPoliza;
			salida.NumeroEndoso = entrada.NumeroEndoso;
			// CodigoEndoso is treated as a decimal here and gets the same two-place rounding and
			// double conversion as the amounts.
			salida.CodigoEndoso = Convert.ToDouble(Decimal.Round(entrada.CodigoEndoso, 2));
			salida.NumeroPolizaRenovada = entrada.NumeroPolizaRenovada;
			salida.PeriodoFacturacion = entrada.PeriodoFacturacion;
			salida.NumeroOrdenProductor = entrada.NumeroOrdenProductor;
			salida.FechaRecepcion = entrada.FechaRecepcion;

            // The holder and the insured are mapped only when present; otherwise the output
            // property is not set here.
            if (entrada.Tomador != null)
                salida.Tomador = Transform(entrada.Tomador);

            if (entrada.Asegurado != null)
                salida.Asegurado = Transform(entrada.Asegurado);

			// The payment-form overload returns null for a null or unrecognised source, and that
			// null is stored as it is.
			salida.FormaDePago = Transform(entrada.FormaDePago);

			// Web policies are detected by runtime type. The flag is stored on the output and also
			// controls the block below.
			salida.EsPolizaWeb = entrada is DescargaCarteraClient.PolizaWebOutput;

			// The absolute amounts (surcharges, internal taxes, stamp duty, the split VAT figures)
			// exist only on the web subtype. For other policies these output properties are not
			// written here.
			if (salida.EsPolizaWeb)
			{
				var entradaPolizaWeb = entrada as DescargaCarteraClient.PolizaWebOutput;

				if (entradaPolizaWeb != null)
				{
					salida.RecargoFinanciero = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.RecargoFinanciero, 2));
					salida.RecargoAdministrativo = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.RecargoAdministrativo, 2));
					salida.ImpuestosInternos = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.ImpuestosInternos, 2));
					salida.TasaSuper = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.TasaSuper, 2));
					salida.ImporteServiciosSociales = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.ImporteServiciosSociales, 2));
					salida.ImporteSellados = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.ImporteSellados, 2));
					salida.BonificacionNormal = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.BonificacionNormal, 2));
					salida.IvaGrandesContribuyentes = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.IvaGrandesContribuyentes, 2));
					salida.IvaComun = Convert.ToDouble(Decimal.Round(entradaPolizaWeb.IvaComun, 2));
					salida.CondicionIva = entradaPolizaWeb.CondicionIva;
				}
			}

			return salida;
		}

		/// <summary>
		/// Maps a commercial-property policy. It fills the base fields first, then treats each item
		/// as a ComercioOutput so the overload that maps coverages and security measures is chosen,
		/// then adds the payment-plan rows in source order.
		/// </summary>
		private static PolizaPropertyOutput TransformarPolizaProperty(DescargaCarteraClient.PolizaOutput entrada)
		{
			var poliza = TransformarPolizaBase(new PolizaPropertyOutput(), entrada) as PolizaPropertyOutput;

			if (poliza != null)
			{
				// The as-cast decides only which overload the compiler calls; the runtime object
				// is whatever the client put in Items.
				entrada.Items.ToList().ForEach(it => poliza.Items.Add(Transform(it as DescargaCarteraClient.ComercioOutput)));

				if (poliza.PlanesDePago != null)
				{
					poliza.PlanesDePago = new List<PlanPagoOutput>();
				}

				entrada.PlanesDePago.ToList().ForEach(planPago => poliza.PlanesDePago.Add(Transform(planPago)));
			}

			return poliza;
		}

		/// <summary>
		/// Maps a personal-accident policy in the same sequence as the property routine. Items are
		/// treated as ActividadOutput so their coverages and lists of covered people come along.
		/// </summary>
		private static PolizaPersonalAccidentOutput TransformarPolizaPersonalAccident(DescargaCarteraClient.PolizaOutput entrada)
		{
			var poliza = TransformarPolizaBase(new PolizaPersonalAccidentOutput(), entrada) as PolizaPersonalAccidentOutput;

			if (poliza != null)
			{
				entrada.Items.ToList().ForEach(it => poliza.Items.Add(Transform(it as DescargaCarteraClient.ActividadOutput)));

				if (poliza.PlanesDePago != null)
				{
					poliza.PlanesDePago = new List<PlanPagoOutput>();
				}

				entrada.PlanesDePago.ToList().ForEach(planPago => poliza.PlanesDePago.Add(Transform(planPago)));
			}

			return poliza;
		}

		/// <summary>
		/// Maps a motor policy: base fields, then items as AutoOutput with their coverages and
		/// accessories, then payment plans.
		/// </summary>
		private static PolizaMotorOutput TransformarPolizaMotor(DescargaCarteraClient.PolizaOutput entrada)
		{
			var poliza = TransformarPolizaBase(new PolizaMotorOutput(), entrada) as PolizaMotorOutput;

			if (poliza != null)
			{
				entrada.Items.ToList().ForEach(it => poliza.Items.Add(Transform(it as DescargaCarteraClient.AutoOutput)));

				if (poliza.PlanesDePago != null)
				{
					poliza.PlanesDePago = new List<PlanPagoOutput>();
				}

				entrada.PlanesDePago.ToList().ForEach(planPago => poliza.PlanesDePago.Add(Transform(planPago)));
			}

			return poliza;
		}

		/// <summary>
		/// Maps a marine policy: base fields, then items as EmbarcacionOutput with their coverages
		/// and engines, then payment plans.
		/// </summary>
		private static PolizaMarineOutput TransformarPolizaMarine(DescargaCarteraClient.PolizaOutput entrada)
		{
			var poliza = TransformarPolizaBase(new PolizaMarineOutput(), entrada) as PolizaMarineOutput;

			if (poliza != null)
			{
				entrada.Items.ToList().ForEach(it => poliza.Items.Add(Transform(it as DescargaCarteraClient.EmbarcacionOutput)));

				if (poliza.PlanesDePago != null)
				{
					poliza.PlanesDePago = new List<PlanPagoOutput>();
				}

				entrada.PlanesDePago.ToList().ForEach(planPago => poliza.PlanesDePago.Add(Transform(planPago)));
			}

			return poliza;
		}

		/// <summary>
		/// Maps a home policy: base fields, then items as HogarOutput with their coverages, then
		/// payment plans.
		/// </summary>
		private static PolizaHomeOutput TransformarPolizaHogar(DescargaCarteraClient.PolizaOutput entrada)
		{
			var poliza = TransformarPolizaBase(new PolizaHomeOutput(), entrada) as PolizaHomeOutput;

			if (poliza != null)
			{
				entrada.Items.ToList().ForEach(it => poliza.Items.Add(Transform(it as DescargaCarteraClient.HogarOutput)));

				if (poliza.PlanesDePago != null)
				{
					poliza.PlanesDePago = new List<PlanPagoOutput>();
				}

				entrada.PlanesDePago.ToList().ForEach(planPago => poliza.PlanesDePago.Add(Transform(planPago)));
			}

			return poliza;
		}

		#region Home
		/// <summary>
		/// Entry point for a home batch. It copies the batch number and download state, then adds
		/// each policy mapped by TransformarPolizaHogar, keeping the client's order.
		/// </summary>
		public LoteHomeOutput TransformLoteHome(DescargaCarteraClient.LoteOutput entrada)
		{
			var loteHome = new LoteHomeOutput
			               {
			               	EstadoDescarga = entrada.EstadoDescarga,
			               	NumeroLote = entrada.NumeroLote
			               };

			entrada.Polizas.ToList().ForEach(pol => loteHome.Polizas.Add(TransformarPolizaHogar(pol)));

			return loteHome;
		}

		/// <summary>
		/// Maps a home coverage: codes are copied, and the four amounts are rounded to two decimals
		/// and converted to double.
		/// </summary>
		private static CoberturaHogarOutput Transform(DescargaCarteraClient.CoberturaHogarOutput entrada)
		{
			return new CoberturaHogarOutput
			       	{
			       		CodigoCobertura = entrada.CodigoCobertura,
			       		CodigoSise = entrada.CodigoSise,
			       		Franquicia = Convert.ToDouble(Decimal.Round(entrada.Franquicia, 2)),
			       		NumeroCobertura = entrada.NumeroCobertura,
			       		Prima = Convert.ToDouble(Decimal.Round(entrada.Prima, 2)),
			       		PrimaSinDescuento = Convert.ToDouble(Decimal.Round(entrada.PrimaSinDescuento, 2)),
			       		SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2))
			       	};
		}

		/// <summary>
		/// Maps a home item with its location, plan and product codes. Its coverages are cast to
		/// the home coverage type so the matching overload runs.
		/// </summary>
		private static HogarOutput Transform(DescargaCarteraClient.HogarOutput entrada)
		{
			var hogar = new HogarOutput
			            {
			            	CodigoCaracteristica = entrada.CodigoCaracteristica,
			            	CodigoLocalidad = entrada.CodigoLocalidad,
			            	CodigoPlan = entrada.CodigoPlan,
			            	CodigoProducto = entrada.CodigoProducto,
			            	CodigoProvincia = entrada.CodigoProvincia,
			            	CodigoZona = entrada.CodigoZona,
			            	NumeroItem = entrada.NumeroItem
			            };

			entrada.Coberturas.ToList().ForEach(cob => hogar.Coberturas.Add(Transform(cob as DescargaCarteraClient.CoberturaHogarOutput)));

			return hogar;
		}
		#endregion

		#region Marine
		/// <summary>
		/// Entry point for a marine batch, with the same shape as the home one; policies are mapped
		/// by TransformarPolizaMarine.
		/// </summary>
		public LoteMarineOutput TransformLoteMarine(DescargaCarteraClient.LoteOutput entrada)
		{
			var loteMarine = new LoteMarineOutput
			                 {
			                 	EstadoDescarga = entrada.EstadoDescarga,
			                 	NumeroLote = entrada.NumeroLote
			                 };

			entrada.Polizas.ToList().ForEach(pol => loteMarine.Polizas.Add(TransformarPolizaMarine(pol)));

			return loteMarine;
		}

		/// <summary>
		/// Maps a marine coverage with the same fields and rounding as the other coverage
		/// overloads.
		/// </summary>
		private static CoberturaMarineOutput Transform(DescargaCarteraClient.CoberturaMarineOutput entrada)
		{
			return new CoberturaMarineOutput
			       	{
			       		CodigoCobertura = entrada.CodigoCobertura,
			       		CodigoSise = entrada.CodigoSise,
			       		Franquicia = Convert.ToDouble(Decimal.Round(entrada.Franquicia, 2)),
			       		NumeroCobertura = entrada.NumeroCobertura,
			       		Prima = Convert.ToDouble(Decimal.Round(entrada.Prima, 2)),
			       		PrimaSinDescuento = Convert.ToDouble(Decimal.Round(entrada.PrimaSinDescuento, 2)),
			       		SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2))
			       	};
		}

		/// <summary>
		/// Maps a vessel item. Its insured sum is rounded like the policy amounts, then its
		/// coverages and engines are added in source order.
		/// </summary>
		private static EmbarcacionOutput Transform(DescargaCarteraClient.EmbarcacionOutput entrada)
		{
			var embarcacion = new EmbarcacionOutput
			                  {
			                  	CodigoProvincia = entrada.CodigoProvincia,
			                  	AnioEmbarcacion = entrada.AnioEmbarcacion,
			                  	CodigoTipoEmbarcacion = entrada.CodigoTipoEmbarcacion,
			                  	MatriculaEmbarcacion = entrada.MatriculaEmbarcacion,
			                  	NombreEmbarcacion = entrada.NombreEmbarcacion,
			                  	NumeroItem = entrada.NumeroItem,
			                  	SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2))
			                  };

			entrada.Coberturas.ToList().ForEach(cob => embarcacion.Coberturas.Add(Transform(cob as DescargaCarteraClient.CoberturaMarineOutput)));
			entrada.Motores.ToList().ForEach(mot => embarcacion.Motores.Add(Transform(mot)));

			return embarcacion;
		}

		/// <summary>
		/// Copies an engine entry field by field; Potencia is copied without rounding.
		/// </summary>
		private static MotorOutput Transform(DescargaCarteraClient.MotorOutput entrada)
		{
			return new MotorOutput
			       	{
			       		CodigoCombustible = entrada.CodigoCombustible,
			       		CodigoTipoMotor = entrada.CodigoTipoMotor,
			       		Marca = entrada.Marca,
			       		Modelo = entrada.Modelo,
			       		NumeroSerie = entrada.NumeroSerie,
			       		Potencia = entrada.Potencia
			       	};
		}
		#endregion

		#region Motor
		/// <summary>
		/// Entry point for a motor batch. Policies are mapped by TransformarPolizaMotor and added
		/// to the batch in order.
		/// </summary>
		public LoteMotorOutput TransformLoteMotor(DescargaCarteraClient.LoteOutput entrada)
		{
			var loteMotor = new LoteMotorOutput
			                {
			                	EstadoDescarga = entrada.EstadoDescarga,
			                	NumeroLote = entrada.NumeroLote
			                };

			entrada.Polizas.ToList().ForEach(pol => loteMotor.Polizas.Add(TransformarPolizaMotor(pol)));
			loteMotor.ToArray();

			return loteMotor;
		}

		/// <summary>
		/// Maps a vehicle accessory, rounding its premium and insured sum to two places.
		/// </summary>
		private static AccesorioOutput Transform(DescargaCarteraClient.AccesorioOutput entrada)
		{
			return new AccesorioOutput
			       	{
			       		CodigoAccesorio = entrada.CodigoAccesorio,
			       		NombreAccesorio = entrada.NombreAccesorio,
			       		NumeroAccesorio = entrada.NumeroAccesorio,
			       		Prima = Convert.ToDouble(Decimal.Round(entrada.Prima, 2)),
			       		SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2))
			       	};
		}

		/// <summary>
		/// A car coverage carries the civil-liability code and the premium broken down by part
		/// (annual, hull, accessory, liability), on top of the fields common to all coverages.
		/// Every amount is rounded to two places.
		/// </summary>
		private static CoberturaAutoOutput Transform(DescargaCarteraClient.CoberturaAutoOutput entrada)
		{
			return new CoberturaAutoOutput
			       	{
			       		CodigoCobertura = entrada.CodigoCobertura,
			       		CodigoSise = entrada.CodigoSise,
			       		Franquicia = Convert.ToDouble(Decimal.Round(entrada.Franquicia, 2)),
			       		NumeroCobertura = entrada.NumeroCobertura,
			       		Prima = Convert.ToDouble(Decimal.Round(entrada.Prima, 2)),
			       		PrimaSinDescuento = Convert.ToDouble(Decimal.Round(entrada.PrimaSinDescuento, 2)),
			       		SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2)),
			       		CodigoRc = entrada.CodigoRc,
			       		PrimaAnual = Convert.ToDouble(Decimal.Round(entrada.PrimaAnual, 2)),
			       		PrimaCascos = Convert.ToDouble(Decimal.Round(entrada.PrimaCascos, 2)),
			       		PrimaAccesorio = Convert.ToDouble(Decimal.Round(entrada.PrimaAccesorio, 2)),
			       		PrimaRc = Convert.ToDouble(Decimal.Round(entrada.PrimaRc, 2))
			       	};
		}

		/// <summary>
		/// Maps a vehicle item. Identifying fields such as make, model, plate, chassis and engine
		/// numbers are copied, while every decimal premium, fee and percentage is rounded to two
		/// places and converted to double.
		/// </summary>
		private static AutoOutput Transform(DescargaCarteraClient.AutoOutput entrada)
		{
			var auto = new AutoOutput
			           {
			           	AjustePrima = Convert.ToDouble(Decimal.Round(entrada.AjustePrima, 2)),
			           	Anio = entrada.Anio,
			           	Marca = entrada.Marca,
			           	CodigoMarca = entrada.CodigoMarca,
			           	Modelo = entrada.Modelo,
			           	CodigoModelo = entrada.CodigoModelo,
			           	CodigoRc = entrada.CodigoRc,
			           	CodigoTipoVehiculo = entrada.CodigoTipoVehiculo,
			           	CodigoUso = entrada.CodigoUso,
			           	DerechoEmision = Convert.ToDouble(Decimal.Round(entrada.DerechoEmision, 2)),
			           	IberoAsistencia = Convert.ToDouble(Decimal.Round(entrada.IberoAsistencia, 2)),
			           	ImporteIngresosBrutos = Convert.ToDouble(Decimal.Round(entrada.ImporteIngresosBrutos, 2)),
			           	NacionalImportado = entrada.NacionalImportado,
			           	NumeroChasis = entrada.NumeroChasis,
			           	PrimaAnual = Convert.ToDouble(Decimal.Round(entrada.PrimaAnual, 2)),
			           	NumeroItem = entrada.NumeroItem,
			           	NumeroMotor = entrada.NumeroMotor,
			           	Patente = entrada.Patente,
			           	PorcentajeAjustePrima = Convert.ToDouble(Decimal.Round(entrada.PorcentajeAjustePrima, 2)),
			           	PorcentajeIngresosBrutos = Convert.ToDouble(Decimal.Round(entrada.PorcentajeIngresosBrutos, 2)),
			           	PorcentajeIva = Convert.ToDouble(Decimal.Round(entrada.PorcentajeIva, 2)),
			           	PorcentajeSobreTasa = Convert.ToDouble(Decimal.Round(entrada.PorcentajeSobreTasa, 2)),
			           	PrimaAccesorios = Convert.ToDouble(Decimal.Round(entrada.PrimaAccesorios, 2)),
			           	PrimaCascos = Convert.ToDouble(Decimal.Round(entrada.PrimaCascos, 2)),
			           	PrimaFranquicias = Convert.ToDouble(Decimal.Round(entrada.PrimaFranquicias, 2)),
			           	PrimaRc = Convert.ToDouble(Decimal.Round(entrada.PrimaRc, 2))
			           };

			// Coverages are cast to the car coverage type to select that overload. Accessories are
			// already typed, so they need no cast.
			entrada.Coberturas.ToList().ForEach(cob => auto.Coberturas.Add(Transform(cob as DescargaCarteraClient.CoberturaAutoOutput)));
			entrada.Accesorios.ToList().ForEach(acc => auto.Accesorios.Add(Transform(acc)));

			return auto;
		}
		#endregion

		#region PersonalAccident
		/// <summary>
		/// Entry point for a personal-accident batch; policies go through
		/// TransformarPolizaPersonalAccident in source order.
		/// </summary>
		public LotePersonalAccidentOutput TransformLotePersonalAccident(DescargaCarteraClient.LoteOutput entrada)
		{
			var lotePersonalAccident = new LotePersonalAccidentOutput
			                           {
			                           	EstadoDescarga = entrada.EstadoDescarga,
			                           	NumeroLote = entrada.NumeroLote
			                           };

			entrada.Polizas.ToList().ForEach(pol => lotePersonalAccident.Polizas.Add(TransformarPolizaPersonalAccident(pol)));

			return lotePersonalAccident;
		}

		/// <summary>
		/// Maps an activity item with its headcount and trade codes. Its coverages and its list of
		/// covered people are then added in source order.
		/// </summary>
		private static ActividadOutput Transform(DescargaCarteraClient.ActividadOutput entrada)
		{
			var actividad = new ActividadOutput
			                {
			                	CodigoProvincia = entrada.CodigoProvincia,
			                	CantidadPersonas = entrada.CantidadPersonas,
			                	CodigoRubro = entrada.CodigoRubro,
			                	NumeroItem = entrada.NumeroItem,
			                	NumeroRubro = entrada.NumeroRubro
			                };

			entrada.Coberturas.ToList().ForEach(cob => actividad.Coberturas.Add(Transform(cob as DescargaCarteraClient.CoberturaApOutput)));
			entrada.Nominas.ToList().ForEach(nom => actividad.Nominas.Add(Transform(nom)));

			return actividad;
		}

		/// <summary>
		/// Maps a beneficiary. Porcentaje is the only rounded value, and midpoints round to even,
		/// so 33.345m becomes 33.34 while 33.355m becomes 33.36.
		/// </summary>
		private static BeneficiarioOutput Transform(DescargaCarteraClient.BeneficiarioOutput entrada)
		{
			return new BeneficiarioOutput
			       {
			       	Apellido = entrada.Apellido,
			       	FechaNacimiento = entrada.FechaNacimiento,
			       	CodigoParentesco = entrada.CodigoParentesco,
			       	CodigoTipoDocumento = entrada.CodigoTipoDocumento,
			       	CodigoTipoIndividuo = entrada.CodigoTipoIndividuo,
			       	Nombre = entrada.Nombre,
			       	NumeroDocumento = entrada.NumeroDocumento,
			       	Orden = entrada.Orden,
			       	Porcentaje = Convert.ToDouble(Decimal.Round(entrada.Porcentaje, 2)),
			       	Sexo = entrada.Sexo
			       };
		}

		/// <summary>
		/// Maps a personal-accident coverage with the same fields and rounding as the other
		/// coverage overloads.
		/// </summary>
		private static CoberturaApOutput Transform(DescargaCarteraClient.CoberturaApOutput entrada)
		{
			return new CoberturaApOutput
			       	{
			       		CodigoCobertura = entrada.CodigoCobertura,
			       		CodigoSise = entrada.CodigoSise,
			       		Franquicia = Convert.ToDouble(Decimal.Round(entrada.Franquicia, 2)),
			       		NumeroCobertura = entrada.NumeroCobertura,
			       		Prima = Convert.ToDouble(Decimal.Round(entrada.Prima, 2)),
			       		PrimaSinDescuento = Convert.ToDouble(Decimal.Round(entrada.PrimaSinDescuento, 2)),
			       		SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2))
			       	};
		}

		/// <summary>
		/// Maps a covered person. Each of the person's beneficiaries is added after the person's
		/// own fields are set, in source order.
		/// </summary>
		private static NominaOutput Transform(DescargaCarteraClient.NominaOutput entrada)
		{
			var nomina = new NominaOutput
			             {
			             	Apellido = entrada.Apellido,
			             	CodigoTipoDocumento = entrada.CodigoTipoDocumento,
			             	FechaNacimiento = entrada.FechaNacimiento,
			             	Nombre = entrada.Nombre,
			             	NumeroDocumento = entrada.NumeroDocumento,
			             	Orden = entrada.Orden,
			             	Sexo = entrada.Sexo
			             };

			entrada.Beneficiarios.ToList().ForEach(ben => nomina.Beneficiarios.Add(Transform(ben)));

			return nomina;
		}
		#endregion

		#region Property
		/// <summary>
		/// Entry point for a property batch. The output type is spelled LotePropertytOutput and is
		/// used under that name; policies go through TransformarPolizaProperty.
		/// </summary>
		public LotePropertytOutput TransformLoteProperty(DescargaCarteraClient.LoteOutput entrada)
		{
			var loteProperty = new LotePropertytOutput
			                   {
			                   	EstadoDescarga = entrada.EstadoDescarga,
			                   	NumeroLote = entrada.NumeroLote
			                   };

			entrada.Polizas.ToList().ForEach(pol => loteProperty.Polizas.Add(TransformarPolizaProperty(pol)));

			return loteProperty;
		}

		/// <summary>
		/// Maps a property coverage with the same shape and two-place rounding as the other
		/// coverage overloads.
		/// </summary>
		private static CoberturaPropertyOutput Transform(DescargaCarteraClient.CoberturaPropertyOutput entrada)
		{
			return new CoberturaPropertyOutput
			       	{
			       		CodigoCobertura = entrada.CodigoCobertura,
			       		CodigoSise = entrada.CodigoSise,
			       		Franquicia = Convert.ToDouble(Decimal.Round(entrada.Franquicia, 2)),
			       		NumeroCobertura = entrada.NumeroCobertura,
			       		Prima = Convert.ToDouble(Decimal.Round(entrada.Prima, 2)),
			       		PrimaSinDescuento = Convert.ToDouble(Decimal.Round(entrada.PrimaSinDescuento, 2)),
			       		SumaAsegurada = Convert.ToDouble(Decimal.Round(entrada.SumaAsegurada, 2))
			       	};
		}

		/// <summary>
		/// Maps a store item with its location and trade codes. Its coverages are then cast to the
		/// property coverage type, and its security measures are added after them.
		/// </summary>
		private static ComercioOutput Transform(DescargaCarteraClient.ComercioOutput entrada)
		{
			var comercio = new ComercioOutput
			               {
			               	CodigoLocalidad = entrada.CodigoLocalidad,
			               	CodigoProvincia = entrada.CodigoProvincia,
			               	NumeroItem = entrada.NumeroItem,
			               	CodigoRubro = entrada.CodigoRubro
			               };

			entrada.Coberturas.ToList().ForEach(cob => comercio.Coberturas.Add(Transform(cob as DescargaCarteraClient.CoberturaPropertyOutput)));
			entrada.MedidasdeSeguridad.ToList().ForEach(med => comercio.MedidasdeSeguridad.Add(Transform(med)));

			return comercio;
		}

		/// <summary>
		/// Maps a security measure, which refers to a coverage by its number.
		/// </summary>
		private static MedidaSeguridadOutput Transform(DescargaCarteraClient.MedidaSeguridadOutput entrada)
		{
			return new MedidaSeguridadOutput
			       	{
			       		CodigoMedidaSeguridad = entrada.CodigoMedidaSeguridad,
			       		NumeroCobertura = entrada.NumeroCobertura
			       	};
		}
		#endregion
	}
}
