#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Financiero.FacturacionGRPC {

  /// <summary>Holder for reflection information generated from facturacion.service.proto</summary>
  public static partial class FacturacionServiceReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for Descriptor. It is assigned in exactly one place, the static constructor.
    /// Since the runtime finishes that constructor before any static member can be read, no caller
    /// outside the class can see this field still null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public access point for the built descriptor, which carries the metadata decoded from the
    /// embedded bytes. Other reflection classes that import this proto would reach it here, the
    /// same way this class reaches its request and response dependencies. The getter does no work
    /// of its own; any cost is paid once, in the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once, on first use of the class, and the runtime serializes concurrent first
    /// uses so only one thread executes it. If anything inside throws, the type stays
    /// uninitialized. Every later access to Descriptor then raises TypeInitializationException
    /// rather than retrying. A malformed literal or a missing dependency descriptor therefore
    /// breaks all users of this class, not just the first one.
    /// </summary>
    static FacturacionServiceReflection() {
      // The literal is split into fragments only so each source line stays short; string.Concat
      // joins them back into one base64 string before decoding. The joined text must be valid
      // base64, with a length that is a multiple of four and only legal characters. If not,
      // FromBase64String throws FormatException and initialization fails. Changing, reordering or
      // dropping any fragment alters the decoded bytes, so the fragments must be treated as a
      // single opaque value.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlmYWN0dXJhY2lvbi5zZXJ2aWNlLnByb3RvEhdTZXJ2aWNpb0ZhY3R1cmFj",
            "aW9uR1JQQxoZZmFjdHVyYWNpb24ucmVxdWVzdC5wcm90bxoaZmFjdHVyYWNp",
            "b24ucmVzcG9uc2UucHJvdG8yniIKE1NlcnZpY2lvRmFjdHVyYWNpb24SbgoN",
            "Q3JlYXJJbXB1ZXN0bxItLlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkNyZWFy",
            "SW1wdWVzdG9SZXF1ZXN0Gi4uU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuQ3Jl",
            "YXJJbXB1ZXN0b1Jlc3BvbnNlEoMBChRDcmVhckltcHVlc3RvQ2xpZW50ZRI0",
            "LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkNyZWFySW1wdWVzdG9DbGllbnRl",
            "UmVxdWVzdBo1LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkNyZWFySW1wdWVz",
            "dG9DbGllbnRlUmVzcG9uc2UShgEKFUNyZWFySW1wdWVzdG9Qcm9kdWN0bxI1",
            "LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkNyZWFySW1wdWVzdG9Qcm9kdWN0",
            "b1JlcXVlc3QaNi5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5DcmVhckltcHVl",
            "c3RvUHJvZHVjdG9SZXNwb25zZRJ3ChBDcmVhclRpcG9DbGllbnRlEjAuU2Vy",
            "dmljaW9GYWN0dXJhY2lvbkdSUEMuQ3JlYXJUaXBvQ2xpZW50ZVJlcXVlc3Qa",
            "MS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5DcmVhclRpcG9DbGllbnRlUmVz",
            "cG9uc2USegoRQ3JlYXJUaXBvUHJvZHVjdG8SMS5TZXJ2aWNpb0ZhY3R1cmFj",
            "aW9uR1JQQy5DcmVhclRpcG9Qcm9kdWN0b1JlcXVlc3QaMi5TZXJ2aWNpb0Zh",
            "Y3R1cmFjaW9uR1JQQy5DcmVhclRpcG9Qcm9kdWN0b1Jlc3BvbnNlEnoKEUNh",
            "bGN1bGFySW1wdWVzdG9zEjEuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuQ2Fs",
            "Y3VsYXJJbXB1ZXN0b3NSZXF1ZXN0GjIuU2VydmljaW9GYWN0dXJhY2lvbkdS",
            "UEMuQ2FsY3VsYXJJbXB1ZXN0b3NSZXNwb25zZRJ9ChJBY3R1YWxpemFySW1w",
            "dWVzdG8SMi5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5BY3R1YWxpemFySW1w",
            "dWVzdG9SZXF1ZXN0GjMuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuQWN0dWFs",
            "aXphckltcHVlc3RvUmVzcG9uc2USdwoQRWxpbWluYXJJbXB1ZXN0bxIwLlNl",
            "cnZpY2lvRmFjdHVyYWNpb25HUlBDLkVsaW1pbmFySW1wdWVzdG9SZXF1ZXN0",
            "GjEuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuRWxpbWluYXJJbXB1ZXN0b1Jl",
            "c3BvbnNlEnEKDkxpc3RhckltcHVlc3RvEi4uU2VydmljaW9GYWN0dXJhY2lv",
            "bkdSUEMuTGlzdGFySW1wdWVzdG9SZXF1ZXN0Gi8uU2VydmljaW9GYWN0dXJh",
            "Y2lvbkdSUEMuTGlzdGFySW1wdWVzdG9SZXNwb25zZRJ0Cg9PYnRlbmVySW1w",
            "dWVzdG8SLy5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5PYnRlbmVySW1wdWVz",
            "dG9SZXF1ZXN0GjAuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuT2J0ZW5lcklt",
            "cHVlc3RvUmVzcG9uc2USiQEKFkFjdHVhbGl6YXJUaXBvUHJvZHVjdG8SNi5T",
            "ZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5BY3R1YWxpemFyVGlwb1Byb2R1Y3Rv",
            "UmVxdWVzdBo3LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLkFjdHVhbGl6YXJU",
            "aXBvUHJvZHVjdG9SZXNwb25zZRKDAQoURWxpbWluYXJUaXBvUHJvZHVjdG8S",
            "NC5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5FbGltaW5hclRpcG9Qcm9kdWN0",
            "b1JlcXVlc3QaNS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5FbGltaW5hclRp",
            "cG9Qcm9kdWN0b1Jlc3BvbnNlEn0KEkxpc3RhclRpcG9Qcm9kdWN0bxIyLlNl",
            "cnZpY2lvRmFjdHVyYWNpb25HUlBDLkxpc3RhclRpcG9Qcm9kdWN0b1JlcXVl",
            "c3QaMy5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5MaXN0YXJUaXBvUHJvZHVj",
            "dG9SZXNwb25zZRKAAQoTT2J0ZW5lclRpcG9Qcm9kdWN0bxIzLlNlcnZpY2lv",
            "RmFjdHVyYWNpb25HUlBDLk9idGVuZXJUaXBvUHJvZHVjdG9SZXF1ZXN0GjQu",
            "U2VydmljaW9GYWN0dXJhY2lvbkdSUEMuT2J0ZW5lclRpcG9Qcm9kdWN0b1Jl",
            "c3BvbnNlEpgBChtBY3R1YWxpemFySW1wdWVzdG9zUHJvZHVjdG8SOy5TZXJ2",
            "aWNpb0ZhY3R1cmFjaW9uR1JQQy5BY3R1YWxpemFySW1wdWVzdG9zUHJvZHVj",
            "dG9SZXF1ZXN0GjwuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuQWN0dWFsaXph",
            "ckltcHVlc3Rvc1Byb2R1Y3RvUmVzcG9uc2USkgEKGUVsaW1pbmFySW1wdWVz",
            "dG9zUHJvZHVjdG8SOS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5FbGltaW5h",
            "ckltcHVlc3Rvc1Byb2R1Y3RvUmVxdWVzdBo6LlNlcnZpY2lvRmFjdHVyYWNp",
            "b25HUlBDLkVsaW1pbmFySW1wdWVzdG9zUHJvZHVjdG9SZXNwb25zZRKGAQoV",
            "QWN0dWFsaXphclRpcG9DbGllbnRlEjUuU2VydmljaW9GYWN0dXJhY2lvbkdS",
            "UEMuQWN0dWFsaXphclRpcG9DbGllbnRlUmVxdWVzdBo2LlNlcnZpY2lvRmFj",
            "dHVyYWNpb25HUlBDLkFjdHVhbGl6YXJUaXBvQ2xpZW50ZVJlc3BvbnNlEoAB",
            "ChNFbGltaW5hclRpcG9DbGllbnRlEjMuU2VydmljaW9GYWN0dXJhY2lvbkdS",
            "UEMuRWxpbWluYXJUaXBvQ2xpZW50ZVJlcXVlc3QaNC5TZXJ2aWNpb0ZhY3R1",
            "cmFjaW9uR1JQQy5FbGltaW5hclRpcG9DbGllbnRlUmVzcG9uc2USegoRTGlz",
            "dGFyVGlwb0NsaWVudGUSMS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5MaXN0",
            "YXJUaXBvQ2xpZW50ZVJlcXVlc3QaMi5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQ",
            "Qy5MaXN0YXJUaXBvQ2xpZW50ZVJlc3BvbnNlEn0KEk9idGVuZXJUaXBvQ2xp",
            "ZW50ZRIyLlNlcnZpY2lvRmFjdHVyYWNpb25HUlBDLk9idGVuZXJUaXBvQ2xp",
            "ZW50ZVJlcXVlc3QaMy5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5PYnRlbmVy",
            "VGlwb0NsaWVudGVSZXNwb25zZRKVAQoaQWN0dWFsaXphckltcHVlc3Rvc0Ns",
            "aWVudGUSOi5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5BY3R1YWxpemFySW1w",
            "dWVzdG9zQ2xpZW50ZVJlcXVlc3QaOy5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQ",
            "Qy5BY3R1YWxpemFySW1wdWVzdG9zQ2xpZW50ZVJlc3BvbnNlEo8BChhFbGlt",
            "aW5hckltcHVlc3Rvc0NsaWVudGUSOC5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQ",
            "Qy5FbGltaW5hckltcHVlc3Rvc0NsaWVudGVSZXF1ZXN0GjkuU2VydmljaW9G",
            "YWN0dXJhY2lvbkdSUEMuRWxpbWluYXJJbXB1ZXN0b3NDbGllbnRlUmVzcG9u",
            "c2USawoMQ3JlYXJGYWN0dXJhEiwuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMu",
            "Q3JlYXJGYWN0dXJhUmVxdWVzdBotLlNlcnZpY2lvRmFjdHVyYWNpb25HUlBD",
            "LkNyZWFyRmFjdHVyYVJlc3BvbnNlEoYBChVDcmVhclByb2R1Y3Rvc0ZhY3R1",
            "cmESNS5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5DcmVhclByb2R1Y3Rvc0Zh",
            "Y3R1cmFSZXF1ZXN0GjYuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuQ3JlYXJQ",
            "cm9kdWN0b3NGYWN0dXJhUmVzcG9uc2USbgoNRW52aWFyRmFjdHVyYRItLlNl",
            "cnZpY2lvRmFjdHVyYWNpb25HUlBDLkVudmlhckZhY3R1cmFSZXF1ZXN0Gi4u",
            "U2VydmljaW9GYWN0dXJhY2lvbkdSUEMuRW52aWFyRmFjdHVyYVJlc3BvbnNl",
            "EnEKDkFwcm9iYXJGYWN0dXJhEi4uU2VydmljaW9GYWN0dXJhY2lvbkdSUEMu",
            "QXByb2JhckZhY3R1cmFSZXF1ZXN0Gi8uU2VydmljaW9GYWN0dXJhY2lvbkdS",
            "UEMuQXByb2JhckZhY3R1cmFSZXNwb25zZRJ0Cg9BcHJvYmFyRmFjdHVyYXMS",
            "Ly5TZXJ2aWNpb0ZhY3R1cmFjaW9uR1JQQy5BcHJvYmFyRmFjdHVyYXNSZXF1",
            "ZXN0GjAuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuQXByb2JhckZhY3R1cmFz",
            "UmVzcG9uc2USdAoPQ2FuY2VsYXJGYWN0dXJhEi8uU2VydmljaW9GYWN0dXJh",
            "Y2lvbkdSUEMuQ2FuY2VsYXJGYWN0dXJhUmVxdWVzdBowLlNlcnZpY2lvRmFj",
            "dHVyYWNpb25HUlBDLkNhbmNlbGFyRmFjdHVyYVJlc3BvbnNlEowBChdFbGlt",
            "aW5hclByb2R1Y3RvRmFjdHVyYRI3LlNlcnZpY2lvRmFjdHVyYWNpb25HUlBD",
            "LkVsaW1pbmFyUHJvZHVjdG9GYWN0dXJhUmVxdWVzdBo4LlNlcnZpY2lvRmFj",
            "dHVyYWNpb25HUlBDLkVsaW1pbmFyUHJvZHVjdG9GYWN0dXJhUmVzcG9uc2US",
            "dAoTT2J0ZW5lckZhY3R1cmFQb3JJZBIzLlNlcnZpY2lvRmFjdHVyYWNpb25H",
            "UlBDLk9idGVuZXJGYWN0dXJhUG9ySWRSZXF1ZXN0GiguU2VydmljaW9GYWN0",
            "dXJhY2lvbkdSUEMuRmFjdHVyYVJlc3BvbnNlEpIBChlPYnRlbmVyRmFjdHVy",
            "YXNQb3JFc3RhZG9zEjkuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuT2J0ZW5l",
            "ckZhY3R1cmFzUG9yRXN0YWRvc1JlcXVlc3QaOi5TZXJ2aWNpb0ZhY3R1cmFj",
            "aW9uR1JQQy5PYnRlbmVyRmFjdHVyYXNQb3JFc3RhZG9zUmVzcG9uc2USsAEK",
            "I09idGVuZXJGYWN0dXJhUHJvZHVjdG9zUG9yRmFjdHVyYUlkEkMuU2Vydmlj",
            "aW9GYWN0dXJhY2lvbkdSUEMuT2J0ZW5lckZhY3R1cmFQcm9kdWN0b3NQb3JG",
            "YWN0dXJhSWRSZXF1ZXN0GkQuU2VydmljaW9GYWN0dXJhY2lvbkdSUEMuT2J0",
            "ZW5lckZhY3R1cmFQcm9kdWN0b3NQb3JGYWN0dXJhSWRSZXNwb25zZRKuAQon",
            "T2J0ZW5lckZhY3R1cmFzUG9ySWRlbnRpZmljYWNpb25DbGllbnRlEkcuU2Vy",
            "dmljaW9GYWN0dXJhY2lvbkdSUEMuT2J0ZW5lckZhY3R1cmFzUG9ySWRlbnRp",
            "ZmljYWNpb25DbGllbnRlUmVxdWVzdBo6LlNlcnZpY2lvRmFjdHVyYWNpb25H",
            "UlBDLk9idGVuZXJGYWN0dXJhc1BvckVzdGFkb3NSZXNwb25zZUIiqgIfVGFm",
            "aS5GaW5hbmNpZXJvLkZhY3R1cmFjaW9uR1JQQ2IGcHJvdG8z"));
      // Parses the decoded bytes as a serialized file descriptor. It resolves type names the file
      // refers to against the dependency array, so those two descriptors must be available and
      // built first. The GeneratedClrTypeInfo built from three nulls attaches no enum types, no
      // extensions and no nested message type infos to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Valvidor.Financiero.FacturacionGRPC.FacturacionRequestReflection.Descriptor, global::Valvidor.Financiero.FacturacionGRPC.FacturacionResponseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
