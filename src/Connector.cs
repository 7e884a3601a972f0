using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using System.Xml;
using System.IO;
using System.Text;
using CaldeNix.DataContracts.Input;
using CaldeNix.DataContracts.Output;
using CaldeNix.DataContracts.Output.PortfolioDownload;
using CaldeNix.Mapper;
using CaldeNix.DescargaCarteraClient;
using CoberturaOutput = CaldeNix.DataContracts.Output.PortfolioDownload.CoberturaOutput;
using ConfirmacionLoteOutput = CaldeNix.DataContracts.Output.PortfolioDownload.ConfirmacionLoteOutput;
using ICoberturaOutput = CaldeNix.DataContracts.Output.PortfolioDownload.ICoberturaOutput;
using IConfirmacionLoteOutput = CaldeNix.DataContracts.Output.PortfolioDownload.IConfirmacionLoteOutput;
using ConfirmarLoteInput = CaldeNix.DataContracts.Input.ConfirmarLoteInput;

namespace CaldeNix
{
    /// <summary>
    /// Entry point for portfolio downloads and batch confirmation. Each public call builds a fresh
    /// channel from the credentials it is given, closes it before it returns, and returns a result
    /// object whose Error carries the outcome instead of throwing.
    /// </summary>
    public class Connector
    {
        //URIs
        private const string UriDescargaCarteraPorDefecto =
            @"https://svc.aseguradora.example:9011/ZALDEFEN/PortfolioDownload/DescargaCartera.svc";

        // The environment variable URI_DESCARGA_CARTERA, when set, replaces the default address.
        private static string UriDescargaCartera =>
            Environment.GetEnvironmentVariable("URI_DESCARGA_CARTERA") ?? UriDescargaCarteraPorDefecto;

        //Connection
        private IDescargaCartera _connectionDescargaCarteraClient;
        private ChannelFactory<IDescargaCartera> _channelFactoryDescargaCartera;

        /// <summary>
        /// One mapper instance is shared by every call on this connector, so its transforms must
        /// not keep per-call state.
        /// </summary>
        private readonly TransformMapper _transformMapper = new TransformMapper();

        /// <summary>
        /// Metodo privado para mantener la conexion a descarga cartera.
        /// </summary>
        /// <param name="serviceConnection">Parametros de conexion</param>
        private IDescargaCartera CreateConnectionDescargaCartera(ServiceConnection serviceConnection)
        {
            //Validar certificado
            ServicePointManager.ServerCertificateValidationCallback = ValidarCertificado;

            //Seguridad
            ClientCredentials credentials = new ClientCredentials();
            // These credentials travel on the new ClientCredentials behavior, which replaces the
            // endpoint's default one further down.
            credentials.UserName.UserName = serviceConnection.UserName;
            credentials.UserName.Password = serviceConnection.Password;

            //Objeto Binding
            CustomBinding binding = Binding.ObtenerCustomBinding();

            //Proxy
            EndpointAddress epAddress = new EndpointAddress(serviceConnection.EndpointAddress);

            //Canal de comunicacion
            ChannelFactory<IDescargaCartera> channelFactory =
                new ChannelFactory<IDescargaCartera>(binding, epAddress);
            _channelFactoryDescargaCartera = channelFactory;

            //Maximo tamaño de propiedades
            foreach (OperationDescription op in channelFactory.Endpoint.Contract.Operations)
            {
                // Raising MaxItemsInObjectGraph on every operation lets large batch responses
                // deserialize; operations without a DataContractSerializer behavior are left
                // unchanged.
                DataContractSerializerOperationBehavior dataContractBehavior =
                    op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                // Operations serialized by another serializer carry no such behavior, so a null
                // result is skipped rather than dereferenced.
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }

            //Remover viejo behavior
            var currentBehavior = channelFactory.Endpoint.Behaviors.Find<ClientCredentials>();
            // An endpoint may hold only one ClientCredentials behavior, so the default one has to
            // be removed before the new one is added, or adding it fails.
            channelFactory.Endpoint.Behaviors.Remove(currentBehavior);

            //Agregar nuevo behavior
            channelFactory.Endpoint.Behaviors.Add(credentials);

            //Aplico cambios
            _connectionDescargaCarteraClient = channelFactory.CreateChannel();

            // The channel and its factory are also kept in fields, so each new connection
            // overwrites the one before it on this instance, and the public call that opened them
            // closes them when it ends.
            return _connectionDescargaCarteraClient;
        }

        /// <summary>
        /// Cierra el canal y la fabrica de la ultima conexion; los aborta si no se pueden cerrar.
        /// </summary>
        private void CerrarConexionDescargaCartera()
        {
            foreach (ICommunicationObject conexion in new[] { (ICommunicationObject)_connectionDescargaCarteraClient, _channelFactoryDescargaCartera })
            {
                if (conexion == null)
                    continue;
                try
                {
                    conexion.Close();
                }
                catch (CommunicationException)
                {
                    conexion.Abort();
                }
                catch (TimeoutException)
                {
                    conexion.Abort();
                }
            }
        }

        /// <summary>
        /// Consulta de poliza
        /// </summary>
        /// <param name="poliza">Poliza a validar conexion</param>
        public string Consultar(string poliza)
        {
            // Returns its argument unchanged and makes no service call.
            return poliza;
        }

        /// <summary>
        /// Valida el certificado del servidor; solo se acepta
        /// cuando no hay errores de politica SSL
        /// </summary>
        private bool ValidarCertificado(Object sender, X509Certificate certificate,
            X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // A certificate is accepted only when there are no SSL policy errors. The callback is
            // installed on the process-wide ServicePointManager, so it applies to every HTTPS call
            // in the process, not just this connector.
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Confirma el lote de los servicios de descarga de cartera
        /// </summary>
        public ConfirmarLote ConfirmarLote(string userName, string password, int loteAConfirmar)
        {
            //Input
            ConfirmarLoteInput confirmarLoteInput = new ConfirmarLoteInput
            {
                NumeroLote = loteAConfirmar
            };

            //Output
            ConfirmarLote confirmarLote = new ConfirmarLote
            {
                Error = new Error
                {
                    Codigo = Error.ECodigo.NoError,
                }
            };

            // Only FaultException and its subtypes are caught here. Communication, timeout and
            // other failures propagate to the caller.
            try
            {
                //Conexion al servicio
                ServiceConnection serviceConnection =
                    new ServiceConnection(UriDescargaCartera, userName, password);

                //Conexion
                IDescargaCartera canal = CreateConnectionDescargaCartera(serviceConnection);

                //Confirmacion del lote
                DescargaCarteraClient.ConfirmacionLoteOutput confirmacionLoteOutput = canal.ConfirmarLote(_transformMapper.TransformLoteInput(confirmarLoteInput));
                // Only the Estado value is copied from the service output into the connector's own
                // contract.
                confirmarLote.ConfirmacionLote = new DataContracts.Output.PortfolioDownload.ConfirmacionLoteOutput { Estado = confirmacionLoteOutput.Estado };
            }
            catch (FaultException<AuthorizationFault> errorAuthorizationFault)
            {
                // The catch clauses run from the most specific fault to the most general; putting
                // the plain FaultException first would hide the typed faults.
                confirmarLote.Error.Codigo = Error.ECodigo.InvalidAccess;
                confirmarLote.Error.Descripcion.Add(errorAuthorizationFault.Message);
            }
            catch (FaultException<InvalidDataAccessFault> errorInvalidDataAccessFault)
            {
                confirmarLote.Error.Codigo = Error.ECodigo.InvalidDataAccessFault;
                confirmarLote.Error.Descripcion.Add(errorInvalidDataAccessFault.Message);
            }
            catch (FaultException errorFaultException)
            {
                confirmarLote.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                confirmarLote.Error.Descripcion.Add(errorFaultException.Message);
            }
            finally
            {
                //Cierre de la conexion
                CerrarConexionDescargaCartera();
            }

            // When no fault occurs, Codigo keeps its initial NoError value.
            return confirmarLote;
        }

        /// <summary>
        /// Obtiene una estructura por cada una de las polizas que se han emitido
        /// Tiene un alcance general
        /// </summary>
        /// <param name="userName">Nombre del usuario</param>
        /// <param name="password">Password del usuario</param>
        /// <returns>Estructura de descarga cartera</returns>
        public DescargaCarteraMotor ObtenerDescargaCarteraMotor(string userName, string password)
        {
            //Variable de retorno
            DescargaCarteraMotor descargaCartera = new DescargaCarteraMotor
            {
                Error = new Error
                {
                    Codigo = Error.ECodigo.NoError
                }
            };

            // Motor is the only download that also catches every Exception and writes fault
            // details to disk. The other lines let non-fault exceptions reach the caller.
            try
            {
                //Conexion al servicio
                ServiceConnection serviceConnection = new ServiceConnection(UriDescargaCartera, userName, password);

                //Conexion
                IDescargaCartera canal = CreateConnectionDescargaCartera(serviceConnection);

                //Descarga Cartera Motor
                LoteOutput[] responseLotesMotor = canal.ObtenerLoteMotor();

                //Recorremos todos los lotes para grabarlo en archivo
                foreach (LoteOutput lote in responseLotesMotor)
                {
                    //Obtenemos serializador
                    DataContractSerializer serializer = new DataContractSerializer(typeof(LoteOutput));

                    //Creamos archivo
                    if (!Directory.Exists(@"C:\DescargaMotor"))
                        Directory.CreateDirectory(@"C:\DescargaMotor");

                    // The file name has a space after "Lote_", so batch 12 is written as "Lote_
                    // 12.xml". FileMode.Create overwrites a file with the same batch number.
                    using (Stream streamOutput = new FileStream(@"C:\DescargaMotor\Lote_ " + lote.NumeroLote + ".xml", FileMode.Create, FileAccess.Write))
                    {
                        //Grabamos archivo
                        using (XmlDictionaryWriter xmlWriter = XmlDictionaryWriter.CreateTextWriter(streamOutput, Encoding.UTF8))
                        {
                            // WriteStartDocument emits the XML declaration before the serialized
                            // batch. Disposing the writer flushes and closes the document.
                            xmlWriter.WriteStartDocument();
                            serializer.WriteObject(xmlWriter, lote);
                        }
                    }
                }

                //Agregamos todos los lotes a la variable de salida
                (responseLotesMotor.ToList()).ForEach(lote => descargaCartera.Lotes.Add(_transformMapper.TransformLoteMotor(lote)));
            }
            catch (FaultException<AuthorizationFault> errorAuthorizationFault)
            {
                // Each fault handler also writes the message and stack of the fault and every
                // inner exception to a fixed file, replacing that file's previous contents.
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidAccess;
                descargaCartera.Error.Descripcion.Add(errorAuthorizationFault.Message);
                var info = new StringBuilder();
                var trace = new StringBuilder();
                info.Append(errorAuthorizationFault.Message);
                trace.Append(errorAuthorizationFault.StackTrace);
                var innerException = errorAuthorizationFault.InnerException;
                while (innerException != null)
                {
                    info.Append(innerException.Message);
                    trace.Append(innerException.StackTrace);
                    innerException = innerException.InnerException;
                }
                // The folder may not exist when the fault happens before any batch is saved, for
                // example when authentication fails.
                if (!Directory.Exists(@"C:\DescargaMotor"))
                    Directory.CreateDirectory(@"C:\DescargaMotor");
                File.WriteAllText(@"C:\DescargaMotor\FaultExceptionAuthorizationFault.txt", info + "\nSTACK\n" + trace);
            }
            catch (FaultException<InvalidDataAccessFault> errorInvalidDataAccessFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidDataAccessFault;
                descargaCartera.Error.Descripcion.Add(errorInvalidDataAccessFault.Message);
                var info = new StringBuilder();
                var trace = new StringBuilder();
                info.Append(errorInvalidDataAccessFault.Message);
                trace.Append(errorInvalidDataAccessFault.StackTrace);
                var innerException = errorInvalidDataAccessFault.InnerException;
                while (innerException != null)
                {
                    info.Append(innerException.Message);
                    trace.Append(innerException.StackTrace);
                    innerException = innerException.InnerException;
                }
                if (!Directory.Exists(@"C:\DescargaMotor"))
                    Directory.CreateDirectory(@"C:\DescargaMotor");
                File.WriteAllText(@"C:\DescargaMotor\FaultExceptionInvalidDataAccessFault.txt", info + "\nSTACK\n" + trace);
            }
            catch (FaultException errorFaultException)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                descargaCartera.Error.Descripcion.Add(errorFaultException.Message);
                var info = new StringBuilder();
                var trace = new StringBuilder();
                info.Append(errorFaultException.Message);
                trace.Append(errorFaultException.StackTrace);
                var innerException = errorFaultException.InnerException;
                while (innerException != null)
                {
                    info.Append(innerException.Message);
                    trace.Append(innerException.StackTrace);
                    innerException = innerException.InnerException;
                }
                if (!Directory.Exists(@"C:\DescargaMotor"))
                    Directory.CreateDirectory(@"C:\DescargaMotor");
                File.WriteAllText(@"C:\DescargaMotor\FaultException.txt", info + "\nSTACK\n" + trace);
            }
            catch (Exception errorException)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                descargaCartera.Error.Descripcion.Add(errorException.Message);
                var info = new StringBuilder();
                var trace = new StringBuilder();
                // The counter numbers each level of the chain, so a fault with two inner
                // exceptions gives entries "Mensaje 0" to "Mensaje 2".
                int i = 0;
                info.Append("Mensaje " + i + ": " + errorException.Message + "\n");
                // i is read, then incremented after this line, so info and trace both use the same
                // number for each exception.
                trace.Append("Mensaje " + i++ + ": \n" + errorException.StackTrace + "\n");
                var innerException = errorException.InnerException;
                while (innerException != null)
                {
                    info.Append("Mensaje " + i + ": " + innerException.Message + "\n");
                    trace.Append("Mensaje " + i++ + ": \n" + innerException.StackTrace + "\n");
                    innerException = innerException.InnerException;
                }
                if (!Directory.Exists(@"C:\DescargaMotor"))
                    Directory.CreateDirectory(@"C:\DescargaMotor");
                File.WriteAllText(@"C:\DescargaMotor\Exception.txt", info + "\n\nSTACKS\n\n" + trace);
            }
            finally
            {
                //Cierre de la conexion
                CerrarConexionDescargaCartera();
            }

            // If saving a file fails, the exception handler runs before mapping, so Lotes stays
            // empty even when batches were downloaded.
            return descargaCartera;
        }

        /// <summary>
        /// Obtiene una estructura por cada una de las polizas que se han emitido
        /// Tiene un alcance general
        /// </summary>
        /// <param name="userName">Nombre del usuario</param>
        /// <param name="password">Password del usuario</param>
        /// <returns>Estructura de descarga cartera</returns>
        public DescargaCarteraHome ObtenerDescargaCarteraHome(string userName, string password)
        {
            //Variable de retorno
            DescargaCarteraHome descargaCartera = new DescargaCarteraHome
            {
                Error = new Error
                {
                    Codigo = Error.ECodigo.NoError
                }
            };

            // Only faults are caught here. An I/O failure while writing files propagates to the
            // caller.
            try
            {
                //Conexion al servicio
                ServiceConnection serviceConnection = new ServiceConnection(UriDescargaCartera, userName, password);

                //Conexion
                IDescargaCartera canal = CreateConnectionDescargaCartera(serviceConnection);

                //Descarga Cartera Home
                LoteOutput[] responseLoteHome = canal.ObtenerLoteHome();

                //Recorremos todos los lotes para grabarlo en archivo
                foreach (LoteOutput lote in responseLoteHome)
                {
                    //Obtenemos serializador
                    DataContractSerializer serializer = new DataContractSerializer(typeof(LoteOutput));

                    //Creamos archivo
                    if (!Directory.Exists(@"C:\DescargaHogar"))
                        Directory.CreateDirectory(@"C:\DescargaHogar");

                    // Home batches are saved under the DescargaHogar folder with the same "Lote_
                    // n.xml" naming.
                    using (Stream streamOutput = new FileStream(@"C:\DescargaHogar\Lote_ " + lote.NumeroLote + ".xml", FileMode.Create, FileAccess.Write))
                    {
                        //Grabamos archivo
                        using (XmlDictionaryWriter xmlWriter = XmlDictionaryWriter.CreateTextWriter(streamOutput, Encoding.UTF8))
                        {
                            xmlWriter.WriteStartDocument();
                            serializer.WriteObject(xmlWriter, lote);
                        }
                    }
                }

                //Agregamos todos los lotes a la variable de salida
                (responseLoteHome.ToList()).ForEach(lote => descargaCartera.Lotes.Add(_transformMapper.TransformLoteHome(lote)));
            }
            catch (FaultException<AuthorizationFault> errorAuthorizationFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidAccess;
                descargaCartera.Error.Descripcion.Add(errorAuthorizationFault.Message);
            }
            catch (FaultException<InvalidDataAccessFault> errorInvalidDataAccessFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidDataAccessFault;
                descargaCartera.Error.Descripcion.Add(errorInvalidDataAccessFault.Message);
            }
            catch (FaultException errorFaultException)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                descargaCartera.Error.Descripcion.Add(errorFaultException.Message);
            }
            finally
            {
                //Cierre de la conexion
                CerrarConexionDescargaCartera();
            }

            return descargaCartera;
        }

        /// <summary>
        /// Obtiene una estructura por cada una de las polizas que se han emitido
        /// Tiene un alcance general
        /// </summary>
        /// <param name="userName">Nombre del usuario</param>
        /// <param name="password">Password del usuario</param>
        /// <returns>Estructura de descarga cartera</returns>
        public DescargaCarteraMarine ObtenerDescargaCarteraMarine(string userName, string password)
        {
            //Variable de retorno
            DescargaCarteraMarine descargaCartera = new DescargaCarteraMarine
            {
                Error = new Error
                {
                    Codigo = Error.ECodigo.NoError
                }
            };

            // Only faults are caught here. An I/O failure while writing files propagates to the
            // caller.
            try
            {
                //Conexion al servicio
                ServiceConnection serviceConnection = new ServiceConnection(UriDescargaCartera, userName, password);

                //Conexion
                IDescargaCartera canal = CreateConnectionDescargaCartera(serviceConnection);

                //Descarga Cartera Marine
                LoteOutput[] responseLoteMarine = canal.ObtenerLoteMarine();

                //Recorremos todos los lotes para grabarlo en archivo
                foreach (LoteOutput lote in responseLoteMarine)
                {
                    //Obtenemos serializador
                    DataContractSerializer serializer = new DataContractSerializer(typeof(LoteOutput));

                    //Creamos archivo
                    if (!Directory.Exists(@"C:\DescargaMarine"))
                        Directory.CreateDirectory(@"C:\DescargaMarine");

                    // A batch with the same number overwrites the earlier file.
                    using (Stream streamOutput = new FileStream(@"C:\DescargaMarine\Lote_ " + lote.NumeroLote + ".xml", FileMode.Create, FileAccess.Write))
                    {
                        //Grabamos archivo
                        using (XmlDictionaryWriter xmlWriter = XmlDictionaryWriter.CreateTextWriter(streamOutput, Encoding.UTF8))
                        {
                            xmlWriter.WriteStartDocument();
                            serializer.WriteObject(xmlWriter, lote);
                        }
                    }
                }

                //Agregamos todos los lotes a la variable de salida
                (responseLoteMarine.ToList()).ForEach(lote => descargaCartera.Lotes.Add(_transformMapper.TransformLoteMarine(lote)));
            }
            catch (FaultException<AuthorizationFault> errorAuthorizationFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidAccess;
                descargaCartera.Error.Descripcion.Add(errorAuthorizationFault.Message);
            }
            catch (FaultException<InvalidDataAccessFault> errorInvalidDataAccessFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidDataAccessFault;
                descargaCartera.Error.Descripcion.Add(errorInvalidDataAccessFault.Message);
            }
            catch (FaultException errorFaultException)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                descargaCartera.Error.Descripcion.Add(errorFaultException.Message);
            }
            finally
            {
                //Cierre de la conexion
                CerrarConexionDescargaCartera();
            }

            return descargaCartera;
        }

        /// <summary>
        /// Obtiene una estructura por cada una de las polizas que se han emitido
        /// Tiene un alcance general
        /// </summary>
        /// <param name="userName">Nombre del usuario</param>
        /// <param name="password">Password del usuario</param>
        /// <returns>Estructura de descarga cartera</returns>
        public DescargaCarteraPersonalAccident ObtenerDescargaCarteraPersonalAccident(string userName, string password)
        {
            //Variable de retorno
            DescargaCarteraPersonalAccident descargaCartera = new DescargaCarteraPersonalAccident
            {
                Error = new Error
                {
                    Codigo = Error.ECodigo.NoError
                }
            };

            // Only faults are caught here. An I/O failure while writing files propagates to the
            // caller.
            try
            {
                //Conexion al servicio
                ServiceConnection serviceConnection = new ServiceConnection(UriDescargaCartera, userName, password);

                //Conexion
                IDescargaCartera canal = CreateConnectionDescargaCartera(serviceConnection);

                //Descarga Cartera Personal Accident
                LoteOutput[] responseLotePersonalAccident = canal.ObtenerLotePersonalAccident();

                //Recorremos todos los lotes para grabarlo en archivo
                foreach (LoteOutput lote in responseLotePersonalAccident)
                {
                    //Obtenemos serializador
                    DataContractSerializer serializer = new DataContractSerializer(typeof(LoteOutput));

                    //Creamos archivo
                    if (!Directory.Exists(@"C:\DescargaAp"))
                        Directory.CreateDirectory(@"C:\DescargaAp");

                    // Personal accident batches are saved under DescargaAp.
                    using (Stream streamOutput = new FileStream(@"C:\DescargaAp\Lote_ " + lote.NumeroLote + ".xml", FileMode.Create, FileAccess.Write))
                    {
                        //Grabamos archivo
                        using (XmlDictionaryWriter xmlWriter = XmlDictionaryWriter.CreateTextWriter(streamOutput, Encoding.UTF8))
                        {
                            xmlWriter.WriteStartDocument();
                            serializer.WriteObject(xmlWriter, lote);
                        }
                    }
                }

                //Agregamos todos los lotes a la variable de salida
                (responseLotePersonalAccident.ToList()).ForEach(lote => descargaCartera.Lotes.Add(_transformMapper.TransformLotePersonalAccident(lote)));
            }
            catch (FaultException<AuthorizationFault> errorAuthorizationFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidAccess;
                descargaCartera.Error.Descripcion.Add(errorAuthorizationFault.Message);
            }
            catch (FaultException<InvalidDataAccessFault> errorInvalidDataAccessFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidDataAccessFault;
                descargaCartera.Error.Descripcion.Add(errorInvalidDataAccessFault.Message);
            }
            catch (FaultException errorFaultException)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                descargaCartera.Error.Descripcion.Add(errorFaultException.Message);
            }
            finally
            {
                //Cierre de la conexion
                CerrarConexionDescargaCartera();
            }

            return descargaCartera;
        }

        /// <summary>
        /// Obtiene una estructura por cada una de las polizas que se han emitido
        /// Tiene un alcance general
        /// </summary>
        /// <param name="userName">Nombre del usuario</param>
        /// <param name="password">Password del usuario</param>
        /// <returns>Estructura de descarga cartera</returns>
        public DescargaCarteraProperty ObtenerDescargaCarteraProperty(string userName, string password)
        {
            //Variable de retorno
            DescargaCarteraProperty descargaCartera = new DescargaCarteraProperty
            {
                Error = new Error
                {
                    Codigo = Error.ECodigo.NoError
                }
            };

            // Only faults are caught here. An I/O failure while writing files propagates to the
            // caller.
            try
            {
                //Conexion al servicio
                ServiceConnection serviceConnection = new ServiceConnection(UriDescargaCartera, userName, password);

                //Conexion
                IDescargaCartera canal = CreateConnectionDescargaCartera(serviceConnection);

                //Descarga Cartera Property
                LoteOutput[] responseLoteProperty = canal.ObtenerLoteProperty();

                //Recorremos todos los lotes para grabarlo en archivo
                foreach (LoteOutput lote in responseLoteProperty)
                {
                    //Obtenemos serializador
                    DataContractSerializer serializer = new DataContractSerializer(typeof(LoteOutput));

                    //Creamos archivo
                    if (!Directory.Exists(@"C:\DescargaProperty"))
                        Directory.CreateDirectory(@"C:\DescargaProperty");

                    // A batch with the same number overwrites the earlier file.
                    using (Stream streamOutput = new FileStream(@"C:\DescargaProperty\Lote_ " + lote.NumeroLote + ".xml", FileMode.Create, FileAccess.Write))
                    {
                        //Grabamos archivo
                        using (XmlDictionaryWriter xmlWriter = XmlDictionaryWriter.CreateTextWriter(streamOutput, Encoding.UTF8))
                        {
                            xmlWriter.WriteStartDocument();
                            serializer.WriteObject(xmlWriter, lote);
                        }
                    }
                }

                //Agregamos todos los lotes a la variable de salida
                (responseLoteProperty.ToList()).ForEach(lote => descargaCartera.Lotes.Add(_transformMapper.TransformLoteProperty(lote)));
            }
            catch (FaultException<AuthorizationFault> errorAuthorizationFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidAccess;
                descargaCartera.Error.Descripcion.Add(errorAuthorizationFault.Message);
            }
            catch (FaultException<InvalidDataAccessFault> errorInvalidDataAccessFault)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.InvalidDataAccessFault;
                descargaCartera.Error.Descripcion.Add(errorInvalidDataAccessFault.Message);
            }
            catch (FaultException errorFaultException)
            {
                descargaCartera.Error.Codigo = Error.ECodigo.ErrorNoReconocido;
                descargaCartera.Error.Descripcion.Add(errorFaultException.Message);
            }
            finally
            {
                //Cierre de la conexion
                CerrarConexionDescargaCartera();
            }

            return descargaCartera;
        }
    }
}
