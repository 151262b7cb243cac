#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Valvidor.Financiero.ServicioConciliacionGRPC {
    /// <summary>Holder for reflection information generated from ConciliacionRequest.proto</summary>
    public static class ConciliacionRequestReflection {

        #region Descriptor
        /// <summary>File descriptor for ConciliacionRequest.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Returns the field filled in by the static constructor. The runtime runs that
            // constructor before the first access to any static member, so a caller never reads an
            // unset value here. If building the descriptor throws, the exception surfaces as a
            // TypeInitializationException on this access. Every later use of the type then fails
            // the same way, because the constructor is not retried.
            get { return descriptor; }
        }
        /// <summary>
        /// Written only once, at the end of the static constructor, and never reassigned
        /// afterwards. Because the field is private and the getter returns it directly, every
        /// caller shares this single FileDescriptor instance and the messages it describes. Nothing
        /// in this class copies or rebuilds it.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Static constructor that the runtime runs exactly once, with thread safety, before the
        /// class is first used. The two steps must run in this order. The Base64 text has to be
        /// decoded into bytes before FromGeneratedCode can parse those bytes and link them to the
        /// CLR types listed below.
        /// </summary>
        static ConciliacionRequestReflection() {
            // string.Concat joins the pieces in order into a single Base64 text, which
            // FromBase64String then turns into the serialized descriptor. If a piece is edited so
            // that the text has an invalid character or a length that is not a multiple of four,
            // FromBase64String throws a FormatException and type initialization fails. Any change
            // to these bytes must keep the message table below in step with them.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "Chpjb25jaWxpYWNpb24ucmVxdWVzdC5wcm90bxIYU2VydmljaW9Db25jaWxp",
                  "YWNpb25HUlBDIlUKBVZhbG9yEhYKDG51bWJlcl92YWx1ZRgBIAEoBUgAEhYK",
                  "DHN0cmluZ192YWx1ZRgCIAEoCUgAEhQKCmJvb2xfdmFsdWUYAyABKAhIAEIG",
                  "CgR0aXBvInIKBkZpbHRybxINCgVjYW1wbxgBIAEoCRIQCghvcGVyYWRvchgC",
                  "IAEoCRIuCgV2YWxvchgDIAEoCzIfLlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQ",
                  "Qy5WYWxvchIXCg9vcGVyYWRvcl9sb2dpY28YBCABKAkipgEKMExpc3RhckNv",
                  "bmZpZ3VyYWNpb25lc0NvbmNpbGlhY2lvbkJhbmNhcmlhUmVxdWVzdBIxCgdm",
                  "aWx0cm9zGAEgAygLMiAuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkZpbHRy",
                  "bxIPCgdzb3J0X2J5GAIgASgJEhIKCnNvcnRfb3JkZXIYAyABKAkSDAoEc2tp",
                  "cBgEIAEoBRIMCgR0YWtlGAUgASgFInEKC0NhbXBvQ29uZmlnEgoKAmlkGAEg",
                  "ASgFEhwKFG5vbWJyZV9jYW1wb19kZXN0aW5vGAIgASgJEhoKEnRpcG9fY2Ft",
                  "cG9fZGVzdGlubxgDIAEoCRIcChRmb3JtdWxhX2NhbXBvX29yaWdlbhgEIAEo",
                  "CSKRAwotQ3JlYXJDb25maWd1cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWFS",
                  "ZXF1ZXN0Eh0KFWVudGlkYWRfZmluYW5jaWVyYV9pZBgBIAEoBRIbChN0aXBv",
                  "X3Byb2Nlc2lhbWllbnRvGAIgASgFEhQKDHBlcmlvZGljaWRhZBgDIAEoBRIP",
                  "Cgdmb3JtYXRvGAQgASgFEhMKC2RlbGltaXRhZG9yGAUgASgJEhkKEWNhbGlm",
                  "aWNhZG9yX3RleHRvGAYgASgJEhYKDmNyb25fZXhwcmVzaW9uGAcgASgJEhYK",
                  "DmV4cHJlc2lvbl9qc29uGAggASgJEiYKHm51bWVyb19kZV9saW5lYXNfZGVf",
                  "ZW5jYWJlemFkbxgJIAEoBRIpCiFudW1lcm9fZGVfbGluZWFzX2RlX3BpZV9k",
                  "ZV9wYWdpbmEYCiABKAUSEwoLY29tZXJjaW9faWQYCyABKAkSNQoGY2FtcG9z",
                  "GAwgAygLMiUuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkNhbXBvQ29uZmln",
                  "IrkBCipMaXN0YXJSZWdpc3Ryb3NDb25jaWxpYWNpb25CYW5jYXJpYVJlcXVl",
                  "c3QSMQoHZmlsdHJvcxgBIAMoCzIgLlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQ",
                  "Qy5GaWx0cm8SDwoHc29ydF9ieRgCIAEoCRISCgpzb3J0X29yZGVyGAMgASgJ",
                  "EgwKBHNraXAYBCABKAUSDAoEdGFrZRgFIAEoBRIXCg9jb25jaWxpYWNpb25f",
                  "aWQYBiABKAUimgEKJExpc3RhckNvbmNpbGlhY2lvbmVzQmFuY2FyaWFzUmVx",
                  "dWVzdBIxCgdmaWx0cm9zGAEgAygLMiAuU2VydmljaW9Db25jaWxpYWNpb25H",
                  "UlBDLkZpbHRybxIPCgdzb3J0X2J5GAIgASgJEhIKCnNvcnRfb3JkZXIYAyAB",
                  "KAkSDAoEc2tpcBgEIAEoBRIMCgR0YWtlGAUgASgFIlYKOExpc3RhckNvbmNp",
                  "bGlhY2lvbkVudGlkYWRCYW5jYXJpYUFyY2hpdm9QZW5kaWVudGVSZXF1ZXN0",
                  "EgwKBHNraXAYASABKAUSDAoEdGFrZRgCIAEoBSJQCi9PYnRlbmVyQ29uZmln",
                  "dXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNhcmlhUmVxdWVzdBIdChVlbnRpZGFk",
                  "X2ZpbmFuY2llcmFfaWQYASABKAUiPQoiT2J0ZW5lckNvbmNpbGlhY2lvbkJh",
                  "bmNhcmlhUmVxdWVzdBIXCg9jb25jaWxpYWNpb25faWQYASABKAUidgokQ2Fy",
                  "Z2FyQXJjaGl2b1Byb2Nlc29QZW5kaWVudGVSZXF1ZXN0EhcKD2NvbmNpbGlh",
                  "Y2lvbl9pZBgBIAEoBRIRCglkb2N1bWVudG8YAiABKAwSEQoJZXh0ZW5zaW9u",
                  "GAMgASgJEg8KB3VzdWFyaW8YBCABKAkixgMKMkFjdHVhbGl6YXJDb25maWd1",
                  "cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXF1ZXN0EgoKAmlkGAEgASgF",
                  "Eh0KFWVudGlkYWRfZmluYW5jaWVyYV9pZBgCIAEoBRIbChN0aXBvX3Byb2Nl",
                  "c2lhbWllbnRvGAMgASgFEhQKDHBlcmlvZGljaWRhZBgEIAEoBRIPCgdmb3Jt",
                  "YXRvGAUgASgFEhMKC2RlbGltaXRhZG9yGAYgASgJEhkKEWNhbGlmaWNhZG9y",
                  "X3RleHRvGAcgASgJEhYKDmNyb25fZXhwcmVzaW9uGAggASgJEhYKDmV4cHJl",
                  "c2lvbl9qc29uGAkgASgJEiYKHm51bWVyb19kZV9saW5lYXNfZGVfZW5jYWJl",
                  "emFkbxgKIAEoBRIpCiFudW1lcm9fZGVfbGluZWFzX2RlX3BpZV9kZV9wYWdp",
                  "bmEYCyABKAUSIgoaY29uZGljaW9uX2lnbm9yYXJfcmVnaXN0cm8YDCABKAkS",
                  "EwoLY29tZXJjaW9faWQYDSABKAkSNQoGY2FtcG9zGA4gAygLMiUuU2Vydmlj",
                  "aW9Db25jaWxpYWNpb25HUlBDLkNhbXBvQ29uZmlnIoMBCitBY3R1YWxpemFy",
                  "Q2FtcG9zQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXF1ZXN0Eh0KFWVudGlkYWRf",
                  "ZmluYW5jaWVyYV9pZBgBIAEoBRI1CgZjYW1wb3MYAiADKAsyJS5TZXJ2aWNp",
                  "b0NvbmNpbGlhY2lvbkdSUEMuQ2FtcG9Db25maWciTwojQ29uY2lsaWFjaW9u",
                  "U2luVHJhbnNhY2Npb25lc1JlcXVlc3QSFwoPY29uY2lsaWFjaW9uX2lkGAEg",
                  "ASgFEg8KB3VzdWFyaW8YAiABKAkiqwEKIlJlZ2lzdHJhckxpbmVhc0NvbmNp",
                  "bGlhY2lvblJlcXVlc3QSFgoOY29uY2lsaWFjaW9uSWQYASABKAMSEgoKdGlt",
                  "ZVpvbmVJZBgCIAEoCRJZChdyZWdpc3Ryb3NDb25jaWxpYWNpb25lcxgDIAMo",
                  "CzI4LlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5DcmVhclJlZ2lzdHJvQ29u",
                  "Y2lsaWFjaW9uUHJvdG8i0wEKHkNyZWFyUmVnaXN0cm9Db25jaWxpYWNpb25Q",
                  "cm90bxIOCgZpbmRpY2UYASABKAUSGAoQZmVjaGFUcmFuc2FjY2lvbhgCIAEo",
                  "CRIXCg9udW1lcm9Qcm92ZWVkb3IYAyABKAkSFwoPdGlwb1RyYW5zYWNjaW9u",
                  "GAQgASgJEhMKC2Rlc2NyaXBjaW9uGAUgASgJEhQKDGNsYXZlUmVjYXVkbxgG",
                  "IAEoCRINCgV2YWxvchgHIAEoARILCgNsb2cYCCABKAkSDgoGZXN0YWRvGAkg",
                  "ASgJIpkBCihBY3R1YWxpemFyRXN0YWRvTGluZWFDb25jaWxpYWNpb25SZXF1",
                  "ZXN0EhYKDmNvbmNpbGlhY2lvbklkGAEgASgDEg4KBmluZGljZRgCIAEoBRIO",
                  "CgZlc3RhZG8YAyABKAkSCwoDbG9nGAQgASgJEhgKC2xvZ190ZWNuaWNvGAUg",
                  "ASgJSACIAQFCDgoMX2xvZ190ZWNuaWNvIlMKME9idGVuZXJDb25jaWxpYWNp",
                  "b25CYW5jYXJpYVBvckVqZWN1Y2lvbklkUmVxdWVzdBIfChdlamVjdWNpb25P",
                  "cnF1ZXN0YWNpb25JZBgBIAEoCSJhCi5PYnRlbmVyUmVnaXN0cm9Db25jaWxp",
                  "YWNpb25lc1BlbmRpZW50ZXNSZXF1ZXN0EhMKC2VqZWN1Y2lvbklkGAEgASgJ",
                  "EgwKBHNraXAYAiABKAUSDAoEdGFrZRgDIAEoBSI7CiRGaW5hbGl6YXJDb25j",
                  "aWxpYWNpb25CYW5jYXJpYVJlcXVlc3QSEwoLZWplY3VjaW9uSWQYASABKAki",
                  "VgogQ3JlYXJDb25jaWxpYWNpb25CYW5jYXJpYVJlcXVlc3QSEwoLZWplY3Vj",
                  "aW9uSWQYASABKAkSHQoVZW50aWRhZF9maW5hbmNpZXJhX2lkGAIgASgFQiuq",
                  "AihUYWZpLkZpbmFuY2llcm8uU2VydmljaW9Db25jaWxpYWNpb25HUlBDYgZw",
                  "cm90bzM="));
            // The empty array passes no dependency descriptors, so the serialized file must not
            // declare any imports; if it did, building would fail. The outer GeneratedClrTypeInfo
            // passes null for top-level enums and extensions. Its nested array has 21 entries,
            // which the runtime pairs with the described messages by position, so their order must
            // follow the message order in the bytes. In each entry, the property-name array
            // follows field order, as in Valor's NumberValue, StringValue and BoolValue, and the
            // second array names oneofs. Tipo groups Valor's three value fields. LogTecnico is
            // listed as its own oneof so the runtime can track whether that field was set.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.Valor), global::Valvidor.Financiero.ServicioConciliacionGRPC.Valor.Parser, new[]{ "NumberValue", "StringValue", "BoolValue" }, new[]{ "Tipo" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.Filtro), global::Valvidor.Financiero.ServicioConciliacionGRPC.Filtro.Parser, new[]{ "Campo", "Operador", "Valor", "OperadorLogico" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConfiguracionesConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConfiguracionesConciliacionBancariaRequest.Parser, new[]{ "Filtros", "SortBy", "SortOrder", "Skip", "Take" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CampoConfig), global::Valvidor.Financiero.ServicioConciliacionGRPC.CampoConfig.Parser, new[]{ "Id", "NombreCampoDestino", "TipoCampoDestino", "FormulaCampoOrigen" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConfiguracionConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConfiguracionConciliacionBancariaRequest.Parser, new[]{ "EntidadFinancieraId", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "ExpresionJson", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "ComercioId", "Campos" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarRegistrosConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarRegistrosConciliacionBancariaRequest.Parser, new[]{ "Filtros", "SortBy", "SortOrder", "Skip", "Take", "ConciliacionId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConciliacionesBancariasRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConciliacionesBancariasRequest.Parser, new[]{ "Filtros", "SortBy", "SortOrder", "Skip", "Take" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConciliacionEntidadBancariaArchivoPendienteRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConciliacionEntidadBancariaArchivoPendienteRequest.Parser, new[]{ "Skip", "Take" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConfiguracionConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConfiguracionConciliacionBancariaRequest.Parser, new[]{ "EntidadFinancieraId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConciliacionBancariaRequest.Parser, new[]{ "ConciliacionId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CargarArchivoProcesoPendienteRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.CargarArchivoProcesoPendienteRequest.Parser, new[]{ "ConciliacionId", "Documento", "Extension", "Usuario" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarConfiguracionConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarConfiguracionConciliacionBancariaRequest.Parser, new[]{ "Id", "EntidadFinancieraId", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "ExpresionJson", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "CondicionIgnorarRegistro", "ComercioId", "Campos" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarCamposConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarCamposConciliacionBancariaRequest.Parser, new[]{ "EntidadFinancieraId", "Campos" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionSinTransaccionesRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionSinTransaccionesRequest.Parser, new[]{ "ConciliacionId", "Usuario" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.RegistrarLineasConciliacionRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.RegistrarLineasConciliacionRequest.Parser, new[]{ "ConciliacionId", "TimeZoneId", "RegistrosConciliaciones" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearRegistroConciliacionProto), global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearRegistroConciliacionProto.Parser, new[]{ "Indice", "FechaTransaccion", "NumeroProveedor", "TipoTransaccion", "Descripcion", "ClaveRecaudo", "Valor", "Log", "Estado" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarEstadoLineaConciliacionRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarEstadoLineaConciliacionRequest.Parser, new[]{ "ConciliacionId", "Indice", "Estado", "Log", "LogTecnico" }, new[]{ "LogTecnico" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConciliacionBancariaPorEjecucionIdRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConciliacionBancariaPorEjecucionIdRequest.Parser, new[]{ "EjecucionOrquestacionId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerRegistroConciliacionesPendientesRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerRegistroConciliacionesPendientesRequest.Parser, new[]{ "EjecucionId", "Skip", "Take" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.FinalizarConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.FinalizarConciliacionBancariaRequest.Parser, new[]{ "EjecucionId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConciliacionBancariaRequest), global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConciliacionBancariaRequest.Parser, new[]{ "EjecucionId", "EntidadFinancieraId" }, null, null, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
