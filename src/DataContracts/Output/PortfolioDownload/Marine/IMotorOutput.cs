/*
 * Entry contract with Marca, Modelo and NumeroSerie as strings, plus a nullable Potencia and
 * nullable type and fuel codes.
 */
using System.Runtime.InteropServices;

namespace CaldeNix.DataContracts.Output.PortfolioDownload.Marine
{
    [Guid("EAA4976A-45C3-4BC5-BC04-E474F4C3C805")]
    public interface IMotorOutput
    {
        string Marca { get; set; }
        string Modelo { get; set; }
        string NumeroSerie { get; set; }
        int? Potencia { get; set; }
        int? CodigoTipoMotor { get; set; }
        int? CodigoCombustible { get; set; }
    }
}
