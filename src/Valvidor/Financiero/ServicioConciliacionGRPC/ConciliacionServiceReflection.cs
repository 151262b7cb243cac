/*
 * Builds and exposes the protobuf file description of the reconciliation service once per process.
 * The static constructor decodes an embedded Base64 block into the serialized file description and
 * parses it against the descriptors of the request and response files it depends on. Callers read
 * the result through the Descriptor property, for example when using reflection over the service's
 * methods. The disabled warnings are 0414 (a private field assigned but not read), 1591 (a public
 * member without an XML comment) and 8981 (a type name with only lowercase letters).
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace Valvidor.Financiero.ServicioConciliacionGRPC {
  /// <summary>
  ///Servicio de configuraciones de conciliación
  /// </summary>
  public static partial class ConciliacionServiceReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor on first access, so the returned
    /// descriptor is already fully built. Once built, the same instance is returned on every call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and never reassigned. Because the CLR runs a type
    /// initializer exactly once, this field needs no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the CLR wraps the error in a TypeInitializationException. Every
    /// later access to this class then fails the same way, so a bad descriptor makes the type
    /// unusable for the rest of the process.
    /// </summary>
    static ConciliacionServiceReflection() {
      // The Base64 text is split into many literals and joined at runtime with string.Concat. The
      // joined result must be valid Base64, or Convert.FromBase64String throws a FormatException.
      // The decoded bytes are the serialized file description and are only passed on to the
      // protobuf runtime, never inspected here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chpjb25jaWxpYWNpb24uc2VydmljZS5wcm90bxIYU2VydmljaW9Db25jaWxp",
            "YWNpb25HUlBDGhpjb25jaWxpYWNpb24ucmVxdWVzdC5wcm90bxobY29uY2ls",
            "aWFjaW9uLnJlc3BvbnNlLnByb3RvMsQXChRTZXJ2aWNpb0NvbmNpbGlhY2lv",
            "bhLEAQopTGlzdGFyQ29uZmlndXJhY2lvbmVzQ29uY2lsaWFjaW9uQmFuY2Fy",
            "aWESSi5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuTGlzdGFyQ29uZmlndXJh",
            "Y2lvbmVzQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXF1ZXN0GksuU2VydmljaW9D",
            "b25jaWxpYWNpb25HUlBDLkxpc3RhckNvbmZpZ3VyYWNpb25lc0NvbmNpbGlh",
            "Y2lvbkJhbmNhcmlhUmVzcG9uc2USuwEKJkNyZWFyQ29uZmlndXJhY2lvbkNv",
            "bmNpbGlhY2lvbkJhbmNhcmlhEkcuU2VydmljaW9Db25jaWxpYWNpb25HUlBD",
            "LkNyZWFyQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNhcmlhUmVxdWVz",
            "dBpILlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5DcmVhckNvbmZpZ3VyYWNp",
            "b25Db25jaWxpYWNpb25CYW5jYXJpYVJlc3BvbnNlErIBCiNMaXN0YXJSZWdp",
            "c3Ryb3NDb25jaWxpYWNpb25CYW5jYXJpYRJELlNlcnZpY2lvQ29uY2lsaWFj",
            "aW9uR1JQQy5MaXN0YXJSZWdpc3Ryb3NDb25jaWxpYWNpb25CYW5jYXJpYVJl",
            "cXVlc3QaRS5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuTGlzdGFyUmVnaXN0",
            "cm9zQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXNwb25zZRKgAQodTGlzdGFyQ29u",
            "Y2lsaWFjaW9uZXNCYW5jYXJpYXMSPi5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdS",
            "UEMuTGlzdGFyQ29uY2lsaWFjaW9uZXNCYW5jYXJpYXNSZXF1ZXN0Gj8uU2Vy",
            "dmljaW9Db25jaWxpYWNpb25HUlBDLkxpc3RhckNvbmNpbGlhY2lvbmVzQmFu",
            "Y2FyaWFzUmVzcG9uc2USyAEKMUxpc3RhckNvbmNpbGlhY2lvbkVudGlkYWRC",
            "YW5jYXJpYUFyY2hpdm9QZW5kaWVudGUSUi5TZXJ2aWNpb0NvbmNpbGlhY2lv",
            "bkdSUEMuTGlzdGFyQ29uY2lsaWFjaW9uRW50aWRhZEJhbmNhcmlhQXJjaGl2",
            "b1BlbmRpZW50ZVJlcXVlc3QaPy5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMu",
            "TGlzdGFyQ29uY2lsaWFjaW9uZXNCYW5jYXJpYXNSZXNwb25zZRLBAQooT2J0",
            "ZW5lckNvbmZpZ3VyYWNpb25Db25jaWxpYWNpb25CYW5jYXJpYRJJLlNlcnZp",
            "Y2lvQ29uY2lsaWFjaW9uR1JQQy5PYnRlbmVyQ29uZmlndXJhY2lvbkNvbmNp",
            "bGlhY2lvbkJhbmNhcmlhUmVxdWVzdBpKLlNlcnZpY2lvQ29uY2lsaWFjaW9u",
            "R1JQQy5PYnRlbmVyQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNhcmlh",
            "UmVzcG9uc2USjQEKIE9idGVuZXJDb25jaWxpYWNpb25CYW5jYXJpYVBvcklk",
            "EjwuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLk9idGVuZXJDb25jaWxpYWNp",
            "b25CYW5jYXJpYVJlcXVlc3QaKy5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMu",
            "Q29uY2lsaWFjaW9uUHJvdG8SoAEKHUNhcmdhckFyY2hpdm9Qcm9jZXNvUGVu",
            "ZGllbnRlEj4uU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkNhcmdhckFyY2hp",
            "dm9Qcm9jZXNvUGVuZGllbnRlUmVxdWVzdBo/LlNlcnZpY2lvQ29uY2lsaWFj",
            "aW9uR1JQQy5DYXJnYXJBcmNoaXZvUHJvY2Vzb1BlbmRpZW50ZVJlc3BvbnNl",
            "EsoBCitBY3R1YWxpemFyQ29uZmlndXJhY2lvbkNvbmNpbGlhY2lvbkJhbmNh",
            "cmlhEkwuU2VydmljaW9Db25jaWxpYWNpb25HUlBDLkFjdHVhbGl6YXJDb25m",
            "aWd1cmFjaW9uQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXF1ZXN0Gk0uU2Vydmlj",
            "aW9Db25jaWxpYWNpb25HUlBDLkFjdHVhbGl6YXJDb25maWd1cmFjaW9uQ29u",
            "Y2lsaWFjaW9uQmFuY2FyaWFSZXNwb25zZRK1AQokQWN0dWFsaXphckNhbXBv",
            "c0NvbmNpbGlhY2lvbkJhbmNhcmlhEkUuU2VydmljaW9Db25jaWxpYWNpb25H",
            "UlBDLkFjdHVhbGl6YXJDYW1wb3NDb25jaWxpYWNpb25CYW5jYXJpYVJlcXVl",
            "c3QaRi5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuQWN0dWFsaXphckNhbXBv",
            "c0NvbmNpbGlhY2lvbkJhbmNhcmlhUmVzcG9uc2USnQEKHENvbmNpbGlhY2lv",
            "blNpblRyYW5zYWNjaW9uZXMSPS5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMu",
            "Q29uY2lsaWFjaW9uU2luVHJhbnNhY2Npb25lc1JlcXVlc3QaPi5TZXJ2aWNp",
            "b0NvbmNpbGlhY2lvbkdSUEMuQ29uY2lsaWFjaW9uU2luVHJhbnNhY2Npb25l",
            "c1Jlc3BvbnNlEpoBChtSZWdpc3RyYXJMaW5lYXNDb25jaWxpYWNpb24SPC5T",
            "ZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuUmVnaXN0cmFyTGluZWFzQ29uY2ls",
            "aWFjaW9uUmVxdWVzdBo9LlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5SZWdp",
            "c3RyYXJMaW5lYXNDb25jaWxpYWNpb25SZXNwb25zZRKsAQohQWN0dWFsaXph",
            "ckVzdGFkb0xpbmVhQ29uY2lsaWFjaW9uEkIuU2VydmljaW9Db25jaWxpYWNp",
            "b25HUlBDLkFjdHVhbGl6YXJFc3RhZG9MaW5lYUNvbmNpbGlhY2lvblJlcXVl",
            "c3QaQy5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuQWN0dWFsaXphckVzdGFk",
            "b0xpbmVhQ29uY2lsaWFjaW9uUmVzcG9uc2USpAEKKU9idGVuZXJDb25jaWxp",
            "YWNpb25CYW5jYXJpYVBvckVqZWN1Y2lvbklkEkouU2VydmljaW9Db25jaWxp",
            "YWNpb25HUlBDLk9idGVuZXJDb25jaWxpYWNpb25CYW5jYXJpYVBvckVqZWN1",
            "Y2lvbklkUmVxdWVzdBorLlNlcnZpY2lvQ29uY2lsaWFjaW9uR1JQQy5Db25j",
            "aWxpYWNpb25Qcm90bxK6AQonT2J0ZW5lclJlZ2lzdHJvQ29uY2lsaWFjaW9u",
            "ZXNQZW5kaWVudGVzEkguU2VydmljaW9Db25jaWxpYWNpb25HUlBDLk9idGVu",
            "ZXJSZWdpc3Ryb0NvbmNpbGlhY2lvbmVzUGVuZGllbnRlc1JlcXVlc3QaRS5T",
            "ZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuTGlzdGFyUmVnaXN0cm9zQ29uY2ls",
            "aWFjaW9uQmFuY2FyaWFSZXNwb25zZRKgAQodRmluYWxpemFyQ29uY2lsaWFj",
            "aW9uQmFuY2FyaWESPi5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuRmluYWxp",
            "emFyQ29uY2lsaWFjaW9uQmFuY2FyaWFSZXF1ZXN0Gj8uU2VydmljaW9Db25j",
            "aWxpYWNpb25HUlBDLkZpbmFsaXphckNvbmNpbGlhY2lvbkJhbmNhcmlhUmVz",
            "cG9uc2USlAEKGUNyZWFyQ29uY2lsaWFjaW9uQmFuY2FyaWESOi5TZXJ2aWNp",
            "b0NvbmNpbGlhY2lvbkdSUEMuQ3JlYXJDb25jaWxpYWNpb25CYW5jYXJpYVJl",
            "cXVlc3QaOy5TZXJ2aWNpb0NvbmNpbGlhY2lvbkdSUEMuQ3JlYXJDb25jaWxp",
            "YWNpb25CYW5jYXJpYVJlc3BvbnNlQiuqAihUYWZpLkZpbmFuY2llcm8uU2Vy",
            "dmljaW9Db25jaWxpYWNpb25HUlBDYgZwcm90bzM="));
      // The dependency array must list every file that the serialized description imports, and
      // each entry must be non-null. Reading those Descriptor properties runs the other reflection
      // classes' static constructors first, so dependencies are always built before this file is
      // linked against them. The GeneratedClrTypeInfo with three nulls registers no enums,
      // extensions or message types, so this file contributes only its service definition and
      // relies on the dependency files for every message type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionRequestReflection.Descriptor, global::Valvidor.Financiero.ServicioConciliacionGRPC.ConciliacionResponseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
