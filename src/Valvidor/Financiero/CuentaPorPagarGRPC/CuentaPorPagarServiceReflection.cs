#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Valvidor.Financiero.CuentaPorPagarGRPC {
  /// <summary>Holder for reflection information generated from the accounts-payable service proto file</summary>
  public static class CuentaPorPagarServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for the accounts-payable service proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access here triggers the static constructor, so callers need no separate
      // initialization step.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor; it is not readonly, but nothing in this class
    /// assigns it elsewhere.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, thread-safely. If decoding or building throws here, the
    /// type stays unusable, and every later access raises TypeInitializationException.
    /// </summary>
    static CuentaPorPagarServiceReflection() {
      // The fragments join into one Base64 text. Convert.FromBase64String throws FormatException
      // if an edit leaves invalid Base64, so keep the pieces in order and unchanged.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5jdWVudGEucG9yLnBhZ2FyLnNlcnZpY2UucHJvdG8SGlNlcnZpY2lvQ3Vl",
            "bnRhUG9yUGFnYXJHUlBDGhtnb29nbGUvcHJvdG9idWYvZW1wdHkucHJvdG8a",
            "HmN1ZW50YS5wb3IucGFnYXIucmVxdWVzdC5wcm90bxofY3VlbnRhLnBvci5w",
            "YWdhci5yZXNwb25zZS5wcm90bzL0CQoWU2VydmljaW9DdWVudGFQb3JQYWdh",
            "chKMAQoVT2J0ZW5lckN1ZW50YVBvclBhZ2FyEjguU2VydmljaW9DdWVudGFQ",
            "b3JQYWdhckdSUEMuT2J0ZW5lckN1ZW50YVBvclBhZ2FyUmVxdWVzdBo5LlNl",
            "cnZpY2lvQ3VlbnRhUG9yUGFnYXJHUlBDLk9idGVuZXJDdWVudGFQb3JQYWdh",
            "clJlc3BvbnNlEowBChVMaXN0YXJDdWVudGFzUG9yUGFnYXISOC5TZXJ2aWNp",
            "b0N1ZW50YVBvclBhZ2FyR1JQQy5MaXN0YXJDdWVudGFzUG9yUGFnYXJSZXF1",
            "ZXN0GjkuU2VydmljaW9DdWVudGFQb3JQYWdhckdSUEMuTGlzdGFyQ3VlbnRh",
            "c1BvclBhZ2FyUmVzcG9uc2USoQEKHEdlbmVyYXJBcmNoaXZvQ3VlbnRhUG9y",
            "UGFnYXISPy5TZXJ2aWNpb0N1ZW50YVBvclBhZ2FyR1JQQy5HZW5lcmFyQXJj",
            "aGl2b0N1ZW50YVBvclBhZ2FyUmVxdWVzdBpALlNlcnZpY2lvQ3VlbnRhUG9y",
            "UGFnYXJHUlBDLkdlbmVyYXJBcmNoaXZvQ3VlbnRhUG9yUGFnYXJSZXNwb25z",
            "ZRKtAQoiR2VuZXJhckFyY2hpdm9DdWVudGFQb3JQYWdhclBvcklkcxJFLlNl",
            "cnZpY2lvQ3VlbnRhUG9yUGFnYXJHUlBDLkdlbmVyYXJBcmNoaXZvQ3VlbnRh",
            "UG9yUGFnYXJQb3JJZHNSZXF1ZXN0GkAuU2VydmljaW9DdWVudGFQb3JQYWdh",
            "ckdSUEMuR2VuZXJhckFyY2hpdm9DdWVudGFQb3JQYWdhclJlc3BvbnNlEokB",
            "ChRMaXN0YXJDb25zaWduYWNpb25lcxI3LlNlcnZpY2lvQ3VlbnRhUG9yUGFn",
            "YXJHUlBDLkxpc3RhckNvbnNpZ25hY2lvbmVzUmVxdWVzdBo4LlNlcnZpY2lv",
            "Q3VlbnRhUG9yUGFnYXJHUlBDLkxpc3RhckNvbnNpZ25hY2lvbmVzUmVzcG9u",
            "c2USrgEKJkxpc3RhckN1ZW50YXNQb3JQYWdhclBvckNvbnNpZ25hY2lvbklk",
            "EkkuU2VydmljaW9DdWVudGFQb3JQYWdhckdSUEMuTGlzdGFyQ3VlbnRhc1Bv",
            "clBhZ2FyUG9yQ29uc2lnbmFjaW9uSWRSZXF1ZXN0GjkuU2VydmljaW9DdWVu",
            "dGFQb3JQYWdhckdSUEMuTGlzdGFyQ3VlbnRhc1BvclBhZ2FyUmVzcG9uc2US",
            "jwEKFk9idGVuZXJOdW1lcm9QZWRpZG9BY2gSOS5TZXJ2aWNpb0N1ZW50YVBv",
            "clBhZ2FyR1JQQy5PYnRlbmVyTnVtZXJvUGVkaWRvQWNoUmVxdWVzdBo6LlNl",
            "cnZpY2lvQ3VlbnRhUG9yUGFnYXJHUlBDLk9idGVuZXJOdW1lcm9QZWRpZG9B",
            "Y2hSZXNwb25zZRKYAQoZT2J0ZW5lckNzdkN1ZW50YXNQb3JQYWdhchI8LlNl",
            "cnZpY2lvQ3VlbnRhUG9yUGFnYXJHUlBDLk9idGVuZXJDc3ZDdWVudGFzUG9y",
            "UGFnYXJSZXF1ZXN0Gj0uU2VydmljaW9DdWVudGFQb3JQYWdhckdSUEMuT2J0",
            "ZW5lckNzdkN1ZW50YXNQb3JQYWdhclJlc3BvbnNlQiWqAiJUYWZpLkZpbmFu",
            "Y2llcm8uQ3VlbnRhUG9yUGFnYXJHUlBDYgZwcm90bzM="));
      // The dependency array must match, in order, the imports recorded in the serialized data, or
      // building fails. Reading each Descriptor property runs that class's static constructor
      // first. Null arguments register no CLR message, enum or extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Valvidor.Financiero.CuentaPorPagarGRPC.CuentaPorPagarRequestReflection.Descriptor, global::Valvidor.Financiero.CuentaPorPagarGRPC.CuentaPorPagarResponseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
