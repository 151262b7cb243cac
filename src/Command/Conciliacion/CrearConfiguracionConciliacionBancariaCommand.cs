using System;
using System.Collections.Generic;
using Valvidor.Financiero.ClienteGrpc.ValueObject;

namespace Valvidor.Financiero.ClienteGrpc.Command.Conciliacion
{
    /// <summary>
    /// Mutable record whose equality and hashing compare Campos by list reference, not by content.
    /// Two commands with equal but separate field lists are therefore not equal. The header and
    /// footer counts are nullable, so null is kept apart from zero.
    /// </summary>
    public record CrearConfiguracionConciliacionBancariaCommand
    {
        /// <summary>
        /// Id de la entidad financiera
        /// </summary>
        public int EntidadFinancieraId { get; set; }

        /// <summary>
        /// Tipo de procesamiento (Transacciones, ventas (EOD), etc)
        /// </summary>
        public int TipoProcesiamiento { get; set; }

        /// <summary>
        /// Periodicidad de ejecución de conciliación
        /// </summary>
        public int Periodicidad { get; set; }

        /// <summary>
        /// Formato de contenido de archivo
        /// </summary>
        public int Formato { get; set; }

        /// <summary>
        /// Delimitiador, formato delimitado
        /// </summary>
        public string Delimitador { get; set; }

        /// <summary>
        /// Define el delimitador de texto, formato delimitado
        /// </summary>
        public string CalificadorTexto { get; set; }

        /// <summary>
        /// Expression Cron
        /// </summary>
        public string CronExpresion { get; set; }

        /// <summary>
        /// Expresion de evaluacion
        /// </summary>
        public string ExpresionJson { get; set; }

        /// <summary>
        /// Número de líneas de refencia del archivo
        /// </summary>
        public Nullable<int> NumeroDeLineasDeEncabezado { get; set; }
        
        /// <summary>
        /// Número de líneas de refencia del archivo
        /// </summary>
        public Nullable<int> NumeroDeLineasDePieDePagina { get; set; }

        /// <summary>
        /// Id del comercio
        /// </summary>
        public Guid ComercioId { get; set; }

        /// <summary>
        /// Campos del archivo origen 
        /// </summary>
        public List<CampoConfig> Campos { get; set; }
    }
}
