/*
 * Holds a protobuf message of sixteen fields and implements its binary encoding, decoding,
 * copying, merging, equality and hashing against Google.Protobuf; the fields are fifteen strings
 * numbered 1 to 10 and 12 to 16, and a bool numbered 11. Writing goes WriteTo, then
 * CodedOutputStream.WriteRawMessage, then InternalWriteTo. Reading goes through Parser or
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, so the buffer-based
 * pair does the real work. CalculateSize must report exactly the bytes InternalWriteTo emits.
 * Fields at their default (empty string or false) are skipped when writing, sizing, hashing and
 * merging. Tags the switch does not recognise are kept in _unknownFields and written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Financiero.FacturacionGRPC {

  /// <summary>
  /// The debugger shows an instance through ToString, so it displays the JSON diagnostic form
  /// instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CrearFacturaClienteRequest : pb::IMessage<CrearFacturaClienteRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory builds a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills; it holds no per-parse state, so every caller can use it.
    /// </summary>
    private static readonly pb::MessageParser<CrearFacturaClienteRequest> _parser = new pb::MessageParser<CrearFacturaClienteRequest>(() => new CrearFacturaClienteRequest());
    /// <summary>
    /// Keeps fields read from the wire whose tags the switch in InternalMergeFrom does not match,
    /// so they survive a read-then-write round trip; it stays null until the first such field
    /// arrives, and every method that touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CrearFacturaClienteRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the message list of FacturacionRequestReflection,
      // so the index must keep matching that list or reflection and JSON formatting will describe
      // the wrong message.
      get { return global::Valvidor.Financiero.FacturacionGRPC.FacturacionRequestReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so reflection through
      // IMessage and direct static access return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrearFacturaClienteRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrearFacturaClienteRequest(CrearFacturaClienteRequest other) : this() {
      // Copying the string references is enough for a deep copy because strings are immutable; no
      // field of this message holds a mutable object.
      nombre_ = other.nombre_;
      direccion_ = other.direccion_;
      identificacion_ = other.identificacion_;
      tipoDocumento_ = other.tipoDocumento_;
      email_ = other.email_;
      telefono_ = other.telefono_;
      tipoCliente_ = other.tipoCliente_;
      tipoContribuyente_ = other.tipoContribuyente_;
      digitoVerificadorRuc_ = other.digitoVerificadorRuc_;
      razonSocial_ = other.razonSocial_;
      esExtranjero_ = other.esExtranjero_;
      distrito_ = other.distrito_;
      provincia_ = other.provincia_;
      corregimiento_ = other.corregimiento_;
      codigoUbicacion_ = other.codigoUbicacion_;
      pais_ = other.pais_;
      // Unknown fields are cloned rather than shared, so later merges into the copy cannot change
      // the original's set; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrearFacturaClienteRequest Clone() {
      // Clone relies on the copy constructor, so any field added to the message must also be
      // copied there or clones will silently drop it.
      return new CrearFacturaClienteRequest(this);
    }

    /// <summary>Field number for the "nombre" field.</summary>
    public const int NombreFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter refuses null, so every string
    /// member can be read with .Length without a null check; the same holds for all the string
    /// fields below.
    /// </summary>
    private string nombre_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nombre {
      get { return nombre_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so callers clear a field by assigning
        // the empty string, which is also its default.
        nombre_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "direccion" field.</summary>
    public const int DireccionFieldNumber = 2;
    private string direccion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Direccion {
      get { return direccion_; }
      set {
        direccion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identificacion" field.</summary>
    public const int IdentificacionFieldNumber = 3;
    private string identificacion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Identificacion {
      get { return identificacion_; }
      set {
        identificacion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tipoDocumento" field.</summary>
    public const int TipoDocumentoFieldNumber = 4;
    private string tipoDocumento_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoDocumento {
      get { return tipoDocumento_; }
      set {
        tipoDocumento_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 5;
    private string email_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Email {
      get { return email_; }
      set {
        email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "telefono" field.</summary>
    public const int TelefonoFieldNumber = 6;
    private string telefono_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Telefono {
      get { return telefono_; }
      set {
        telefono_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tipoCliente" field.</summary>
    public const int TipoClienteFieldNumber = 7;
    private string tipoCliente_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoCliente {
      get { return tipoCliente_; }
      set {
        tipoCliente_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tipoContribuyente" field.</summary>
    public const int TipoContribuyenteFieldNumber = 8;
    private string tipoContribuyente_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoContribuyente {
      get { return tipoContribuyente_; }
      set {
        tipoContribuyente_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "digitoVerificadorRuc" field.</summary>
    public const int DigitoVerificadorRucFieldNumber = 9;
    private string digitoVerificadorRuc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DigitoVerificadorRuc {
      get { return digitoVerificadorRuc_; }
      set {
        digitoVerificadorRuc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "razonSocial" field.</summary>
    public const int RazonSocialFieldNumber = 10;
    private string razonSocial_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RazonSocial {
      get { return razonSocial_; }
      set {
        razonSocial_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "esExtranjero" field.</summary>
    public const int EsExtranjeroFieldNumber = 11;
    /// <summary>
    /// Defaults to false, which counts as unset: it is not written, not hashed, and is ignored by
    /// MergeFrom.
    /// </summary>
    private bool esExtranjero_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EsExtranjero {
      get { return esExtranjero_; }
      set {
        esExtranjero_ = value;
      }
    }

    /// <summary>Field number for the "distrito" field.</summary>
    public const int DistritoFieldNumber = 12;
    private string distrito_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Distrito {
      get { return distrito_; }
      set {
        distrito_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "provincia" field.</summary>
    public const int ProvinciaFieldNumber = 13;
    private string provincia_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Provincia {
      get { return provincia_; }
      set {
        provincia_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "corregimiento" field.</summary>
    public const int CorregimientoFieldNumber = 14;
    private string corregimiento_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Corregimiento {
      get { return corregimiento_; }
      set {
        corregimiento_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "codigoUbicacion" field.</summary>
    public const int CodigoUbicacionFieldNumber = 15;
    private string codigoUbicacion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CodigoUbicacion {
      get { return codigoUbicacion_; }
      set {
        codigoUbicacion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pais" field.</summary>
    public const int PaisFieldNumber = 16;
    private string pais_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Pais {
      get { return pais_; }
      set {
        pais_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this message type becomes null through the as-cast and so compares
      // unequal.
      return Equals(other as CrearFacturaClienteRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CrearFacturaClienteRequest other) {
      // A null argument is never equal, which also keeps the field comparisons below from
      // dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing the sixteen fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison uses the == operator, which compares ordinal content, so two separately
      // read copies of the same text are equal.
      if (Nombre != other.Nombre) return false;
      if (Direccion != other.Direccion) return false;
      if (Identificacion != other.Identificacion) return false;
      if (TipoDocumento != other.TipoDocumento) return false;
      if (Email != other.Email) return false;
      if (Telefono != other.Telefono) return false;
      if (TipoCliente != other.TipoCliente) return false;
      if (TipoContribuyente != other.TipoContribuyente) return false;
      if (DigitoVerificadorRuc != other.DigitoVerificadorRuc) return false;
      if (RazonSocial != other.RazonSocial) return false;
      if (EsExtranjero != other.EsExtranjero) return false;
      if (Distrito != other.Distrito) return false;
      if (Provincia != other.Provincia) return false;
      if (Corregimiento != other.Corregimiento) return false;
      if (CodigoUbicacion != other.CodigoUbicacion) return false;
      if (Pais != other.Pais) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data are unequal; the static object.Equals treats two null sets as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is not at its default, so a default
      // field adds nothing; this keeps equal messages hashing alike, as Equals requires.
      int hash = 1;
      if (Nombre.Length != 0) hash ^= Nombre.GetHashCode();
      if (Direccion.Length != 0) hash ^= Direccion.GetHashCode();
      if (Identificacion.Length != 0) hash ^= Identificacion.GetHashCode();
      if (TipoDocumento.Length != 0) hash ^= TipoDocumento.GetHashCode();
      if (Email.Length != 0) hash ^= Email.GetHashCode();
      if (Telefono.Length != 0) hash ^= Telefono.GetHashCode();
      if (TipoCliente.Length != 0) hash ^= TipoCliente.GetHashCode();
      if (TipoContribuyente.Length != 0) hash ^= TipoContribuyente.GetHashCode();
      if (DigitoVerificadorRuc.Length != 0) hash ^= DigitoVerificadorRuc.GetHashCode();
      if (RazonSocial.Length != 0) hash ^= RazonSocial.GetHashCode();
      // The bool is hashed only when true, matching the rule that false is treated as unset.
      if (EsExtranjero != false) hash ^= EsExtranjero.GetHashCode();
      if (Distrito.Length != 0) hash ^= Distrito.GetHashCode();
      if (Provincia.Length != 0) hash ^= Provincia.GetHashCode();
      if (Corregimiento.Length != 0) hash ^= Corregimiento.GetHashCode();
      if (CodigoUbicacion.Length != 0) hash ^= CodigoUbicacion.GetHashCode();
      if (Pais.Length != 0) hash ^= Pais.GetHashCode();
      // The unknown set is folded in only when present, which matches Equals counting it.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as protobuf JSON in diagnostic mode, meant for logs and the debugger
      // display rather than for data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo through
      // IBufferMessage; nothing is written here directly.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A field is emitted only when it differs from its default, so an empty string costs no
      // bytes; a reader then sees it as absent and keeps the default.
      if (Nombre.Length != 0) {
        // Each tag is the field number shifted left three bits OR-ed with the wire type; for field
        // 1 as a length-delimited string, (1 << 3) | 2 gives 10, and the following string fields
        // step by 8 up to 122 for field 15.
        output.WriteRawTag(10);
        output.WriteString(Nombre);
      }
      if (Direccion.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Direccion);
      }
      if (Identificacion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Identificacion);
      }
      if (TipoDocumento.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TipoDocumento);
      }
      if (Email.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Email);
      }
      if (Telefono.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Telefono);
      }
      if (TipoCliente.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(TipoCliente);
      }
      if (TipoContribuyente.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(TipoContribuyente);
      }
      if (DigitoVerificadorRuc.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DigitoVerificadorRuc);
      }
      if (RazonSocial.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RazonSocial);
      }
      // Only true is written, since false is the default for this field.
      if (EsExtranjero != false) {
        // Field 11 with varint wire type 0 gives (11 << 3) | 0, which is 88.
        output.WriteRawTag(88);
        output.WriteBool(EsExtranjero);
      }
      if (Distrito.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Distrito);
      }
      if (Provincia.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Provincia);
      }
      if (Corregimiento.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Corregimiento);
      }
      if (CodigoUbicacion.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CodigoUbicacion);
      }
      if (Pais.Length != 0) {
        // Field 16 gives (16 << 3) | 2, which is 130; that no longer fits in seven bits, so the
        // varint tag takes two bytes, 130 and then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Pais);
      }
      // Unrecognised fields kept from an earlier read are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total has to equal the byte count InternalWriteTo produces, because the library uses
      // it for length prefixes and buffer sizing; changing a tag or condition in one method means
      // changing the other.
      int size = 0;
      if (Nombre.Length != 0) {
        // One byte for the tag, since every tag up to 122 fits in a single varint byte, plus
        // ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nombre);
      }
      if (Direccion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Direccion);
      }
      if (Identificacion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Identificacion);
      }
      if (TipoDocumento.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoDocumento);
      }
      if (Email.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
      }
      if (Telefono.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Telefono);
      }
      if (TipoCliente.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoCliente);
      }
      if (TipoContribuyente.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoContribuyente);
      }
      if (DigitoVerificadorRuc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DigitoVerificadorRuc);
      }
      if (RazonSocial.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RazonSocial);
      }
      if (EsExtranjero != false) {
        // One byte for tag 88 and one for the varint-encoded true.
        size += 1 + 1;
      }
      if (Distrito.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Distrito);
      }
      if (Provincia.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Provincia);
      }
      if (Corregimiento.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Corregimiento);
      }
      if (CodigoUbicacion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CodigoUbicacion);
      }
      if (Pais.Length != 0) {
        // Two tag bytes here instead of one, matching the two-byte tag 130, 1 written for field
        // 16.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Pais);
      }
      if (_unknownFields != null) {
        // Unknown fields add the size they report themselves, so the total still matches the bytes
        // the writer appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CrearFacturaClienteRequest other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields set on the other message overwrite this one, so merging can never clear a
      // field back to the empty string.
      if (other.Nombre.Length != 0) {
        Nombre = other.Nombre;
      }
      if (other.Direccion.Length != 0) {
        Direccion = other.Direccion;
      }
      if (other.Identificacion.Length != 0) {
        Identificacion = other.Identificacion;
      }
      if (other.TipoDocumento.Length != 0) {
        TipoDocumento = other.TipoDocumento;
      }
      if (other.Email.Length != 0) {
        Email = other.Email;
      }
      if (other.Telefono.Length != 0) {
        Telefono = other.Telefono;
      }
      if (other.TipoCliente.Length != 0) {
        TipoCliente = other.TipoCliente;
      }
      if (other.TipoContribuyente.Length != 0) {
        TipoContribuyente = other.TipoContribuyente;
      }
      if (other.DigitoVerificadorRuc.Length != 0) {
        DigitoVerificadorRuc = other.DigitoVerificadorRuc;
      }
      if (other.RazonSocial.Length != 0) {
        RazonSocial = other.RazonSocial;
      }
      // Because only true is copied, merging a message with false never turns a true flag off.
      if (other.EsExtranjero != false) {
        EsExtranjero = other.EsExtranjero;
      }
      if (other.Distrito.Length != 0) {
        Distrito = other.Distrito;
      }
      if (other.Provincia.Length != 0) {
        Provincia = other.Provincia;
      }
      if (other.Corregimiento.Length != 0) {
        Corregimiento = other.Corregimiento;
      }
      if (other.CodigoUbicacion.Length != 0) {
        CodigoUbicacion = other.CodigoUbicacion;
      }
      if (other.Pais.Length != 0) {
        Pais = other.Pais;
      }
      // Unknown fields from both messages are combined into this one's set; the result stays null
      // when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based InternalMergeFrom; values read overwrite the current ones
      // field by field, so this merges into existing data rather than resetting it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and 4 marks the end of a group; reading stops
        // there and control goes back to whoever started the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept rather than rejected, so the data is preserved and written out
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case matches the full tag written by InternalWriteTo; when the same field appears
          // more than once, the last value read wins because each read simply assigns.
          case 10: {
            Nombre = input.ReadString();
            break;
          }
          case 18: {
            Direccion = input.ReadString();
            break;
          }
          case 26: {
            Identificacion = input.ReadString();
            break;
          }
          case 34: {
            TipoDocumento = input.ReadString();
            break;
          }
          case 42: {
            Email = input.ReadString();
            break;
          }
          case 50: {
            Telefono = input.ReadString();
            break;
          }
          case 58: {
            TipoCliente = input.ReadString();
            break;
          }
          case 66: {
            TipoContribuyente = input.ReadString();
            break;
          }
          case 74: {
            DigitoVerificadorRuc = input.ReadString();
            break;
          }
          case 82: {
            RazonSocial = input.ReadString();
            break;
          }
          // A bool arrives as varint tag 88; ReadBool treats any nonzero varint as true.
          case 88: {
            EsExtranjero = input.ReadBool();
            break;
          }
          case 98: {
            Distrito = input.ReadString();
            break;
          }
          case 106: {
            Provincia = input.ReadString();
            break;
          }
          case 114: {
            Corregimiento = input.ReadString();
            break;
          }
          case 122: {
            CodigoUbicacion = input.ReadString();
            break;
          }
          // The whole two-byte varint is decoded into a single tag value, so field 16 matches 130
          // here even though it took two bytes on the wire.
          case 130: {
            Pais = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
