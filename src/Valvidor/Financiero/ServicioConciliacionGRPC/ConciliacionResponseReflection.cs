/*
 * Builds, once, the protobuf file descriptor for the reconciliation response messages and binds
 * each message it describes to a C# class. The static constructor decodes an embedded Base64 text
 * into serialized descriptor bytes. It then passes those bytes to the protobuf library with a
 * table that gives, for each message, its C# type, parser, property names and oneof names. The
 * finished descriptor is stored in a private static field and exposed read-only through
 * Descriptor, so descriptor-based features of the library can reach field metadata for these
 * types. The field is assigned in only one place, and nothing in the class changes it after type
 * initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Financiero.ServicioConciliacionGRPC {

  /// <summary>
  /// The class cannot be instantiated, and its only public member is Descriptor. All of its work
  /// happens in the type initializer below, which runs on the first access to Descriptor.
  /// </summary>
  public static class ConciliacionResponseReflection {

    #region Descriptor
    /// <summary>File descriptor for the reconciliation response messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so the getter returns the
      // built descriptor. If construction failed, the getter is never reached: the access throws
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only by Descriptor. Callers reach it only
    /// through the read-only property, so no other code in the class can replace the instance after
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and makes other threads that touch the class
    /// wait until it completes. Concurrent first readers of Descriptor therefore all get the same
    /// fully built instance. An exception thrown here surfaces as TypeInitializationException, both
    /// on the access that triggered it and on every later access, because the runtime does not
    /// retry the type initializer.
    /// </summary>
    static ConciliacionResponseReflection() {
      // string.Concat joins the chunks with no separators, so the split points in the literal have
      // no effect on the decoded bytes. The Base64 text must stay exactly as it is. One altered or
      // stray character makes Convert.FromBase64String throw FormatException, or yields bytes the
      // protobuf parser rejects, and either failure breaks every use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chtjb25jaWxpYWNpb24ucmVzcG9uc2UucHJvdG8SGFNlcnZpY2lvQ29uY2ls",
            "aWFjaW9uR1JQQyKnAwohQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNh",
            "cmlhEhYKDmNvZGlnb19lbnRpZGFkGAEgASgJEhYKDm5vbWJyZV9lbnRpZGFk",
            "GAIgASgJEhYKDmVzdGFkb19lbnRpZGFkGAMgASgJEhsKE3RpcG9fcHJvY2Vz",
            "aWFtaWVudG8YBCABKAkSFAoMcGVyaW9kaWNpZGFkGAUgASgJEg8KB2Zvcm1h",
            "dG8YBiABKAkSEwoLZGVsaW1pdGFkb3IYByABKAkSGQoRY2FsaWZpY2Fkb3Jf",
            "dGV4dG8YCCABKAkSFgoOY3Jvbl9leHByZXNpb24YCSABKAkSFgoOZXhwcmVz",
            "aW9uX2pzb24YCiABKAkSJgoebnVtZXJvX2RlX2xpbmVhc19kZV9lbmNhYmV6",
            "YWRvGAsgASgFEikKIW51bWVyb19kZV9saW5lYXNfZGVfcGllX2RlX3BhZ2lu",
            "YRgMIAEoBRIKCgJpZBgNIAEoBRITCgtjb21lcmNpb19pZBgOIAEoCRIiChpj",
            "b25kaWNpb25faWdub3Jhcl9yZWdpc3RybxgPIAEoCSJ8ChFSZXN1bHRhZG9Q",
            "YWdpbmFkbxIXCg90b3RhbF9yZWdpc3Ryb3MYASABKAUSTgoJcmVnaXN0cm9z",
            "GAIgAygLMjsuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkNvbmZpZ3VyYWNp",
            "b25Db25jaWxpYWNpb25CYW5jYXJpYSJzCjFMaXN0YXJDb25maWd1cmFjaW9u",
            "ZXNDb25jaWxpYWNpb25CYW5jYXJpYVJlc3BvbnNlEj4KCXJlc3VsdGFkbxgB",
            "IAEoCzIrLlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5SZXN1bHRhZG9QYWdp",
            "bmFkbyJDCi5DcmVhckNvbmZpZ3VyYWNpb25Db25jaWxpYWNpb25CYW5jYXJp",
            "YVJlc3BvbnNlEhEKCXJlc3VsdGFkbxgBIAEoBSLUAQoWRW50aWRhZEZpbmFu",
            "Y2llcmFQcm90bxIOCgZjb2RpZ28YASABKAkSDgoGbm9tYnJlGAIgASgJEg4K",
            "BmVzdGFkbxgDIAEoCRIUCgx0aXBvX2VudGlkYWQYBCABKAkSEwoLZGVzY3Jp",
            "cGNpb24YBSABKAkSXwoaY29uZmlndXJhY2lvbl9jb25jaWxpYWNpb24YBiAB",
            "KAsyOy5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuQ29uZmlndXJhY2lvbkNv",
            "bmNpbGlhY2lvbkJhbmNhcmlhItgEChFDb25jaWxpYWNpb25Qcm90bxIdChVl",
            "bnRpZGFkX2ZpbmFuY2llcmFfaWQYASABKAUSIAoYZWplY3VjaW9uX29ycXVl",
            "c3RhZG9yX2lkGAIgASgJEkwKEmVudGlkYWRfZmluYW5jaWVyYRgDIAEoCzIw",
            "LlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5FbnRpZGFkRmluYW5jaWVyYVBy",
            "b3RvEg4KBmVzdGFkbxgEIAEoCRIVCg1mZWNoYV9wcm9jZXNvGAUgASgJEhYK",
            "DmZlY2hhX2NyZWFjaW9uGAYgASgJEhsKE2ZlY2hhX2FjdHVhbGl6YWNpb24Y",
            "ByABKAkSKQocZmVjaGFfZmluYWxpemFjaW9uX2VqZWN1Y2lvbhgIIAEoCUgA",
            "iAEBEjEKJGZlY2hhX2ZpbmFsaXphY2lvbl9lamVjdWNpb25faW5nZXN0YRgJ",
            "IAEoCUgBiAEBEhYKDm5vbWJyZV9hcmNoaXZvGAogASgJEh0KFXVzdWFyaW9f",
            "Y2FyZ29fYXJjaGl2bxgLIAEoCRIhChRmZWNoYV9jYXJndWVfYXJjaGl2bxgM",
            "IAEoCUgCiAEBEhUKDW1lbnNhamVfZXJyb3IYDSABKAkSGgoSY2FudGlkYWRf",
            "cmVnaXN0cm9zGA4gASgFEgoKAmlkGA8gASgDQh8KHV9mZWNoYV9maW5hbGl6",
            "YWNpb25fZWplY3VjaW9uQicKJV9mZWNoYV9maW5hbGl6YWNpb25fZWplY3Vj",
            "aW9uX2luZ2VzdGFCFwoVX2ZlY2hhX2Nhcmd1ZV9hcmNoaXZvIvACCiBPYnRl",
            "bmVyUmVnaXN0cm9Db25jaWxpYWNpb25Qcm90bxIXCg9jb25jaWxpYWNpb25f",
            "aWQYASABKAMSFAoMaW5kaWNlX2xpbmVhGAIgASgFEkEKDGNvbmNpbGlhY2lv",
            "bhgDIAEoCzIrLlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5Db25jaWxpYWNp",
            "b25Qcm90bxIOCgZlc3RhZG8YBCABKAkSFgoOZmVjaGFfY3JlYWNpb24YBSAB",
            "KAkSGwoTZmVjaGFfYWN0dWFsaXphY2lvbhgGIAEoCRILCgNsb2cYByABKAkS",
            "GQoRZmVjaGFfdHJhbnNhY2Npb24YCCABKAkSGAoQbnVtZXJvX3Byb3ZlZWRv",
            "chgJIAEoCRIYChB0aXBvX3RyYW5zYWNjaW9uGAogASgJEhMKC2Rlc2NyaXBj",
            "aW9uGAsgASgJEhUKDWNsYXZlX3JlY2F1ZG8YDCABKAkSDQoFdmFsb3IYDSAB",
            "KAkilQEKK0xpc3RhclJlZ2lzdHJvc0NvbmNpbGlhY2lvbkJhbmNhcmlhUmVz",
            "cG9uc2USFwoPdG90YWxfcmVnaXN0cm9zGAEgASgFEk0KCXJlZ2lzdHJvcxgC",
            "IAMoCzI6LlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5PYnRlbmVyUmVnaXN0",
            "cm9Db25jaWxpYWNpb25Qcm90byKAAQolTGlzdGFyQ29uY2lsaWFjaW9uZXNC",
            "YW5jYXJpYXNSZXNwb25zZRIXCg90b3RhbF9yZWdpc3Ryb3MYASABKAUSPgoJ",
            "cmVnaXN0cm9zGAIgAygLMisuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkNv",
            "bmNpbGlhY2lvblByb3RvIngKEkNhbXBvQ29uZmlndXJhY2lvbhIcChRub21i",
            "cmVfY2FtcG9fZGVzdGlubxgBIAEoCRIaChJ0aXBvX2NhbXBvX2Rlc3Rpbm8Y",
            "AiABKAkSHAoUZm9ybXVsYV9jYW1wb19vcmlnZW4YAyABKAkSCgoCaWQYBCAB",
            "KAUi1QMKKkNvbmZpZ3VyYWNpb25Db25jaWxpYWNpb25CYW5jYXJpYUNvbkNh",
            "bXBvcxIKCgJpZBgBIAEoBRIdChVlbnRpZGFkX2ZpbmFuY2llcmFfaWQYAiAB",
            "KAUSDgoGY29kaWdvGAMgASgJEhsKE3RpcG9fcHJvY2VzaWFtaWVudG8YBCAB",
            "KAUSFAoMcGVyaW9kaWNpZGFkGAUgASgFEg8KB2Zvcm1hdG8YBiABKAUSEwoL",
            "ZGVsaW1pdGFkb3IYByABKAkSGQoRY2FsaWZpY2Fkb3JfdGV4dG8YCCABKAkS",
            "FgoOY3Jvbl9leHByZXNpb24YCSABKAkSFgoOZXhwcmVzaW9uX2pzb24YCiAB",
            "KAkSJgoebnVtZXJvX2RlX2xpbmVhc19kZV9lbmNhYmV6YWRvGAsgASgFEikK",
            "IW51bWVyb19kZV9saW5lYXNfZGVfcGllX2RlX3BhZ2luYRgMIAEoBRIiChpj",
            "b25kaWNpb25faWdub3Jhcl9yZWdpc3RybxgNIAEoCRITCgtjb21lcmNpb19p",
            "ZBgOIAEoCRI8CgZjYW1wb3MYDyADKAsyLC5TZXJ2aWNpb0NvbmNpbGlhY2lv",
            "bkdSUEMuQ2FtcG9Db25maWd1cmFjaW9uIosBCjBPYnRlbmVyQ29uZmlndXJh",
            "Y2lvbkNvbmNpbGlhY2lvbkJhbmNhcmlhUmVzcG9uc2USVwoJcmVzdWx0YWRv",
            "GAEgASgLMkQuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkNvbmZpZ3VyYWNp",
            "b25Db25jaWxpYWNpb25CYW5jYXJpYUNvbkNhbXBvcyI6CiVDYXJnYXJBcmNo",
            "aXZvUHJvY2Vzb1BlbmRpZW50ZVJlc3BvbnNlEhEKCXJlc3VsdGFkbxgBIAEo",
            "CCJICjNBY3R1YWxpemFyQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNh",
            "cmlhUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgFIkEKLEFjdHVhbGl6YXJD",
            "YW1wb3NDb25jaWxpYWNpb25CYW5jYXJpYVJlc3BvbnNlEhEKCXJlc3VsdGFk",
            "bxgBIAEoCCI5CiRDb25jaWxpYWNpb25TaW5UcmFuc2FjY2lvbmVzUmVzcG9u",
            "c2USEQoJcmVzdWx0YWRvGAEgASgIIjgKI1JlZ2lzdHJhckxpbmVhc0NvbmNp",
            "bGlhY2lvblJlc3BvbnNlEhEKCXJlc3VsdGFkbxgBIAEoCCI+CilBY3R1YWxp",
            "emFyRXN0YWRvTGluZWFDb25jaWxpYWNpb25SZXNwb25zZRIRCglyZXN1bHRh",
            "ZG8YASABKAgiOgolRmluYWxpemFyQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXNw",
            "b25zZRIRCglyZXN1bHRhZG8YASABKAgiPAohQ3JlYXJDb25jaWxpYWNpb25C",
            "YW5jYXJpYVJlc3BvbnNlEhcKD2NvbmNpbGlhY2lvbl9pZBgBIAEoA0IrqgIo",
            "VGFmaS5GaW5hbmNpZXJvLlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQ2IGcHJv",
            "dG8z"));
      // The empty FileDescriptor array declares that this descriptor depends on no other proto
      // files. The outer GeneratedClrTypeInfo passes null for file-level enum types and
      // extensions, and lists one entry per top-level message. The library pairs these entries
      // with the descriptor's messages by position, and pairs each property-name array with that
      // message's fields by position. Reordering or inserting an entry or name therefore binds
      // metadata to the wrong type or property. For example, the sixth entry, ConciliacionProto,
      // lists 15 property names and is the only entry that also passes oneof names, three of them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ConfiguracionConciliacionBancaria), global::Valvidor.Financiero.ServicioConciliacionGRPC.ConfiguracionConciliacionBancaria.Parser, new[]{ "CodigoEntidad", "NombreEntidad", "EstadoEntidad", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "ExpresionJson", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "Id", "ComercioId", "CondicionIgnorarRegistro" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ResultadoPaginado), global::Valvidor.Financiero.ServicioConciliacionGRPC.ResultadoPaginado.Parser, new[]{ "TotalRegistros", "Registros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConfiguracionesConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConfiguracionesConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConfiguracionConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConfiguracionConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.EntidadFinancieraProto), global::Valvidor.Financiero.ServicioConciliacionGRPC.EntidadFinancieraProto.Parser, new[]{ "Codigo", "Nombre", "Estado", "TipoEntidad", "Descripcion", "ConfiguracionConciliacion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionProto), global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionProto.Parser, new[]{ "EntidadFinancieraId", "EjecucionOrquestadorId", "EntidadFinanciera", "Estado", "FechaProceso", "FechaCreacion", "FechaActualizacion", "FechaFinalizacionEjecucion", "FechaFinalizacionEjecucionIngesta", "NombreArchivo", "UsuarioCargoArchivo", "FechaCargueArchivo", "MensajeError", "CantidadRegistros", "Id" }, new[]{ "FechaFinalizacionEjecucion", "FechaFinalizacionEjecucionIngesta", "FechaCargueArchivo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerRegistroConciliacionProto), global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerRegistroConciliacionProto.Parser, new[]{ "ConciliacionId", "IndiceLinea", "Conciliacion", "Estado", "FechaCreacion", "FechaActualizacion", "Log", "FechaTransaccion", "NumeroProveedor", "TipoTransaccion", "Descripcion", "ClaveRecaudo", "Valor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarRegistrosConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarRegistrosConciliacionBancariaResponse.Parser, new[]{ "TotalRegistros", "Registros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConciliacionesBancariasResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ListarConciliacionesBancariasResponse.Parser, new[]{ "TotalRegistros", "Registros" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CampoConfiguracion), global::Valvidor.Financiero.ServicioConciliacionGRPC.CampoConfiguracion.Parser, new[]{ "NombreCampoDestino", "TipoCampoDestino", "FormulaCampoOrigen", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ConfiguracionConciliacionBancariaConCampos), global::Valvidor.Financiero.ServicioConciliacionGRPC.ConfiguracionConciliacionBancariaConCampos.Parser, new[]{ "Id", "EntidadFinancieraId", "Codigo", "TipoProcesiamiento", "Periodicidad", "Formato", "Delimitador", "CalificadorTexto", "CronExpresion", "ExpresionJson", "NumeroDeLineasDeEncabezado", "NumeroDeLineasDePieDePagina", "CondicionIgnorarRegistro", "ComercioId", "Campos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConfiguracionConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ObtenerConfiguracionConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CargarArchivoProcesoPendienteResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.CargarArchivoProcesoPendienteResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarConfiguracionConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarConfiguracionConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarCamposConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarCamposConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionSinTransaccionesResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionSinTransaccionesResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.RegistrarLineasConciliacionResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.RegistrarLineasConciliacionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarEstadoLineaConciliacionResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.ActualizarEstadoLineaConciliacionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.FinalizarConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.FinalizarConciliacionBancariaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConciliacionBancariaResponse), global::Valvidor.Financiero.ServicioConciliacionGRPC.CrearConciliacionBancariaResponse.Parser, new[]{ "ConciliacionId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion
