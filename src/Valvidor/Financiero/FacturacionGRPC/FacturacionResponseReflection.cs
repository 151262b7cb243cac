#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Financiero.FacturacionGRPC {
/// <summary>
/// Being static, the class holds no instance state and cannot be instantiated, and Descriptor is
/// its only public member. The descriptor it exposes lets code walk the messages and their fields
/// by name or number through the library's reflection API, without parsing the bytes itself.
/// Because all set-up sits in the static constructor, the first touch of Descriptor pays the full
/// cost of decoding and building. Every later touch is a plain field read.
/// </summary>
public static class FacturacionResponseReflection {

  #region Descriptor
  /// <summary>
  /// Assigned in exactly one place, the static constructor, after the build has succeeded. The CLR
  /// runs that constructor before any static member is used, so readers cannot see it unset unless
  /// initialization failed. The descriptor objects the library builds are not changed afterwards,
  /// so the single instance can be shared across threads without locking. Any new static member
  /// should leave this field alone, since the message table passed in at build time is what ties it
  /// to the C# types.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Public entry point to the built descriptor. If nothing else has touched the class yet, reading
  /// this property triggers type initialization. The CLR lets only one thread run the static
  /// constructor, so a first reader on another thread blocks until it finishes instead of seeing a
  /// partial result.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the stored reference with no copy and no lazy step, so every call yields the same
    // object and reference comparison between results holds. No null check is needed: a failed
    // initialization makes the read throw rather than return null.
    get { return descriptor; }
  }
  /// <summary>
  /// Runs once, guarded by the CLR, before the first use of Descriptor. The steps must stay in this
  /// order because the bytes have to exist before the library can parse them, and the field is
  /// assigned only after the build returns. If decoding or building throws, the exception is
  /// wrapped in TypeInitializationException. Every later read of Descriptor then rethrows it for
  /// the life of the application domain, with no retry.
  /// </summary>
  static FacturacionResponseReflection() {
    // The chunks are joined with no separator and decoded as one base64 text. Chunk boundaries
    // therefore carry no meaning and may split an encoded group; only the joined whole must be
    // valid. A stray character or a dropped chunk raises FormatException here, or yields bytes the
    // library rejects in the next step. Changing the message definitions means replacing the whole
    // text, because the bytes, the dependency list and the type table below must all describe the
    // same messages.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChpmYWN0dXJhY2lvbi5yZXNwb25zZS5wcm90bxIXU2VydmljaW9GYWN0dXJh",
          "Y2lvbkdSUEMaHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90byLwAQoQ",
          "SW1wdWVzdG9SZXNwb25zZRInCgJpZBgBIAEoCzIbLmdvb2dsZS5wcm90b2J1",
          "Zi5JbnQ2NFZhbHVlEg4KBm5vbWJyZRgCIAEoCRIUCgxtb2RvX2NhbGN1bG8Y",
          "AyABKAkSIAoYbW9kb19jYWxjdWxvX2Rlc2NyaXBjaW9uGAQgASgJEjkKE3Bv",
          "cmNlbnRhamVfaW1wdWVzdG8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
          "YmxlVmFsdWUSMAoKdmFsb3JfZmlqbxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
          "Zi5Eb3VibGVWYWx1ZSJjChNUaXBvQ2xpZW50ZVJlc3BvbnNlEicKAmlkGAEg",
          "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSDgoGbm9tYnJlGAIg",
          "ASgJEhMKC2Rlc2NyaXBjaW9uGAMgASgJImQKFFRpcG9Qcm9kdWN0b1Jlc3Bv",
          "bnNlEicKAmlkGAEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUS",
          "DgoGbm9tYnJlGAIgASgJEhMKC2Rlc2NyaXBjaW9uGAMgASgJItgBChBQcm9k",
          "dWN0b1Jlc3BvbnNlEhMKC3ZhbG9yX2JydXRvGAEgASgBEkQKDXRpcG9fUHJv",
          "ZHVjdG8YAiABKAsyLS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5UaXBvUHJv",
          "ZHVjdG9SZXNwb25zZRI8CglpbXB1ZXN0b3MYAyADKAsyKS5TZXJ2aWNpb0Zh",
          "Y3R1cmFjaW9uR1JQQy5JbXB1ZXN0b1Jlc3BvbnNlEhMKC3ZhbG9yX3RvdGFs",
          "GAQgASgBEhYKDnZhbG9yX2ltcHVlc3RvGAUgASgBImUKG0ltcHVlc3Rvc0Nh",
          "bGN1bGFkb3NSZXNwb25zZRITCgtpbXB1ZXN0b19pZBgBIAEoAxIOCgZub21i",
          "cmUYAiABKAkSDQoFdmFsb3IYAyABKAESEgoKcG9yY2VudGFqZRgEIAEoASLC",
          "AgoYRGV0YWxsZUltcHVlc3Rvc1Jlc3BvbnNlEjwKCXByb2R1Y3RvcxgBIAMo",
          "CzIpLlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLlByb2R1Y3RvUmVzcG9uc2US",
          "VQoXYXBsaWNhZG9fc29icmVfaW1wdWVzdG8YAiADKAsyNC5TZXJ2aWNpb0Zh",
          "Y3R1cmFjaW9uR1JQQy5JbXB1ZXN0b3NDYWxjdWxhZG9zUmVzcG9uc2USTwoR",
          "aW1wdWVzdG9zX3RvdGFsZXMYAyADKAsyNC5TZXJ2aWNpb0ZhY3R1cmFjaW9u",
          "R1JQQy5JbXB1ZXN0b3NDYWxjdWxhZG9zUmVzcG9uc2USEwoLdmFsb3JfYnJ1",
          "dG8YBCABKAESFgoOdmFsb3JfaW1wdWVzdG8YBSABKAESEwoLdmFsb3JfdG90",
          "YWwYBiABKAEiVAoVQ3JlYXJJbXB1ZXN0b1Jlc3BvbnNlEjsKCGltcHVlc3Rv",
          "GAEgASgLMikuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuSW1wdWVzdG9SZXNw",
          "b25zZSIxChxDcmVhckltcHVlc3RvQ2xpZW50ZVJlc3BvbnNlEhEKCXByb2Nl",
          "c2FkbxgBIAEoCCIyCh1DcmVhckltcHVlc3RvUHJvZHVjdG9SZXNwb25zZRIR",
          "Cglwcm9jZXNhZG8YASABKAgiSwoYQ3JlYXJUaXBvQ2xpZW50ZVJlc3BvbnNl",
          "EgoKAmlkGAEgASgDEg4KBm5vbWJyZRgCIAEoCRITCgtkZXNjcmlwY2lvbhgD",
          "IAEoCSJMChlDcmVhclRpcG9Qcm9kdWN0b1Jlc3BvbnNlEgoKAmlkGAEgASgD",
          "Eg4KBm5vbWJyZRgCIAEoCRITCgtkZXNjcmlwY2lvbhgDIAEoCSJhChlDYWxj",
          "dWxhckltcHVlc3Rvc1Jlc3BvbnNlEkQKCXJlc3B1ZXN0YRgBIAEoCzIxLlNl",
          "cnZpY2lvRmFjdHVyYWNpb25HUlBDLkRldGFsbGVJbXB1ZXN0b3NSZXNwb25z",
          "ZSJaChpBY3R1YWxpemFySW1wdWVzdG9SZXNwb25zZRI8CglyZXNwdWVzdGEY",
          "ASABKAsyKS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5JbXB1ZXN0b1Jlc3Bv",
          "bnNlIi0KGEVsaW1pbmFySW1wdWVzdG9SZXNwb25zZRIRCglwcm9jZXNhZG8Y",
          "ASABKAgiVgoWTGlzdGFySW1wdWVzdG9SZXNwb25zZRI8CglpbXB1ZXN0b3MY",
          "ASADKAsyKS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5JbXB1ZXN0b1Jlc3Bv",
          "bnNlIlYKF09idGVuZXJJbXB1ZXN0b1Jlc3BvbnNlEjsKCGltcHVlc3RvGAEg",
          "ASgLMikuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuSW1wdWVzdG9SZXNwb25z",
          "ZSIzCh5BY3R1YWxpemFyVGlwb1Byb2R1Y3RvUmVzcG9uc2USEQoJcHJvY2Vz",
          "YWRvGAEgASgIIjEKHEVsaW1pbmFyVGlwb1Byb2R1Y3RvUmVzcG9uc2USEQoJ",
          "cHJvY2VzYWRvGAEgASgIImMKGkxpc3RhclRpcG9Qcm9kdWN0b1Jlc3BvbnNl",
          "EkUKDnRpcG9zX3Byb2R1Y3RvGAEgAygLMi0uU2VydmljaW9GYWN0dXJhY2lv",
          "bkdSUEMuVGlwb1Byb2R1Y3RvUmVzcG9uc2UiYwobT2J0ZW5lclRpcG9Qcm9k",
          "dWN0b1Jlc3BvbnNlEkQKDXRpcG9fcHJvZHVjdG8YASABKAsyLS5TZXJ2aWNp",
          "b0ZhY3R1cmFjaW9uR1JQQy5UaXBvUHJvZHVjdG9SZXNwb25zZSI4CiNBY3R1",
          "YWxpemFySW1wdWVzdG9zUHJvZHVjdG9SZXNwb25zZRIRCglwcm9jZXNhZG8Y",
          "ASABKAgiNgohRWxpbWluYXJJbXB1ZXN0b3NQcm9kdWN0b1Jlc3BvbnNlEhEK",
          "CXByb2Nlc2FkbxgBIAEoCCIyCh1BY3R1YWxpemFyVGlwb0NsaWVudGVSZXNw",
          "b25zZRIRCglwcm9jZXNhZG8YASABKAgiMAobRWxpbWluYXJUaXBvQ2xpZW50",
          "ZVJlc3BvbnNlEhEKCXByb2Nlc2FkbxgBIAEoCCJgChlMaXN0YXJUaXBvQ2xp",
          "ZW50ZVJlc3BvbnNlEkMKDXRpcG9zX2NsaWVudGUYASADKAsyLC5TZXJ2aWNp",
          "b0ZhY3R1cmFjaW9uR1JQQy5UaXBvQ2xpZW50ZVJlc3BvbnNlImAKGk9idGVu",
          "ZXJUaXBvQ2xpZW50ZVJlc3BvbnNlEkIKDHRpcG9fY2xpZW50ZRgBIAEoCzIs",
          "LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLlRpcG9DbGllbnRlUmVzcG9uc2Ui",
          "NwoiQWN0dWFsaXphckltcHVlc3Rvc0NsaWVudGVSZXNwb25zZRIRCglwcm9j",
          "ZXNhZG8YASABKAgiNQogRWxpbWluYXJJbXB1ZXN0b3NDbGllbnRlUmVzcG9u",
          "c2USEQoJcHJvY2VzYWRvGAEgASgIIpMCChdJbnRlcmVzUHJvZHVjdG9SZXNw",
          "b25zZRIKCgJpZBgBIAEoAxIbChNmYWN0dXJhX3Byb2R1Y3RvX2lkGAIgASgD",
          "EhoKEnBvcmNlbnRhamVfaW50ZXJlcxgDIAEoCRIXCg92YWxvcl9jYWxjdWxh",
          "ZG8YBCABKAkSFAoMdGlwb19pbnRlcmVzGAUgASgJEhMKC2Rlc2NyaXBjaW9u",
          "GAYgASgJEjQKDmZlY2hhX2NyZWFjaW9uGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEjkKE2ZlY2hhX2FjdHVhbGl6YWNpb24YCCABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiKgoUQ3JlYXJGYWN0dXJh",
          "UmVzcG9uc2USEgoKZmFjdHVyYV9pZBgBIAEoAyIyCh1DcmVhclByb2R1Y3Rv",
          "c0ZhY3R1cmFSZXNwb25zZRIRCglyZXN1bHRhZG8YASABKAgiKwoWQXByb2Jh",
          "ckZhY3R1cmFSZXNwb25zZRIRCglyZXN1bHRhZG8YASABKAgiZQoXQXByb2Jh",
          "ckZhY3R1cmFzUmVzcG9uc2USSgoJcmVzdWx0YWRvGAEgAygLMjcuU2Vydmlj",
          "aW9GYWN0dXJhY2lvbkdSUEMuTGlzdGFGYWN0dXJhc0Fwcm9iYWRhc1Jlc3Bv",
          "bnNlIk4KHkxpc3RhRmFjdHVyYXNBcHJvYmFkYXNSZXNwb25zZRISCgpmYWN0",
          "dXJhX2lkGAEgASgDEhgKEG51bWVyb19zZWN1ZW5jaWEYAiABKAMiKAoVRW52",
          "aWFyRmFjdHVyYVJlc3BvbnNlEg8KB2VudmlhZG8YASABKAgiNAofRWxpbWlu",
          "YXJQcm9kdWN0b0ZhY3R1cmFSZXNwb25zZRIRCglyZXN1bHRhZG8YASABKAgi",
          "LAoXQ2FuY2VsYXJGYWN0dXJhUmVzcG9uc2USEQoJcmVzdWx0YWRvGAEgASgI",
          "IrEECg9GYWN0dXJhUmVzcG9uc2USCgoCaWQYASABKAMSFgoOZXN0YWRvX2Zh",
          "Y3R1cmEYAiABKAkSFgoObm9tYnJlX2NsaWVudGUYBCABKAkSDgoGY29ycmVv",
          "GAUgASgJEh4KFmlkZW50aWZpY2FjaW9uX2NsaWVudGUYBiABKAkSHgoWdGlw",
          "b19kb2N1bWVudG9fY2xpZW50ZRgHIAEoCRIUCgx0aXBvX2NsaWVudGUYCCAB",
          "KAkSGgoSdGlwb19jb250cmlidXllbnRlGAogASgJEh4KFmRpZ2l0b192ZXJp",
          "ZmljYWRvcl9ydWMYDCABKAkSHAoUY2xpZW50ZV9yYXpvbl9zb2NpYWwYDSAB",
          "KAkSFQoNZXNfZXh0cmFuamVybxgOIAEoCBIWCg5udW1lcm9fZmFjdHVyYRgP",
          "IAEoCRIbChNudW1lcm9fYXV0b3JpemFjaW9uGBAgASgJEgwKBGN1ZmUYESAB",
          "KAkSHwoXY29uZmlndXJhY2lvbl9wcm92ZWVkb3IYEiABKAkSFAoMdGlwb19m",
          "YWN0dXJhGBMgASgJEhMKC3RvdGFsX2JydXRvGBQgASgBEhcKD3RvdGFsX2lt",
          "cHVlc3RvcxgVIAEoARINCgV0b3RhbBgWIAEoARIWCg5mZWNoYV9jcmVhY2lv",
          "bhgXIAEoCRITCgttZXRvZG9fcGFnbxgYIAEoCRIbChNtZW5zYWplX2Vycm9y",
          "X2VudmlvGBkgASgJEgoKAnFyGBogASgJIm4KIU9idGVuZXJGYWN0dXJhc1Bv",
          "ckVzdGFkb3NSZXNwb25zZRI3CgVsaXN0YRgBIAMoCzIoLlNlcnZpY2lvRmFj",
          "dHVyYWNpb25HUlBDLkZhY3R1cmFSZXNwb25zZRIQCghjYW50aWRhZBgCIAEo",
          "BSK/AQoXRmFjdHVyYVByb2R1Y3RvUmVzcG9uc2USCgoCaWQYASABKAMSFwoP",
          "Y29kaWdvX3Byb2R1Y3RvGAMgASgJEhcKD25vbWJyZV9wcm9kdWN0bxgEIAEo",
          "CRITCgtkZXNjcmlwY2lvbhgFIAEoCRIQCghjYW50aWRhZBgGIAEoBRIXCg9w",
          "cmVjaW9fdW5pdGFyaW8YByABKAESDQoFdG90YWwYCCABKAESFwoPdG90YWxf",
          "aW1wdWVzdG9zGAkgASgBIoABCitPYnRlbmVyRmFjdHVyYVByb2R1Y3Rvc1Bv",
          "ckZhY3R1cmFJZFJlc3BvbnNlEj8KBWxpc3RhGAEgAygLMjAuU2VydmljaW9G",
          "YWN0dXJhY2lvbkdSUEMuRmFjdHVyYVByb2R1Y3RvUmVzcG9uc2USEAoIY2Fu",
          "dGlkYWQYAiABKAVCIqoCH1RhZmkuRmluYW5jaWVyby5GYWN0dXJhY2lvbkdS",
          "UENiBnByb3RvMw=="));
    // The outer info passes null for top-level enums and extensions and lists one entry per
    // message, paired by position with the messages in the bytes. Each entry gives the class, its
    // static Parser and its property names in field order, then nulls for oneofs, nested enums,
    // extensions and nested types. For example, FacturaResponse lists 23 names from Id to Qr, so
    // its message needs 23 fields in that same order. Adding a field means inserting its name at
    // the matching index. The dependency array supplies the wrappers descriptor for resolving
    // imports, and reading it first runs that class's own initialization.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ImpuestoResponse), global::Valvidor.Financiero.FacturacionGRPC.ImpuestoResponse.Parser, new[]{ "Id", "Nombre", "ModoCalculo", "ModoCalculoDescripcion", "PorcentajeImpuesto", "ValorFijo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.TipoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.TipoClienteResponse.Parser, new[]{ "Id", "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.TipoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.TipoProductoResponse.Parser, new[]{ "Id", "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.ProductoResponse.Parser, new[]{ "ValorBruto", "TipoProducto", "Impuestos", "ValorTotal", "ValorImpuesto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ImpuestosCalculadosResponse), global::Valvidor.Financiero.FacturacionGRPC.ImpuestosCalculadosResponse.Parser, new[]{ "ImpuestoId", "Nombre", "Valor", "Porcentaje" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.DetalleImpuestosResponse), global::Valvidor.Financiero.FacturacionGRPC.DetalleImpuestosResponse.Parser, new[]{ "Productos", "AplicadoSobreImpuesto", "ImpuestosTotales", "ValorBruto", "ValorImpuesto", "ValorTotal" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoResponse.Parser, new[]{ "Impuesto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoClienteResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoProductoResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearTipoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearTipoClienteResponse.Parser, new[]{ "Id", "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearTipoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearTipoProductoResponse.Parser, new[]{ "Id", "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CalcularImpuestosResponse), global::Valvidor.Financiero.FacturacionGRPC.CalcularImpuestosResponse.Parser, new[]{ "Respuesta" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestoResponse), global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestoResponse.Parser, new[]{ "Respuesta" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestoResponse), global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestoResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListarImpuestoResponse), global::Valvidor.Financiero.FacturacionGRPC.ListarImpuestoResponse.Parser, new[]{ "Impuestos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerImpuestoResponse), global::Valvidor.Financiero.FacturacionGRPC.ObtenerImpuestoResponse.Parser, new[]{ "Impuesto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoProductoResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoProductoResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListarTipoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.ListarTipoProductoResponse.Parser, new[]{ "TiposProducto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoProductoResponse.Parser, new[]{ "TipoProducto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosProductoResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosProductoResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoClienteResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoClienteResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListarTipoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.ListarTipoClienteResponse.Parser, new[]{ "TiposCliente" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoClienteResponse.Parser, new[]{ "TipoCliente" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosClienteResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosClienteResponse), global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosClienteResponse.Parser, new[]{ "Procesado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.InteresProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.InteresProductoResponse.Parser, new[]{ "Id", "FacturaProductoId", "PorcentajeInteres", "ValorCalculado", "TipoInteres", "Descripcion", "FechaCreacion", "FechaActualizacion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaResponse.Parser, new[]{ "FacturaId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearProductosFacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.CrearProductosFacturaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturasResponse), global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturasResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListaFacturasAprobadasResponse), global::Valvidor.Financiero.FacturacionGRPC.ListaFacturasAprobadasResponse.Parser, new[]{ "FacturaId", "NumeroSecuencia" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EnviarFacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.EnviarFacturaResponse.Parser, new[]{ "Enviado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarProductoFacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.EliminarProductoFacturaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CancelarFacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.CancelarFacturaResponse.Parser, new[]{ "Resultado" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse), global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse.Parser, new[]{ "Id", "EstadoFactura", "NombreCliente", "Correo", "IdentificacionCliente", "TipoDocumentoCliente", "TipoCliente", "TipoContribuyente", "DigitoVerificadorRuc", "ClienteRazonSocial", "EsExtranjero", "NumeroFactura", "NumeroAutorizacion", "Cufe", "ConfiguracionProveedor", "TipoFactura", "TotalBruto", "TotalImpuestos", "Total", "FechaCreacion", "MetodoPago", "MensajeErrorEnvio", "Qr" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturasPorEstadosResponse), global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturasPorEstadosResponse.Parser, new[]{ "Lista", "Cantidad" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse), global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse.Parser, new[]{ "Id", "CodigoProducto", "NombreProducto", "Descripcion", "Cantidad", "PrecioUnitario", "Total", "TotalImpuestos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturaProductosPorFacturaIdResponse), global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturaProductosPorFacturaIdResponse.Parser, new[]{ "Lista", "Cantidad" }, null, null, null, null)
        }));
  }
  #endregion
}
}
#endregion Designer generated code
