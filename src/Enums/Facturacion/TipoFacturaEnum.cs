/*
 * Ten members numbered 1 to 10 in order, so a cast from an integer outside that range still
 * compiles but names no member.
 */
namespace Valvidor.Financiero.ClienteGrpc.Enums.Facturacion
{
    public enum TipoFacturaEnum
    {
        FacturaOperacionInterna = 1,
        FacturaImportacion = 2,
        FacturaExportacion = 3,
        NotaCreditoReferenteFE = 4,
        NotaDebitoReferenteFE = 5,
        NotaCreditoGenerica = 6,
        NotaDebitoGenerica = 7,
        FacturaZonaFranca = 8,
        Reembolso = 9,
        FacturaOperacionExtranjera = 10
    }

}
