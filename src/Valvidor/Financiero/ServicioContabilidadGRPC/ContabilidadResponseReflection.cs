#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Financiero.ServicioContabilidadGRPC {

  /// <summary>Holder for reflection information generated from contabilidad.response.proto</summary>
  public static partial class ContabilidadResponseReflection {
    #region Descriptor
    /// <summary>File descriptor for contabilidad.response.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so it runs the static constructor before
      // returning. The value is therefore already built, and every caller gets the same instance.
      // If construction threw, this access throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor instance. It is written only in the static constructor, and the
    /// Descriptor getter hands it out without copying or rebuilding it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once per application domain and
    /// synchronizes it, so concurrent first readers of Descriptor cannot build two descriptors. The
    /// bytes must be decoded before FromGeneratedCode is called, because that call parses them at
    /// once. Any exception here leaves the whole class unusable for the life of the process.
    /// </summary>
    static ContabilidadResponseReflection() {
      // string.Concat joins the fragments in order into one Base64 text. FromBase64String then
      // turns it into the serialized descriptor that FromGeneratedCode parses. Invalid characters
      // or a bad length make it throw FormatException inside the static constructor. The fragments
      // must stay unchanged and in sequence. Any edit changes the messages and fields the bytes
      // declare, and the type table below has to match them entry for entry.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chtjb250YWJpbGlkYWQucmVzcG9uc2UucHJvdG8SGFNlcnZpY2lvQ29udGFi",
            "aWxpZGFkR1JQQyIxChxBY3R1YWxpemFyU3Vic2NyaWJlclJlc3BvbnNlEhEK",
            "CXByb2Nlc2FkbxgBIAEoCCLNAgoZVHJhbnNhY2Npb25CYXNpY2FSZXNwb25z",
            "ZRIKCgJpZBgBIAEoAxIZChFkZWZpbmljaW9uX25vbWJyZRgCIAEoCRIWCg5m",
            "ZWNoYV9yZWdpc3RybxgDIAEoCRIWCg5mZWNoYV9jb250YWJsZRgEIAEoCRIV",
            "Cg1mZWNoYV9wcm9jZXNvGAUgASgJEhkKEWZlY2hhX2NvbnNvbGlkYWRvGAYg",
            "ASgJEhUKDW1lbnNhamVfZXJyb3IYByABKAkSHwoXdmFyaWFibGVfaWRlbnRp",
            "ZmljYWRvcjEYCCABKAkSHwoXdmFyaWFibGVfaWRlbnRpZmljYWRvcjIYCSAB",
            "KAkSHwoXdmFyaWFibGVfaWRlbnRpZmljYWRvcjMYCiABKAkSFQoNdG90YWxf",
            "ZGViaXRvcxgLIAEoARIWCg50b3RhbF9jcmVkaXRvcxgMIAEoASKFAQolT2J0",
            "ZW5lclRyYW5zYWNjaW9uZXNQb3JFc3RhZG9SZXNwb25zZRJKCg10cmFuc2Fj",
            "Y2lvbmVzGAEgAygLMjMuU2VydmljaW9Db250YWJpbGlkYWRHUlBDLlRyYW5z",
            "YWNjaW9uQmFzaWNhUmVzcG9uc2USEAoIY2FudGlkYWQYAiABKAUiLwoaQWNl",
            "cHRhclRyYW5zYWNjaW9uUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgIIjEK",
            "HERlc2NhcnRhclRyYW5zYWNjaW9uUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEg",
            "ASgIIroBChpUcmFuc2FjY2lvbkRldGFsbGVSZXNwb25zZRIKCgJpZBgBIAEo",
            "AxIWCg5mZWNoYV9jb250YWJsZRgCIAEoCRIVCg1tZW5zYWplX2Vycm9yGAMg",
            "ASgJEh8KF3ZhcmlhYmxlX2lkZW50aWZpY2Fkb3IxGAQgASgJEh8KF3Zhcmlh",
            "YmxlX2lkZW50aWZpY2Fkb3IyGAUgASgJEh8KF3ZhcmlhYmxlX2lkZW50aWZp",
            "Y2Fkb3IzGAYgASgJIq4CChlMaW5lYXNUcmFuc2FjY2lvblJlc3BvbnNlEgoK",
            "AmlkGAEgASgDEhYKDnRyYW5zYWNjaW9uX2lkGAIgASgDEg4KBmVzdGFkbxgD",
            "IAEoCRIQCgh2YXJpYWJsZRgEIAEoCRITCgt0aXBvX2N1ZW50YRgFIAEoCRIO",
            "CgZjdWVudGEYBiABKAkSEgoKbmF0dXJhbGV6YRgHIAEoCRITCgtkZXNjcmlw",
            "Y2lvbhgIIAEoCRINCgV2YWxvchgJIAEoARJWChN0cmFuc2FjY2lvbl9kZXRh",
            "bGxlGAogASgLMjQuU2VydmljaW9Db250YWJpbGlkYWRHUlBDLlRyYW5zYWNj",
            "aW9uRGV0YWxsZVJlc3BvbnNlSACIAQFCFgoUX3RyYW5zYWNjaW9uX2RldGFs",
            "bGUihQEKIE9idGVuZXJMaW5lYXNUcmFuc2FjY2lvblJlc3BvbnNlEk8KEmxp",
            "bmVhc190cmFuc2FjY2lvbhgBIAMoCzIzLlNlcnZpY2lvQ29udGFiaWxpZGFk",
            "R1JQQy5MaW5lYXNUcmFuc2FjY2lvblJlc3BvbnNlEhAKCGNhbnRpZGFkGAIg",
            "ASgFIscCCg5EaWFyaW9SZXNwb25zZRIKCgJpZBgBIAEoAxIVCg1kZWZpbmlj",
            "aW9uX2lkGAIgASgFEhkKEWRlZmluaWNpb25fbm9tYnJlGAMgASgJEg4KBmVz",
            "dGFkbxgEIAEoCRISCgpqb3VybmFsX2lkGAUgASgJEhYKDmZlY2hhX3JlZ2lz",
            "dHJvGAYgASgJEhYKDmZlY2hhX2NvbnRhYmxlGAcgASgJEhwKFGZlY2hhX2lu",
            "aWNpb19wcm9jZXNvGAggASgJEhkKEWZlY2hhX2Zpbl9wcm9jZXNvGAkgASgJ",
            "EhcKD2RvY3VtZW50X251bWJlchgKIAEoCRIbChNmZWNoYV9jb250YWJpbGl6",
            "YWRvGAsgASgJEh0KFWlkZW50aWZpY2FjaW9uX2RpYXJpbxgMIAEoCRIVCg1t",
            "ZW5zYWplX2Vycm9yGA0gASgJImIKFk9idGVuZXJEaWFyaW9zUmVzcG9uc2US",
            "OQoHZGlhcmlvcxgBIAMoCzIoLlNlcnZpY2lvQ29udGFiaWxpZGFkR1JQQy5E",
            "aWFyaW9SZXNwb25zZRINCgV0b3RhbBgCIAEoBSLUAQoTTGluZWFEaWFyaW9S",
            "ZXNwb25zZRIKCgJpZBgBIAEoAxIRCglkaWFyaW9faWQYAiABKAMSEAoIdmFy",
            "aWFibGUYAyABKAkSDgoGZXN0YWRvGAQgASgJEhQKDHZhbG9yX2RlYml0bxgF",
            "IAEoARIVCg12YWxvcl9jcmVkaXRvGAYgASgBEhMKC3RpcG9fY3VlbnRhGAcg",
            "ASgJEg4KBmN1ZW50YRgIIAEoCRITCgtkZXNjcmlwY2lvbhgJIAEoCRIVCg1t",
            "ZW5zYWplX2Vycm9yGAogASgJInUKG09idGVuZXJMaW5lYXNEaWFyaW9SZXNw",
            "b25zZRJECg1saW5lYXNfZGlhcmlvGAEgAygLMi0uU2VydmljaW9Db250YWJp",
            "bGlkYWRHUlBDLkxpbmVhRGlhcmlvUmVzcG9uc2USEAoIY2FudGlkYWQYAiAB",
            "KAUinwEKF0xpbmVhRGVmaW5pY2lvblJlc3BvbnNlEgoKAmlkGAEgASgFEhAK",
            "CHZhcmlhYmxlGAIgASgJEg4KBmVzdGFkbxgDIAEoCRITCgt0aXBvX2N1ZW50",
            "YRgEIAEoCRIYChBjdWVudGFfZXhwcmVzaW9uGAUgASgJEhIKCm5hdHVyYWxl",
            "emEYBiABKAkSEwoLZGVzY3JpcGNpb24YByABKAkihwMKEkRlZmluaWNpb25S",
            "ZXNwb25zZRIKCgJpZBgBIAEoBRIOCgZub21icmUYAiABKAkSDgoGZXN0YWRv",
            "GAMgASgJEhMKC3RpcG9fZXZlbnRvGAQgASgJEg4KBnRvcGljbxgFIAEoCRIS",
            "Cgpqb3VybmFsX2lkGAYgASgJEhoKEmRlc2NyaXBjaW9uX2RpYXJpbxgHIAEo",
            "CRIdChVpZGVudGlmaWNhY2lvbl9kaWFyaW8YCCABKAkSDwoHcHJlZmlqbxgJ",
            "IAEoCRIaChJ0aXBvX2NvbnRhbGl6YWNpb24YCiABKAkSHwoXdmFyaWFibGVf",
            "aWRlbnRpZmljYWRvcjEYCyABKAkSHwoXdmFyaWFibGVfaWRlbnRpZmljYWRv",
            "cjIYDCABKAkSHwoXdmFyaWFibGVfaWRlbnRpZmljYWRvcjMYDSABKAkSQQoG",
            "bGluZWFzGA4gAygLMjEuU2VydmljaW9Db250YWJpbGlkYWRHUlBDLkxpbmVh",
            "RGVmaW5pY2lvblJlc3BvbnNlInIKGkxpc3RhckRlZmluaWNpb25lc1Jlc3Bv",
            "bnNlEkIKDGRlZmluaWNpb25lcxgBIAMoCzIsLlNlcnZpY2lvQ29udGFiaWxp",
            "ZGFkR1JQQy5EZWZpbmljaW9uUmVzcG9uc2USEAoIY2FudGlkYWQYAiABKAUi",
            "RwoWT2J0ZW5lclRvdGFsZXNSZXNwb25zZRIVCg10b3RhbF9kZWJpdG9zGAEg",
            "ASgBEhYKDnRvdGFsX2NyZWRpdG9zGAIgASgBIpcBChRFbnZpYXJEaWFyaW9S",
            "ZXNwb25zZRIRCglkaWFyaW9faWQYASABKAMSGQoRY2FudGlkYWRfZW52aWFk",
            "b3MYAiABKAUSFgoOY2FudGlkYWRfZXJyb3IYAyABKAUSHAoUaWRlbnRpZmlj",
            "YWRvcl9kaWFyaW8YBCABKAkSGwoTY2FudGlkYWRfcGVuZGllbnRlcxgFIAEo",
            "BSItChhGaW5hbGl6YXJEaWFyaW9zUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEg",
            "ASgIIn0KGlRyYW5zYWNjaW9uUG9yVGlwb1Jlc3BvbnNlEhUKDWRlZmluaWNp",
            "b25faWQYASABKAUSGQoRZGVmaW5pY2lvbl9ub21icmUYAiABKAkSFQoNdG90",
            "YWxfZGViaXRvcxgDIAEoARIWCg50b3RhbF9jcmVkaXRvcxgEIAEoASKJAQoo",
            "T2J0ZW5lckxpc3RhVHJhbnNhY2Npb25lc1BvclRpcG9SZXNwb25zZRJLCg10",
            "cmFuc2FjY2lvbmVzGAEgAygLMjQuU2VydmljaW9Db250YWJpbGlkYWRHUlBD",
            "LlRyYW5zYWNjaW9uUG9yVGlwb1Jlc3BvbnNlEhAKCGNhbnRpZGFkGAIgASgF",
            "IjAKEEZpbGVEYXRhUmVzcG9uc2USDAoEZmlsZRgBIAEoCRIOCgZub21icmUY",
            "AiABKAkiNQoXQ3JlYXJEZWZpbmljaW9uUmVzcG9uc2USCgoCaWQYASABKAUS",
            "DgoGZXN0YWRvGAIgASgJIjcKIkFjdHVhbGl6YXJMaW5lYXNEZWZpbmljaW9u",
            "UmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgIImMKIE9idGVuZXJEaWFyaW9z",
            "UGVuZGllbnRlc1Jlc3BvbnNlEj8KB2RpYXJpb3MYASADKAsyLi5TZXJ2aWNp",
            "b0NvbnRhYmlsaWRhZEdSUEMuRGlhcmlvQmFzaWNvUmVzcG9uc2UiUAoURGlh",
            "cmlvQmFzaWNvUmVzcG9uc2USEQoJZGlhcmlvX2lkGAEgASgDEg4KBm5vbWJy",
            "ZRgCIAEoCRIVCg1kZWZpbmljaW9uX2lkGAMgASgFIkAKJE9idGVuZXJOdW1l",
            "cm9Eb2N1bWVudG9EaWFyaW9SZXNwb25zZRIYChBudW1lcm9fZG9jdW1lbnRv",
            "GAEgASgJQiuqAihUYWZpLkZpbmFuY2llcm8uU2VydmljaW9Db250YWJpbGlk",
            "YWRHUlBDYgZwcm90bzM="));
      // The empty dependency array means the descriptor is linked against no other files, so it
      // can resolve only types declared in its own bytes. The outer GeneratedClrTypeInfo passes
      // null for file-level enums and extensions. Its 26 children bind to the file's messages by
      // position, so their order must match the declaration order in the bytes. Within each child,
      // the property names bind to fields by position. The three trailing nulls mean no nested
      // enums, extensions or nested types. LineasTransaccionResponse also lists
      // "TransaccionDetalle" as a oneof name, which ties that property to a oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ActualizarSubscriberResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ActualizarSubscriberResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.TransaccionBasicaResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.TransaccionBasicaResponse.Parser, new[]{ "Id", "DefinicionNombre", "FechaRegistro", "FechaContable", "FechaProceso", "FechaConsolidado", "MensajeError", "VariableIdentificador1", "VariableIdentificador2", "VariableIdentificador3", "TotalDebitos", "TotalCreditos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerTransaccionesPorEstadoResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerTransaccionesPorEstadoResponse.Parser, new[]{ "Transacciones", "Cantidad" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.AceptarTransaccionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.AceptarTransaccionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.DescartarTransaccionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.DescartarTransaccionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.TransaccionDetalleResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.TransaccionDetalleResponse.Parser, new[]{ "Id", "FechaContable", "MensajeError", "VariableIdentificador1", "VariableIdentificador2", "VariableIdentificador3" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.LineasTransaccionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.LineasTransaccionResponse.Parser, new[]{ "Id", "TransaccionId", "Estado", "Variable", "TipoCuenta", "Cuenta", "Naturaleza", "Descripcion", "Valor", "TransaccionDetalle" }, new[]{ "TransaccionDetalle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerLineasTransaccionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerLineasTransaccionResponse.Parser, new[]{ "LineasTransaccion", "Cantidad" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.DiarioResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.DiarioResponse.Parser, new[]{ "Id", "DefinicionId", "DefinicionNombre", "Estado", "JournalId", "FechaRegistro", "FechaContable", "FechaInicioProceso", "FechaFinProceso", "DocumentNumber", "FechaContabilizado", "IdentificacionDiario", "MensajeError" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerDiariosResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerDiariosResponse.Parser, new[]{ "Diarios", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDiarioResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDiarioResponse.Parser, new[]{ "Id", "DiarioId", "Variable", "Estado", "ValorDebito", "ValorCredito", "TipoCuenta", "Cuenta", "Descripcion", "MensajeError" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerLineasDiarioResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerLineasDiarioResponse.Parser, new[]{ "LineasDiario", "Cantidad" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse.Parser, new[]{ "Id", "Variable", "Estado", "TipoCuenta", "CuentaExpresion", "Naturaleza", "Descripcion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse.Parser, new[]{ "Id", "Nombre", "Estado", "TipoEvento", "Topico", "JournalId", "DescripcionDiario", "IdentificacionDiario", "Prefijo", "TipoContalizacion", "VariableIdentificador1", "VariableIdentificador2", "VariableIdentificador3", "Lineas" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse.Parser, new[]{ "Definiciones", "Cantidad" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerTotalesResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerTotalesResponse.Parser, new[]{ "TotalDebitos", "TotalCreditos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.EnviarDiarioResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.EnviarDiarioResponse.Parser, new[]{ "DiarioId", "CantidadEnviados", "CantidadError", "IdentificadorDiario", "CantidadPendientes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.FinalizarDiariosResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.FinalizarDiariosResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.TransaccionPorTipoResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.TransaccionPorTipoResponse.Parser, new[]{ "DefinicionId", "DefinicionNombre", "TotalDebitos", "TotalCreditos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerListaTransaccionesPorTipoResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerListaTransaccionesPorTipoResponse.Parser, new[]{ "Transacciones", "Cantidad" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.FileDataResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.FileDataResponse.Parser, new[]{ "File", "Nombre" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.CrearDefinicionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.CrearDefinicionResponse.Parser, new[]{ "Id", "Estado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ActualizarLineasDefinicionResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ActualizarLineasDefinicionResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerDiariosPendientesResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerDiariosPendientesResponse.Parser, new[]{ "Diarios" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.DiarioBasicoResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.DiarioBasicoResponse.Parser, new[]{ "DiarioId", "Nombre", "DefinicionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerNumeroDocumentoDiarioResponse), global::Valvidor.Financiero.ServicioContabilidadGRPC.ObtenerNumeroDocumentoDiarioResponse.Parser, new[]{ "NumeroDocumento" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
