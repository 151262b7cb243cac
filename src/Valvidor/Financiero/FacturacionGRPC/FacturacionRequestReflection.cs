#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Valvidor.Financiero.FacturacionGRPC {
#region Messages
/// <summary>Holder for reflection information generated from facturacion.request.proto</summary>
public static partial class FacturacionRequestReflection {

    #region Descriptor
  /// <summary>
  /// Entry point for reflection over every request message declared here. Through the
  /// Google.Protobuf API, MessageTypes on the returned descriptor lists them in the same order as
  /// the class list in the static constructor. A message's index there is therefore its position in
  /// that list: CrearImpuestoRequest is index 0 and CrearImpuestoClienteRequest is index 1.
  /// Changing the list order without changing the serialized data would pair classes with the wrong
  /// message descriptors.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // No lazy creation or null check is needed here. C# runs the static constructor before the
    // first access to any static member, so by the time this getter runs the field already holds
    // the built descriptor. If that constructor threw, this access throws
    // TypeInitializationException instead of returning null.
    get { return descriptor; }
  }
  /// <summary>
  /// Backing store for Descriptor, assigned in the static constructor and nowhere else. It is not
  /// marked readonly, so the language would allow other code in this class to overwrite it. Any
  /// such write would desynchronise it from descriptors already handed out to callers.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs exactly once, on first use of this class, and the runtime serializes that run across
  /// threads, so no locking is written here. The steps must stay in this order: the bytes are
  /// decoded first, then the dependency descriptor is fetched, then everything is cross-linked in
  /// one FromGeneratedCode call. Any exception here makes the whole class unusable for the rest of
  /// the process, so every message type whose descriptor goes through this class fails with it.
  /// </summary>
  static FacturacionRequestReflection() {
    // The pieces form one base64 text of a serialized descriptor. The split points carry no
    // meaning, because string.Concat joins them back with nothing in between. Any edited, dropped
    // or reordered character changes the decoded bytes. That makes Convert.FromBase64String throw
    // FormatException, or makes the descriptor parse fail or disagree with the class list below.
    // The text must therefore be replaced as a whole whenever the message definitions change,
    // never patched by hand.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChlmYWN0dXJhY2lvbi5yZXF1ZXN0LnByb3RvEhdTZXJ2aWNpb0ZhY3R1cmFj",
          "aW9uR1JQQxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIm0KFENy",
          "ZWFySW1wdWVzdG9SZXF1ZXN0Eg4KBm5vbWJyZRgBIAEoCRIUCgxtb2RvX2Nh",
          "bGN1bG8YAiABKAkSGwoTcG9yY2VudGFqZV9pbXB1ZXN0bxgDIAEoARISCgp2",
          "YWxvcl9maWpvGAQgASgBIkwKG0NyZWFySW1wdWVzdG9DbGllbnRlUmVxdWVz",
          "dBIXCg90aXBvX2NsaWVudGVfaWQYASABKAMSFAoMaW1wdWVzdG9zX2lkGAIg",
          "AygDIk4KHENyZWFySW1wdWVzdG9Qcm9kdWN0b1JlcXVlc3QSGAoQdGlwb19w",
          "cm9kdWN0b19pZBgBIAEoAxIUCgxpbXB1ZXN0b3NfaWQYAiADKAMiPgoXQ3Jl",
          "YXJUaXBvQ2xpZW50ZVJlcXVlc3QSDgoGbm9tYnJlGAEgASgJEhMKC2Rlc2Ny",
          "aXBjaW9uGAIgASgJIj8KGENyZWFyVGlwb1Byb2R1Y3RvUmVxdWVzdBIOCgZu",
          "b21icmUYASABKAkSEwoLZGVzY3JpcGNpb24YAiABKAki7wEKD0ltcHVlc3Rv",
          "UmVxdWVzdBInCgJpZBgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZh",
          "bHVlEg4KBm5vbWJyZRgCIAEoCRIUCgxtb2RvX2NhbGN1bG8YAyABKAkSIAoY",
          "bW9kb19jYWxjdWxvX2Rlc2NyaXBjaW9uGAQgASgJEjkKE3BvcmNlbnRhamVf",
          "aW1wdWVzdG8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
          "MAoKdmFsb3JfZmlqbxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
          "YWx1ZSJjChNUaXBvUHJvZHVjdG9SZXF1ZXN0EicKAmlkGAEgASgLMhsuZ29v",
          "Z2xlLnByb3RvYnVmLkludDY0VmFsdWUSDgoGbm9tYnJlGAIgASgJEhMKC2Rl",
          "c2NyaXBjaW9uGAMgASgJImIKElRpcG9DbGllbnRlUmVxdWVzdBInCgJpZBgB",
          "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQ2NFZhbHVlEg4KBm5vbWJyZRgC",
          "IAEoCRITCgtkZXNjcmlwY2lvbhgDIAEoCSJOCiBDYWxjdWxhckltcHVlc3Rv",
          "c1Byb2R1Y3RvUmVxdWVzdBITCgt2YWxvcl9icnV0bxgBIAEoARIVCg10aXBv",
          "X3Byb2R1Y3RvGAIgASgJIn4KGENhbGN1bGFySW1wdWVzdG9zUmVxdWVzdBIU",
          "Cgx0aXBvX2NsaWVudGUYASABKAkSTAoJcHJvZHVjdG9zGAIgAygLMjkuU2Vy",
          "dmljaW9GYWN0dXJhY2lvbkdSUEMuQ2FsY3VsYXJJbXB1ZXN0b3NQcm9kdWN0",
          "b1JlcXVlc3QiVwoZQWN0dWFsaXphckltcHVlc3RvUmVxdWVzdBI6CghpbXB1",
          "ZXN0bxgBIAEoCzIoLlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkltcHVlc3Rv",
          "UmVxdWVzdCIuChdFbGltaW5hckltcHVlc3RvUmVxdWVzdBITCgtpbXB1ZXN0",
          "b19pZBgBIAEoAyJtChVMaXN0YXJJbXB1ZXN0b1JlcXVlc3QSKQoEc2tpcBgB",
          "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEikKBHRha2UYAiAB",
          "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSItChZPYnRlbmVySW1w",
          "dWVzdG9SZXF1ZXN0EhMKC2ltcHVlc3RvX2lkGAEgASgDImQKHUFjdHVhbGl6",
          "YXJUaXBvUHJvZHVjdG9SZXF1ZXN0EkMKDXRpcG9fcHJvZHVjdG8YASABKAsy",
          "LC5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5UaXBvUHJvZHVjdG9SZXF1ZXN0",
          "IjcKG0VsaW1pbmFyVGlwb1Byb2R1Y3RvUmVxdWVzdBIYChB0aXBvX3Byb2R1",
          "Y3RvX2lkGAEgASgDInEKGUxpc3RhclRpcG9Qcm9kdWN0b1JlcXVlc3QSKQoE",
          "c2tpcBgBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEikKBHRh",
          "a2UYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZSI2ChpPYnRl",
          "bmVyVGlwb1Byb2R1Y3RvUmVxdWVzdBIYChB0aXBvX3Byb2R1Y3RvX2lkGAEg",
          "ASgDIlEKIkFjdHVhbGl6YXJJbXB1ZXN0b3NQcm9kdWN0b1JlcXVlc3QSGAoQ",
          "dGlwb19wcm9kdWN0b19pZBgBIAEoAxIRCglpbXB1ZXN0b3MYAiADKAMiQQog",
          "RWxpbWluYXJJbXB1ZXN0b3NQcm9kdWN0b1JlcXVlc3QSHQoVaW1wdWVzdG9z",
          "X3Byb2R1Y3RvX2lkGAEgASgDImEKHEFjdHVhbGl6YXJUaXBvQ2xpZW50ZVJl",
          "cXVlc3QSQQoMdGlwb19jbGllbnRlGAEgASgLMisuU2VydmljaW9GYWN0dXJh",
          "Y2lvbkdSUEMuVGlwb0NsaWVudGVSZXF1ZXN0IjUKGkVsaW1pbmFyVGlwb0Ns",
          "aWVudGVSZXF1ZXN0EhcKD3RpcG9fY2xpZW50ZV9pZBgBIAEoAyJwChhMaXN0",
          "YXJUaXBvQ2xpZW50ZVJlcXVlc3QSKQoEc2tpcBgBIAEoCzIbLmdvb2dsZS5w",
          "cm90b2J1Zi5JbnQzMlZhbHVlEikKBHRha2UYAiABKAsyGy5nb29nbGUucHJv",
          "dG9idWYuSW50MzJWYWx1ZSI0ChlPYnRlbmVyVGlwb0NsaWVudGVSZXF1ZXN0",
          "EhcKD3RpcG9fY2xpZW50ZV9pZBgBIAEoAyJPCiFBY3R1YWxpemFySW1wdWVz",
          "dG9zQ2xpZW50ZVJlcXVlc3QSFwoPdGlwb19jbGllbnRlX2lkGAEgASgDEhEK",
          "CWltcHVlc3RvcxgCIAMoAyI/Ch9FbGltaW5hckltcHVlc3Rvc0NsaWVudGVS",
          "ZXF1ZXN0EhwKFGltcHVlc3Rvc19jbGllbnRlX2lkGAEgASgDInUKGUNyZWFy",
          "RmFjdHVyYUVtaXNvclJlcXVlc3QSDgoGbm9tYnJlGAEgASgJEgsKA25pdBgC",
          "IAEoCRIRCglkaXJlY2Npb24YAyABKAkSEAoIdGVsZWZvbm8YBCABKAkSFgoO",
          "cmVnaW1lbl9maXNjYWwYBSABKAki8wIKGkNyZWFyRmFjdHVyYUNsaWVudGVS",
          "ZXF1ZXN0Eg4KBm5vbWJyZRgBIAEoCRIRCglkaXJlY2Npb24YAiABKAkSFgoO",
          "aWRlbnRpZmljYWNpb24YAyABKAkSFgoOdGlwb19kb2N1bWVudG8YBCABKAkS",
          "DQoFZW1haWwYBSABKAkSEAoIdGVsZWZvbm8YBiABKAkSFAoMdGlwb19jbGll",
          "bnRlGAcgASgJEhoKEnRpcG9fY29udHJpYnV5ZW50ZRgIIAEoCRIeChZkaWdp",
          "dG9fdmVyaWZpY2Fkb3JfcnVjGAkgASgJEhQKDHJhem9uX3NvY2lhbBgKIAEo",
          "CRIVCg1lc19leHRyYW5qZXJvGAsgASgIEhAKCGRpc3RyaXRvGAwgASgJEhEK",
          "CXByb3ZpbmNpYRgNIAEoCRIVCg1jb3JyZWdpbWllbnRvGA4gASgJEhgKEGNv",
          "ZGlnb191YmljYWNpb24YDyABKAkSDAoEcGFpcxgQIAEoCSK5AwoTQ3JlYXJG",
          "YWN0dXJhUmVxdWVzdBJCCgZlbWlzb3IYASABKAsyMi5TZXJ2aWNpb0ZhY3R1",
          "cmFjaW9uR1JQQy5DcmVhckZhY3R1cmFFbWlzb3JSZXF1ZXN0EkQKB2NsaWVu",
          "dGUYAiABKAsyMy5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5DcmVhckZhY3R1",
          "cmFDbGllbnRlUmVxdWVzdBIOCgZtb25lZGEYAyABKAkSFAoMdGlwb19mYWN0",
          "dXJhGAQgASgJEkwKCG1ldGFkYXRhGAUgAygLMjouU2VydmljaW9GYWN0dXJh",
          "Y2lvbkdSUEMuQ3JlYXJGYWN0dXJhUmVxdWVzdC5NZXRhZGF0YUVudHJ5EkkK",
          "CXByb2R1Y3RvcxgGIAMoCzI2LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkNy",
          "ZWFyUHJvZHVjdG9zUHJvZHVjdG9SZXF1ZXN0EhgKC2NvbWVudGFyaW9zGAcg",
          "ASgJSACIAQEaLwoNTWV0YWRhdGFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
          "dWUYAiABKAk6AjgBQg4KDF9jb21lbnRhcmlvcyL3AQokQ3JlYXJQcm9kdWN0",
          "b3NQcm9kdWN0b0ludGVyZXNSZXF1ZXN0EhoKEnBvcmNlbnRhamVfaW50ZXJl",
          "cxgBIAEoARIXCg92YWxvcl9jYWxjdWxhZG8YAiABKAESFAoMdGlwb19pbnRl",
          "cmVzGAMgASgJEhMKC2Rlc2NyaXBjaW9uGAQgASgJEjQKDmZlY2hhX2NyZWFj",
          "aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2Zl",
          "Y2hhX2FjdHVhbGl6YWNpb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUirAIKHUNyZWFyUHJvZHVjdG9zUHJvZHVjdG9SZXF1ZXN0EhcK",
          "D2NvZGlnb19wcm9kdWN0bxgBIAEoCRIXCg9ub21icmVfcHJvZHVjdG8YAiAB",
          "KAkSEwoLZGVzY3JpcGNpb24YAyABKAkSEAoIY2FudGlkYWQYBCABKAUSFgoO",
          "bWVkaWRhZF91bmlkYWQYBSABKAkSFwoPcHJlY2lvX3VuaXRhcmlvGAYgASgB",
          "EhcKD3RvdGFsX2ltcHVlc3RvcxgHIAEoARIWCg50YXNhX2ltcHVlc3RvcxgI",
          "IAEoARJQCglpbnRlcmVzZXMYCSADKAsyPS5TZXJ2aWNpb0ZhY3R1cmFjaW9u",
          "R1JQQy5DcmVhclByb2R1Y3Rvc1Byb2R1Y3RvSW50ZXJlc1JlcXVlc3QifQoc",
          "Q3JlYXJQcm9kdWN0b3NGYWN0dXJhUmVxdWVzdBISCgpmYWN0dXJhX2lkGAEg",
          "ASgDEkkKCXByb2R1Y3RvcxgCIAMoCzI2LlNlcnZpY2lvRmFjdHVyYWNpb25H",
          "UlBDLkNyZWFyUHJvZHVjdG9zUHJvZHVjdG9SZXF1ZXN0IioKFEVudmlhckZh",
          "Y3R1cmFSZXF1ZXN0EhIKCmZhY3R1cmFfaWQYASABKAMiZQoVQXByb2JhckZh",
          "Y3R1cmFSZXF1ZXN0EhIKCmZhY3R1cmFfaWQYASABKAMSIgoaY29uZmlndXJh",
          "Y2lvbl9wcm92ZWVkb3JfaWQYAiABKAMSFAoMdXN1YXJpb190YWZpGAMgASgJ",
          "ImYKFkFwcm9iYXJGYWN0dXJhc1JlcXVlc3QSEgoKZmFjdHVyYV9pZBgBIAMo",
          "AxIiChpjb25maWd1cmFjaW9uX3Byb3ZlZWRvcl9pZBgCIAEoAxIUCgx1c3Vh",
          "cmlvX3RhZmkYAyABKAkiUQoeRWxpbWluYXJQcm9kdWN0b0ZhY3R1cmFSZXF1",
          "ZXN0EhIKCmZhY3R1cmFfaWQYASABKAMSGwoTcHJvZHVjdG9fZmFjdHVyYV9p",
          "ZBgCIAEoAyJCChZDYW5jZWxhckZhY3R1cmFSZXF1ZXN0EhIKCmZhY3R1cmFf",
          "aWQYASABKAMSFAoMdXN1YXJpb190YWZpGAIgASgJIlIKIE9idGVuZXJGYWN0",
          "dXJhc1BvckVzdGFkb3NSZXF1ZXN0Eg8KB2VzdGFkb3MYASADKAkSDgoGb2Zm",
          "c2V0GAIgASgFEg0KBWxpbWl0GAMgASgFIl8KKk9idGVuZXJGYWN0dXJhUHJv",
          "ZHVjdG9zUG9yRmFjdHVyYUlkUmVxdWVzdBISCgpmYWN0dXJhX2lkGAEgASgD",
          "Eg4KBm9mZnNldBgCIAEoBRINCgVsaW1pdBgDIAEoBSIwChpPYnRlbmVyRmFj",
          "dHVyYVBvcklkUmVxdWVzdBISCgpmYWN0dXJhX2lkGAEgASgDIn0KLk9idGVu",
          "ZXJGYWN0dXJhc1BvcklkZW50aWZpY2FjaW9uQ2xpZW50ZVJlcXVlc3QSFgoO",
          "aWRlbnRpZmljYWNpb24YASABKAkSFAoMdGlwb19jbGllbnRlGAIgASgJEg4K",
          "Bm9mZnNldBgDIAEoBRINCgVsaW1pdBgEIAEoBUIiqgIfVGFmaS5GaW5hbmNp",
          "ZXJvLkZhY3R1cmFjaW9uR1JQQ2IGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves references against the listed dependency,
    // the protobuf wrappers file. Reading WrappersReflection.Descriptor here also forces that
    // class to initialise first. The outer GeneratedClrTypeInfo passes null for file-level enums
    // and extensions and then gives one entry per message. Each entry pairs a CLR type and its
    // parser with property names in field order. CrearFacturaRequest is the only entry with extra
    // data: a oneof named Comentarios and one null nested type. That null matches a nested
    // descriptor type with no CLR class, the shape protobuf uses for map entries such as the one
    // behind Metadata.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoRequest.Parser, new[]{ "Nombre", "ModoCalculo", "PorcentajeImpuesto", "ValorFijo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoClienteRequest.Parser, new[]{ "TipoClienteId", "ImpuestosId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearImpuestoProductoRequest.Parser, new[]{ "TipoProductoId", "ImpuestosId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearTipoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearTipoClienteRequest.Parser, new[]{ "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearTipoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearTipoProductoRequest.Parser, new[]{ "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ImpuestoRequest), global::Valvidor.Financiero.FacturacionGRPC.ImpuestoRequest.Parser, new[]{ "Id", "Nombre", "ModoCalculo", "ModoCalculoDescripcion", "PorcentajeImpuesto", "ValorFijo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.TipoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.TipoProductoRequest.Parser, new[]{ "Id", "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.TipoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.TipoClienteRequest.Parser, new[]{ "Id", "Nombre", "Descripcion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CalcularImpuestosProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.CalcularImpuestosProductoRequest.Parser, new[]{ "ValorBruto", "TipoProducto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CalcularImpuestosRequest), global::Valvidor.Financiero.FacturacionGRPC.CalcularImpuestosRequest.Parser, new[]{ "TipoCliente", "Productos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestoRequest), global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestoRequest.Parser, new[]{ "Impuesto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestoRequest), global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestoRequest.Parser, new[]{ "ImpuestoId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListarImpuestoRequest), global::Valvidor.Financiero.FacturacionGRPC.ListarImpuestoRequest.Parser, new[]{ "Skip", "Take" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerImpuestoRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerImpuestoRequest.Parser, new[]{ "ImpuestoId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoProductoRequest.Parser, new[]{ "TipoProducto" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoProductoRequest.Parser, new[]{ "TipoProductoId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListarTipoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.ListarTipoProductoRequest.Parser, new[]{ "Skip", "Take" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoProductoRequest.Parser, new[]{ "TipoProductoId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosProductoRequest.Parser, new[]{ "TipoProductoId", "Impuestos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosProductoRequest.Parser, new[]{ "ImpuestosProductoId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.ActualizarTipoClienteRequest.Parser, new[]{ "TipoCliente" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.EliminarTipoClienteRequest.Parser, new[]{ "TipoClienteId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ListarTipoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.ListarTipoClienteRequest.Parser, new[]{ "Skip", "Take" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerTipoClienteRequest.Parser, new[]{ "TipoClienteId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.ActualizarImpuestosClienteRequest.Parser, new[]{ "TipoClienteId", "Impuestos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.EliminarImpuestosClienteRequest.Parser, new[]{ "ImpuestosClienteId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaEmisorRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaEmisorRequest.Parser, new[]{ "Nombre", "Nit", "Direccion", "Telefono", "RegimenFiscal" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaClienteRequest.Parser, new[]{ "Nombre", "Direccion", "Identificacion", "TipoDocumento", "Email", "Telefono", "TipoCliente", "TipoContribuyente", "DigitoVerificadorRuc", "RazonSocial", "EsExtranjero", "Distrito", "Provincia", "Corregimiento", "CodigoUbicacion", "Pais" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearFacturaRequest.Parser, new[]{ "Emisor", "Cliente", "Moneda", "TipoFactura", "Metadata", "Productos", "Comentarios" }, new[]{ "Comentarios" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearProductosProductoInteresRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearProductosProductoInteresRequest.Parser, new[]{ "PorcentajeInteres", "ValorCalculado", "TipoInteres", "Descripcion", "FechaCreacion", "FechaActualizacion" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearProductosProductoRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearProductosProductoRequest.Parser, new[]{ "CodigoProducto", "NombreProducto", "Descripcion", "Cantidad", "MedidadUnidad", "PrecioUnitario", "TotalImpuestos", "TasaImpuestos", "Intereses" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CrearProductosFacturaRequest), global::Valvidor.Financiero.FacturacionGRPC.CrearProductosFacturaRequest.Parser, new[]{ "FacturaId", "Productos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EnviarFacturaRequest), global::Valvidor.Financiero.FacturacionGRPC.EnviarFacturaRequest.Parser, new[]{ "FacturaId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturaRequest), global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturaRequest.Parser, new[]{ "FacturaId", "ConfiguracionProveedorId", "UsuarioValvidor" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturasRequest), global::Valvidor.Financiero.FacturacionGRPC.AprobarFacturasRequest.Parser, new[]{ "FacturaId", "ConfiguracionProveedorId", "UsuarioValvidor" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.EliminarProductoFacturaRequest), global::Valvidor.Financiero.FacturacionGRPC.EliminarProductoFacturaRequest.Parser, new[]{ "FacturaId", "ProductoFacturaId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.CancelarFacturaRequest), global::Valvidor.Financiero.FacturacionGRPC.CancelarFacturaRequest.Parser, new[]{ "FacturaId", "UsuarioValvidor" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturasPorEstadosRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturasPorEstadosRequest.Parser, new[]{ "Estados", "Offset", "Limit" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturaProductosPorFacturaIdRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturaProductosPorFacturaIdRequest.Parser, new[]{ "FacturaId", "Offset", "Limit" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturaPorIdRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturaPorIdRequest.Parser, new[]{ "FacturaId" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturasPorIdentificacionClienteRequest), global::Valvidor.Financiero.FacturacionGRPC.ObtenerFacturasPorIdentificacionClienteRequest.Parser, new[]{ "Identificacion", "TipoCliente", "Offset", "Limit" }, null, null, null, null)
        }));
  }
  #endregion

}
#endregion
}

#endregion Designer generated code
