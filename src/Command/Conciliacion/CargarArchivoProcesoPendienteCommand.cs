/*
 * Carries an uploaded file stream, its extension and the uploading user, for the reconciliation
 * given by its id.
 */
using Valvidor.Financiero.ClienteGrpc.ValueObject;
using System.IO;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    public class CargarArchivoProcesoPendienteCommand
    {
        public int ConciliacionId { get; set; }

        /// <summary>
        /// Nothing in this class disposes the stream.
        /// </summary>
        public Stream Documento { get; set; }

        public string Extension { get; set; }

        public string Usuario { get; set; }

    }
}
