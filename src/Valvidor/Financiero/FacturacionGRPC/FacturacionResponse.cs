/*
 * Defines three protobuf message classes for billing responses: two list responses, each holding a
 * repeated list of entries plus an int count, and a single invoice product line with identifier,
 * text fields, quantity and three double amounts. Each class reads and writes the protobuf wire
 * format through Google.Protobuf's buffer interfaces: WriteTo and MergeFrom(CodedInputStream) hand
 * off to the explicit InternalWriteTo and InternalMergeFrom, which switch on raw tag values.
 * CalculateSize must skip exactly the same default-valued fields as InternalWriteTo so that length
 * prefixes match the bytes written. Fields the parser does not recognise are kept in a
 * per-instance unknown-field set and written back out, so round trips keep them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
namespace Valvidor.Financiero.FacturacionGRPC {
#region Messages
/// <summary>
/// Response carrying a list of FacturaResponse messages (field 1) and an int Cantidad (field 2);
/// nothing in this class keeps Cantidad equal to Lista.Count, so the two can differ.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ObtenerFacturasPorEstadosResponse : pb::IMessage<ObtenerFacturasPorEstadosResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse; callers use
  /// Parser.ParseFrom to get a populated message.
  /// </summary>
  private static readonly pb::MessageParser<ObtenerFacturasPorEstadosResponse> _parser = new pb::MessageParser<ObtenerFacturasPorEstadosResponse>(() => new ObtenerFacturasPorEstadosResponse());
  /// <summary>
  /// Holds fields read from the wire that match no case in InternalMergeFrom; stays null until the
  /// first such field arrives, which is why every use below checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ObtenerFacturasPorEstadosResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 38 must match this message's position in the file descriptor's message list; if
    // messages are reordered, reflection and JSON formatting would describe the wrong type.
    get { return global::Valvidor.Financiero.FacturacionGRPC.FacturacionResponseReflection.Descriptor.MessageTypes[38]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ObtenerFacturasPorEstadosResponse() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ObtenerFacturasPorEstadosResponse(ObtenerFacturasPorEstadosResponse other) : this() {
    // RepeatedField.Clone deep-clones the contained messages, so editing an entry in the copy does
    // not change the original.
    lista_ = other.lista_.Clone();
    cantidad_ = other.cantidad_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ObtenerFacturasPorEstadosResponse Clone() {
    return new ObtenerFacturasPorEstadosResponse(this);
  }

  /// <summary>Field number for the "Lista" field.</summary>
  public const int ListaFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited), i.e. (1
  /// &lt;&lt; 3) | 2; each list element is written under its own tag with a length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse> _repeated_lista_codec
      = pb::FieldCodec.ForMessage(10, global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse.Parser);
  /// <summary>
  /// Readonly with a getter only: callers add or remove entries in place and can never swap the
  /// collection, which is what lets MergeFrom and the copy constructor rely on it never being null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse> lista_ = new pbc::RepeatedField<global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Valvidor.Financiero.FacturacionGRPC.FacturaResponse> Lista {
    get { return lista_; }
  }

  /// <summary>Field number for the "cantidad" field.</summary>
  public const int CantidadFieldNumber = 2;
  /// <summary>
  /// Proto3 scalar with no presence tracking: zero is the default and cannot be told apart from
  /// "not set" after a round trip.
  /// </summary>
  private int cantidad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Cantidad {
    get { return cantidad_; }
    set {
      cantidad_ = value;
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ObtenerFacturasPorEstadosResponse);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ObtenerFacturasPorEstadosResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same entries in a
    // different order make the messages unequal.
    if(!lista_.Equals(other.lista_)) return false;
    if (Cantidad != other.Cantidad) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always folded in, while Cantidad is only XORed when non-zero, matching the
    // default-omission rule used for serialization.
    hash ^= lista_.GetHashCode();
    if (Cantidad != 0) hash ^= Cantidad.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into IBufferMessage.InternalWriteTo below, so the field-writing logic
    // lives in one place.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list writes nothing; otherwise each FacturaResponse is emitted as tag 10 followed
    // by its length and bytes.
    lista_.WriteTo(ref output, _repeated_lista_codec);
    // Zero is skipped because proto3 omits default values; tag 16 is (2 << 3) | 0, field 2 as a
    // varint.
    if (Cantidad != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Cantidad);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums tag byte, length prefix and body for each element, mirroring what InternalWriteTo emits
    // for the list.
    size += lista_.CalculateSize(_repeated_lista_codec);
    if (Cantidad != 0) {
      // One tag byte plus the varint length: for Cantidad = 300 that is 1 + 2 = 3 bytes; a
      // negative int32 is sign-extended and costs 1 + 10 = 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cantidad);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ObtenerFacturasPorEstadosResponse other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging a message with 3 entries into one with 2 leaves 5
    // entries.
    lista_.Add(other.lista_);
    // A zero Cantidad in other leaves this value untouched, so merging can never reset the count
    // to zero.
    if (other.Cantidad != 0) {
      Cantidad = other.Cantidad;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives IBufferMessage.InternalMergeFrom, which adds to any values already
    // present rather than clearing them first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop for both top-level and nested messages.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; type 4 closes a group, so this message's
      // data has ended.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag with no case here, including a known field number arriving with an
            // unexpected wire type, is stored as unknown rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 10 parses one FacturaResponse and appends it, so repeated list
          // entries accumulate across the loop.
          case 10: {
            lista_.AddEntriesFrom(ref input, _repeated_lista_codec);
            break;
          }
          // A later tag 16 overwrites an earlier one, so the last value in the stream wins.
          case 16: {
            Cantidad = input.ReadInt32();
            break;
          }
      }
    }
  }
}

/// <summary>
/// One product line of an invoice: Id as int64 (field 1), three strings (fields 3 to 5), Cantidad
/// as int32 (field 6) and three doubles (fields 7 to 9); field number 2 has no member here, so any
/// data under it ends up in the unknown-field set.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class FacturaProductoResponse : pb::IMessage<FacturaProductoResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<FacturaProductoResponse> _parser = new pb::MessageParser<FacturaProductoResponse>(() => new FacturaProductoResponse());
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FacturaProductoResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 39 must match this message's position in the file descriptor; it sits between the two
    // list responses in this file.
    get { return global::Valvidor.Financiero.FacturacionGRPC.FacturacionResponseReflection.Descriptor.MessageTypes[39]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FacturaProductoResponse() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FacturaProductoResponse(FacturaProductoResponse other) : this() {
    // Strings are immutable, so copying the references gives an independent copy; only the
    // unknown-field set needs an explicit clone.
    id_ = other.id_;
    codigoProducto_ = other.codigoProducto_;
    nombreProducto_ = other.nombreProducto_;
    descripcion_ = other.descripcion_;
    cantidad_ = other.cantidad_;
    precioUnitario_ = other.precioUnitario_;
    total_ = other.total_;
    totalImpuestos_ = other.totalImpuestos_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FacturaProductoResponse Clone() {
    return new FacturaProductoResponse(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Written as a varint under tag 8, (1 &lt;&lt; 3) | 0; negative ids are allowed by int64 but
  /// always take the full 10-byte varint.
  /// </summary>
  private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "codigoProducto" field.</summary>
  public const int CodigoProductoFieldNumber = 3;
  /// <summary>
  /// String fields start as "" rather than null, so Length checks elsewhere never need a null
  /// guard.
  /// </summary>
  private string codigoProducto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CodigoProducto {
    get { return codigoProducto_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant that
      // GetHashCode, CalculateSize and InternalWriteTo rely on.
      codigoProducto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "nombreProducto" field.</summary>
  public const int NombreProductoFieldNumber = 4;
  private string nombreProducto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NombreProducto {
    get { return nombreProducto_; }
    set {
      nombreProducto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "descripcion" field.</summary>
  public const int DescripcionFieldNumber = 5;
  private string descripcion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Descripcion {
    get { return descripcion_; }
    set {
      descripcion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cantidad" field.</summary>
  public const int CantidadFieldNumber = 6;
  private int cantidad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Cantidad {
    get { return cantidad_; }
    set {
      cantidad_ = value;
    }
  }

  /// <summary>Field number for the "precioUnitario" field.</summary>
  public const int PrecioUnitarioFieldNumber = 7;
  /// <summary>
  /// The amounts are doubles (wire type 1, fixed 8 bytes), so decimal values such as 0.1 are stored
  /// only approximately.
  /// </summary>
  private double precioUnitario_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double PrecioUnitario {
    get { return precioUnitario_; }
    set {
      precioUnitario_ = value;
    }
  }

  /// <summary>Field number for the "total" field.</summary>
  public const int TotalFieldNumber = 8;
  private double total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  /// <summary>Field number for the "totalImpuestos" field.</summary>
  public const int TotalImpuestosFieldNumber = 9;
  private double totalImpuestos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double TotalImpuestos {
    get { return totalImpuestos_; }
    set {
      totalImpuestos_ = value;
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FacturaProductoResponse);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FacturaProductoResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order; the first mismatch returns false without checking
    // the rest.
    if (Id != other.Id) return false;
    if (CodigoProducto != other.CodigoProducto) return false;
    if (NombreProducto != other.NombreProducto) return false;
    if (Descripcion != other.Descripcion) return false;
    if (Cantidad != other.Cantidad) return false;
    // Bitwise comparison treats NaN as equal to NaN and 0.0 as different from -0.0, unlike the ==
    // operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrecioUnitario, other.PrecioUnitario)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Total, other.Total)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalImpuestos, other.TotalImpuestos)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-default fields contribute, so an empty message hashes to 1 plus any unknown-field
    // hash.
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (CodigoProducto.Length != 0) hash ^= CodigoProducto.GetHashCode();
    if (NombreProducto.Length != 0) hash ^= NombreProducto.GetHashCode();
    if (Descripcion.Length != 0) hash ^= Descripcion.GetHashCode();
    if (Cantidad != 0) hash ^= Cantidad.GetHashCode();
    if (PrecioUnitario != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrecioUnitario);
    if (Total != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Total);
    if (TotalImpuestos != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalImpuestos);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order; each is skipped when it holds its
    // default value, which is zero or "".
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (CodigoProducto.Length != 0) {
      // Tag 26 is (3 << 3) | 2: a length-delimited UTF-8 string. Tags 34 and 42 follow the same
      // pattern for fields 4 and 5.
      output.WriteRawTag(26);
      output.WriteString(CodigoProducto);
    }
    if (NombreProducto.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(NombreProducto);
    }
    if (Descripcion.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Descripcion);
    }
    if (Cantidad != 0) {
      // Tag 48 is (6 << 3) | 0, field 6 as a varint.
      output.WriteRawTag(48);
      output.WriteInt32(Cantidad);
    }
    if (PrecioUnitario != 0D) {
      // Tag 57 is (7 << 3) | 1, wire type 1 being a little-endian 64-bit value; tags 65 and 73 do
      // the same for fields 8 and 9.
      output.WriteRawTag(57);
      output.WriteDouble(PrecioUnitario);
    }
    if (Total != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(Total);
    }
    if (TotalImpuestos != 0D) {
      output.WriteRawTag(73);
      output.WriteDouble(TotalImpuestos);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each branch mirrors a branch in InternalWriteTo; if a condition here differs from the one
    // there, the computed size will not match the written bytes.
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (CodigoProducto.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, not the character
      // count: "Ñu" is 3 bytes of text plus 1 prefix byte, so 5 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CodigoProducto);
    }
    if (NombreProducto.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NombreProducto);
    }
    if (Descripcion.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Descripcion);
    }
    if (Cantidad != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cantidad);
    }
    if (PrecioUnitario != 0D) {
      // A double always takes exactly 8 bytes after its one-byte tag, whatever its value.
      size += 1 + 8;
    }
    if (Total != 0D) {
      size += 1 + 8;
    }
    if (TotalImpuestos != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(FacturaProductoResponse other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Scalars from other overwrite these only when non-default; e.g. other.Total = 0 keeps this
    // Total, while other.Total = 12.5 replaces it.
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.CodigoProducto.Length != 0) {
      CodigoProducto = other.CodigoProducto;
    }
    if (other.NombreProducto.Length != 0) {
      NombreProducto = other.NombreProducto;
    }
    if (other.Descripcion.Length != 0) {
      Descripcion = other.Descripcion;
    }
    if (other.Cantidad != 0) {
      Cantidad = other.Cantidad;
    }
    if (other.PrecioUnitario != 0D) {
      PrecioUnitario = other.PrecioUnitario;
    }
    if (other.Total != 0D) {
      Total = other.Total;
    }
    if (other.TotalImpuestos != 0D) {
      TotalImpuestos = other.TotalImpuestos;
    }
    // Unknown fields from both messages are combined, so data this schema does not describe
    // survives the merge.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same loop as the list responses: read tags until 0, stop on an end-group tag, and dispatch
    // on the full tag value.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tags (field number and wire type together), so the switch needs
          // no separate decoding of the tag.
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8; assigning through the property keeps the non-null check in
            // force.
            CodigoProducto = input.ReadString();
            break;
          }
          case 34: {
            NombreProducto = input.ReadString();
            break;
          }
          case 42: {
            Descripcion = input.ReadString();
            break;
          }
          case 48: {
            Cantidad = input.ReadInt32();
            break;
          }
          // Tags 57, 65 and 73 each read 8 fixed bytes as a double; an amount sent with any other
          // wire type falls to the default branch.
          case 57: {
            PrecioUnitario = input.ReadDouble();
            break;
          }
          case 65: {
            Total = input.ReadDouble();
            break;
          }
          case 73: {
            TotalImpuestos = input.ReadDouble();
            break;
          }
      }
    }
  }
}

/// <summary>
/// Response carrying a list of FacturaProductoResponse lines (field 1) and an int Cantidad (field
/// 2), with the same layout and wire handling as the invoice list response above but a different
/// element type.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ObtenerFacturaProductosPorFacturaIdResponse : pb::IMessage<ObtenerFacturaProductosPorFacturaIdResponse>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ObtenerFacturaProductosPorFacturaIdResponse> _parser = new pb::MessageParser<ObtenerFacturaProductosPorFacturaIdResponse>(() => new ObtenerFacturaProductosPorFacturaIdResponse());
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ObtenerFacturaProductosPorFacturaIdResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 40 must match this message's position in the file descriptor's message list.
    get { return global::Valvidor.Financiero.FacturacionGRPC.FacturacionResponseReflection.Descriptor.MessageTypes[40]; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ObtenerFacturaProductosPorFacturaIdResponse() {
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ObtenerFacturaProductosPorFacturaIdResponse(ObtenerFacturaProductosPorFacturaIdResponse other) : this() {
    // The cloned list holds deep copies of each product line, so the new response shares no
    // mutable state with the source.
    lista_ = other.lista_.Clone();
    cantidad_ = other.cantidad_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ObtenerFacturaProductosPorFacturaIdResponse Clone() {
    return new ObtenerFacturaProductosPorFacturaIdResponse(this);
  }

  /// <summary>Field number for the "Lista" field.</summary>
  public const int ListaFieldNumber = 1;
  /// <summary>
  /// Same tag 10 as the other list, but the codec parses elements with
  /// FacturaProductoResponse.Parser; the element type is fixed by this codec.
  /// </summary>
  private static readonly pb::FieldCodec<global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse> _repeated_lista_codec
      = pb::FieldCodec.ForMessage(10, global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse.Parser);
  private readonly pbc::RepeatedField<global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse> lista_ = new pbc::RepeatedField<global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Valvidor.Financiero.FacturacionGRPC.FacturaProductoResponse> Lista {
    get { return lista_; }
  }

  /// <summary>Field number for the "cantidad" field.</summary>
  public const int CantidadFieldNumber = 2;
  private int cantidad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Cantidad {
    get { return cantidad_; }
    set {
      cantidad_ = value;
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ObtenerFacturaProductosPorFacturaIdResponse);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ObtenerFacturaProductosPorFacturaIdResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Order-sensitive, element-wise comparison using FacturaProductoResponse.Equals, so each
    // line's doubles are compared bitwise.
    if(!lista_.Equals(other.lista_)) return false;
    if (Cantidad != other.Cantidad) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= lista_.GetHashCode();
    if (Cantidad != 0) hash ^= Cantidad.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Lines are written in list order; each product's bytes come from its own CalculateSize and
    // InternalWriteTo via the codec.
    lista_.WriteTo(ref output, _repeated_lista_codec);
    if (Cantidad != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Cantidad);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // List size covers, for each line, the tag byte, the varint length and that line's
    // CalculateSize result.
    size += lista_.CalculateSize(_repeated_lista_codec);
    if (Cantidad != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cantidad);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ObtenerFacturaProductosPorFacturaIdResponse other) {
    if (other == null) {
      return;
    }
    // Appends the other response's lines after the existing ones; duplicate lines are kept, not
    // merged together.
    lista_.Add(other.lista_);
    if (other.Cantidad != 0) {
      Cantidad = other.Cantidad;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Parsing stops at the end of the input or at an end-group tag; anything not matching tags 10
    // or 16 goes to the unknown-field set.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag 10 adds one product line, so a list split across several places in the stream
          // is joined in the order read.
          case 10: {
            lista_.AddEntriesFrom(ref input, _repeated_lista_codec);
            break;
          }
          case 16: {
            Cantidad = input.ReadInt32();
            break;
          }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
