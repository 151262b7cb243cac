/*
 * Defines two protocol buffer message types for accounting responses. The first is a single
 * definition with an integer id, twelve string fields and a repeated list of
 * `LineaDefinicionResponse` messages. The second is a list response that wraps repeated
 * `DefinicionResponse` messages together with an integer count. Each type writes only the fields
 * whose value differs from the proto3 default (zero or empty string), computes its size with the
 * same rules, and parses by reading wire tags in a loop and dispatching on each tag. The list type
 * reads its nested definitions through a message codec built on `DefinicionResponse.Parser`, so
 * each element is parsed by the definition's own loop. Tags that neither type recognizes are kept
 * in an unknown-field set and written back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Valvidor.Financiero.ServicioContabilidadGRPC {

  /// <summary>
  ///Definicion contable.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class DefinicionResponse : pb::IMessage<DefinicionResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty `DefinicionResponse` for every parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DefinicionResponse> _parser = new pb::MessageParser<DefinicionResponse>(() => new DefinicionResponse());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why hashing, writing
    /// and sizing check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The list message's codec uses this parser to build each nested definition, so changing it
    /// affects both types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DefinicionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 13 of the file descriptor's message list, so this index must match where the
      // message sits in that list.
      get { return global::Valvidor.Financiero.ServicioContabilidadGRPC.ContabilidadResponseReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation that returns the same static descriptor, so reflection
      // through `IMessage` and direct access agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefinicionResponse() {
    }

    /// <summary>
    /// Copy constructor: ints and immutable strings are assigned directly, while the line list and
    /// unknown-field set get their own containers, so adding to the copy's `Lineas` leaves the
    /// original's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefinicionResponse(DefinicionResponse other) : this() {
      id_ = other.id_;
      nombre_ = other.nombre_;
      estado_ = other.estado_;
      tipoEvento_ = other.tipoEvento_;
      topico_ = other.topico_;
      journalId_ = other.journalId_;
      descripcionDiario_ = other.descripcionDiario_;
      identificacionDiario_ = other.identificacionDiario_;
      prefijo_ = other.prefijo_;
      tipoContalizacion_ = other.tipoContalizacion_;
      variableIdentificador1_ = other.variableIdentificador1_;
      variableIdentificador2_ = other.variableIdentificador2_;
      variableIdentificador3_ = other.variableIdentificador3_;
      lineas_ = other.lineas_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefinicionResponse Clone() {
      // Returns a new instance through the copy constructor, so the clone has its own list
      // container.
      return new DefinicionResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero is the default, and a zero id is skipped when writing, so on the wire it is
    /// indistinguishable from an unset id.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "nombre" field.</summary>
    public const int NombreFieldNumber = 2;
    /// <summary>
    /// String fields start as "" and are never null, because every setter passes the value through
    /// `CheckNotNull`, which throws `ArgumentNullException` on null.
    /// </summary>
    private string nombre_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nombre {
      get { return nombre_; }
      set {
        // Assigning null throws here instead of storing it; assign "" to clear the field.
        nombre_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "estado" field.</summary>
    public const int EstadoFieldNumber = 3;
    private string estado_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Estado {
      get { return estado_; }
      set {
        estado_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tipo_evento" field.</summary>
    public const int TipoEventoFieldNumber = 4;
    private string tipoEvento_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoEvento {
      get { return tipoEvento_; }
      set {
        tipoEvento_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "topico" field.</summary>
    public const int TopicoFieldNumber = 5;
    private string topico_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Topico {
      get { return topico_; }
      set {
        topico_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "journal_id" field.</summary>
    public const int JournalIdFieldNumber = 6;
    /// <summary>
    /// Same pattern as the other strings: the default is "", and an empty value is treated as
    /// absent when writing, sizing and merging.
    /// </summary>
    private string journalId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JournalId {
      get { return journalId_; }
      set {
        journalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "descripcion_diario" field.</summary>
    public const int DescripcionDiarioFieldNumber = 7;
    private string descripcionDiario_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DescripcionDiario {
      get { return descripcionDiario_; }
      set {
        descripcionDiario_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "identificacion_diario" field.</summary>
    public const int IdentificacionDiarioFieldNumber = 8;
    private string identificacionDiario_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdentificacionDiario {
      get { return identificacionDiario_; }
      set {
        identificacionDiario_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "prefijo" field.</summary>
    public const int PrefijoFieldNumber = 9;
    private string prefijo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Prefijo {
      get { return prefijo_; }
      set {
        prefijo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tipo_contalizacion" field.</summary>
    public const int TipoContalizacionFieldNumber = 10;
    private string tipoContalizacion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoContalizacion {
      get { return tipoContalizacion_; }
      set {
        tipoContalizacion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "variable_identificador_1" field.</summary>
    public const int VariableIdentificador1FieldNumber = 11;
    /// <summary>
    /// One of three numbered identifier strings (fields 11 to 13), all handled alike in every
    /// method below.
    /// </summary>
    private string variableIdentificador1_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariableIdentificador1 {
      get { return variableIdentificador1_; }
      set {
        variableIdentificador1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "variable_identificador_2" field.</summary>
    public const int VariableIdentificador2FieldNumber = 12;
    private string variableIdentificador2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariableIdentificador2 {
      get { return variableIdentificador2_; }
      set {
        variableIdentificador2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "variable_identificador_3" field.</summary>
    public const int VariableIdentificador3FieldNumber = 13;
    private string variableIdentificador3_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VariableIdentificador3 {
      get { return variableIdentificador3_; }
      set {
        variableIdentificador3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lineas" field.</summary>
    public const int LineasFieldNumber = 14;
    /// <summary>
    /// Codec for field 14 whose tag 114 equals (14 &lt;&lt; 3) | 2, the length-delimited wire type
    /// that each nested line message is framed with.
    /// </summary>
    private static readonly pb::FieldCodec<global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse> _repeated_lineas_codec
        = pb::FieldCodec.ForMessage(114, global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse.Parser);
    /// <summary>
    /// Read-only field with no setter; callers change the contents through `Add`, `Clear` and
    /// similar methods, and the container itself is never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse> lineas_ = new pbc::RepeatedField<global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Valvidor.Financiero.ServicioContabilidadGRPC.LineaDefinicionResponse> Lineas {
      get { return lineas_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DefinicionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DefinicionResponse other) {
      // A null argument is never equal, and the same reference is always equal, which skips the
      // field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field by value, including default ones, with strings compared by content.
      if (Id != other.Id) return false;
      if (Nombre != other.Nombre) return false;
      if (Estado != other.Estado) return false;
      if (TipoEvento != other.TipoEvento) return false;
      if (Topico != other.Topico) return false;
      if (JournalId != other.JournalId) return false;
      if (DescripcionDiario != other.DescripcionDiario) return false;
      if (IdentificacionDiario != other.IdentificacionDiario) return false;
      if (Prefijo != other.Prefijo) return false;
      if (TipoContalizacion != other.TipoContalizacion) return false;
      if (VariableIdentificador1 != other.VariableIdentificador1) return false;
      if (VariableIdentificador2 != other.VariableIdentificador2) return false;
      if (VariableIdentificador3 != other.VariableIdentificador3) return false;
      // List equality is element by element and depends on order, so the same lines in a different
      // order make the messages unequal.
      if(!lineas_.Equals(other.lineas_)) return false;
      // The static `Equals` treats two null unknown-field sets as equal, so messages without
      // unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; defaults add nothing, which
      // keeps the hash consistent with `Equals`.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Nombre.Length != 0) hash ^= Nombre.GetHashCode();
      if (Estado.Length != 0) hash ^= Estado.GetHashCode();
      if (TipoEvento.Length != 0) hash ^= TipoEvento.GetHashCode();
      if (Topico.Length != 0) hash ^= Topico.GetHashCode();
      if (JournalId.Length != 0) hash ^= JournalId.GetHashCode();
      if (DescripcionDiario.Length != 0) hash ^= DescripcionDiario.GetHashCode();
      if (IdentificacionDiario.Length != 0) hash ^= IdentificacionDiario.GetHashCode();
      if (Prefijo.Length != 0) hash ^= Prefijo.GetHashCode();
      if (TipoContalizacion.Length != 0) hash ^= TipoContalizacion.GetHashCode();
      if (VariableIdentificador1.Length != 0) hash ^= VariableIdentificador1.GetHashCode();
      if (VariableIdentificador2.Length != 0) hash ^= VariableIdentificador2.GetHashCode();
      if (VariableIdentificador3.Length != 0) hash ^= VariableIdentificador3.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= lineas_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic rendering of the message, which the `DebuggerDisplay`
      // attribute also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based path, which ends up in `InternalWriteTo` below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0: field 1 as a varint. An id of 0 writes nothing.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Nombre.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2 as a length-delimited UTF-8 string. The remaining string
        // tags rise by 8 for each field number.
        output.WriteRawTag(18);
        output.WriteString(Nombre);
      }
      if (Estado.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Estado);
      }
      if (TipoEvento.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TipoEvento);
      }
      if (Topico.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Topico);
      }
      if (JournalId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(JournalId);
      }
      if (DescripcionDiario.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DescripcionDiario);
      }
      if (IdentificacionDiario.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(IdentificacionDiario);
      }
      if (Prefijo.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Prefijo);
      }
      if (TipoContalizacion.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(TipoContalizacion);
      }
      // Tag 90 is (11 << 3) | 2; fields 12 and 13 follow with tags 98 and 106.
      if (VariableIdentificador1.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(VariableIdentificador1);
      }
      if (VariableIdentificador2.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(VariableIdentificador2);
      }
      if (VariableIdentificador3.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(VariableIdentificador3);
      }
      // The lines are written last among the known fields, so output runs in ascending
      // field-number order. Each element is framed with tag 114 and its length.
      lineas_.WriteTo(ref output, _repeated_lineas_codec);
      if (_unknownFields != null) {
        // Unrecognized fields kept from parsing are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors `InternalWriteTo` field by field, so the two must change together. Each "1 +" is
      // the one-byte tag, since every tag here is below 128.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Nombre.Length != 0) {
        // `ComputeStringSize` includes the length prefix. For example, Nombre "abc" adds 1 + (1 +
        // 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nombre);
      }
      if (Estado.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Estado);
      }
      if (TipoEvento.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoEvento);
      }
      if (Topico.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Topico);
      }
      if (JournalId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JournalId);
      }
      if (DescripcionDiario.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescripcionDiario);
      }
      if (IdentificacionDiario.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdentificacionDiario);
      }
      if (Prefijo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefijo);
      }
      if (TipoContalizacion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoContalizacion);
      }
      if (VariableIdentificador1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableIdentificador1);
      }
      if (VariableIdentificador2.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableIdentificador2);
      }
      if (VariableIdentificador3.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableIdentificador3);
      }
      // The list size includes the tag and length prefix of each element; an empty list adds 0.
      size += lineas_.CalculateSize(_repeated_lineas_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DefinicionResponse other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or "". For
      // example, merging an id of 0 over an id of 7 keeps 7.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Nombre.Length != 0) {
        Nombre = other.Nombre;
      }
      if (other.Estado.Length != 0) {
        Estado = other.Estado;
      }
      if (other.TipoEvento.Length != 0) {
        TipoEvento = other.TipoEvento;
      }
      if (other.Topico.Length != 0) {
        Topico = other.Topico;
      }
      if (other.JournalId.Length != 0) {
        JournalId = other.JournalId;
      }
      if (other.DescripcionDiario.Length != 0) {
        DescripcionDiario = other.DescripcionDiario;
      }
      if (other.IdentificacionDiario.Length != 0) {
        IdentificacionDiario = other.IdentificacionDiario;
      }
      if (other.Prefijo.Length != 0) {
        Prefijo = other.Prefijo;
      }
      if (other.TipoContalizacion.Length != 0) {
        TipoContalizacion = other.TipoContalizacion;
      }
      if (other.VariableIdentificador1.Length != 0) {
        VariableIdentificador1 = other.VariableIdentificador1;
      }
      if (other.VariableIdentificador2.Length != 0) {
        VariableIdentificador2 = other.VariableIdentificador2;
      }
      if (other.VariableIdentificador3.Length != 0) {
        VariableIdentificador3 = other.VariableIdentificador3;
      }
      // Lists are concatenated, not replaced: merging 3 lines into 2 leaves 5, with the other
      // message's lines last.
      lineas_.Add(other.lineas_);
      // Combines both unknown-field sets, which may create one where there was none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based path, which ends up in `InternalMergeFrom` below, adding to
      // the current values rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag; returning here stops parsing when this message is
        // read as a group inside another.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is stored in the unknown-field set rather than dropped, so
            // writing the message out again keeps it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Scalar fields are assigned, so if a tag repeats in the input, the last value read
            // wins.
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // `ReadString` decodes UTF-8 and never yields null, so the setter's null check always
            // passes.
            Nombre = input.ReadString();
            break;
          }
          case 26: {
            Estado = input.ReadString();
            break;
          }
          case 34: {
            TipoEvento = input.ReadString();
            break;
          }
          case 42: {
            Topico = input.ReadString();
            break;
          }
          case 50: {
            JournalId = input.ReadString();
            break;
          }
          case 58: {
            DescripcionDiario = input.ReadString();
            break;
          }
          case 66: {
            IdentificacionDiario = input.ReadString();
            break;
          }
          case 74: {
            Prefijo = input.ReadString();
            break;
          }
          case 82: {
            TipoContalizacion = input.ReadString();
            break;
          }
          case 90: {
            VariableIdentificador1 = input.ReadString();
            break;
          }
          case 98: {
            VariableIdentificador2 = input.ReadString();
            break;
          }
          case 106: {
            VariableIdentificador3 = input.ReadString();
            break;
          }
          case 114: {
            // Each occurrence of tag 114 appends one parsed line, so lines from repeated
            // occurrences accumulate in input order.
            lineas_.AddEntriesFrom(ref input, _repeated_lineas_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response carrying a list of definitions plus an integer count, encoded as fields 1 and 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ListarDefinicionesResponse : pb::IMessage<ListarDefinicionesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty list response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<global::Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse> _parser = new pb::MessageParser<global::Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse>(() => new global::Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<global::Valvidor.Financiero.ServicioContabilidadGRPC.ListarDefinicionesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 14 of the same file descriptor's message list, right after the definition
      // message.
      get { return global::Valvidor.Financiero.ServicioContabilidadGRPC.ContabilidadResponseReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListarDefinicionesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListarDefinicionesResponse(ListarDefinicionesResponse other) : this() {
      // The copy gets its own list container, so later changes to its `Definiciones` do not touch
      // the original's list.
      definiciones_ = other.definiciones_.Clone();
      cantidad_ = other.cantidad_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListarDefinicionesResponse Clone() {
      return new ListarDefinicionesResponse(this);
    }

    /// <summary>Field number for the "definiciones" field.</summary>
    public const int DefinicionesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1, tag 10 = (1 &lt;&lt; 3) | 2; each element is length-delimited and parsed
    /// by `DefinicionResponse.Parser`.
    /// </summary>
    private static readonly pb::FieldCodec<global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse> _repeated_definiciones_codec
        = pb::FieldCodec.ForMessage(10, global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse.Parser);
    /// <summary>
    /// Read-only field with no setter; callers add definitions to the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse> definiciones_ = new pbc::RepeatedField<global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Valvidor.Financiero.ServicioContabilidadGRPC.DefinicionResponse> Definiciones {
      get { return definiciones_; }
    }

    /// <summary>Field number for the "cantidad" field.</summary>
    public const int CantidadFieldNumber = 2;
    /// <summary>
    /// Set independently of `Definiciones`: nothing in this class keeps it equal to the list's
    /// count, so whoever builds the response must set it.
    /// </summary>
    private int cantidad_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Cantidad {
      get { return cantidad_; }
      set {
        // Any int is accepted, including negatives, which take ten bytes as a varint.
        cantidad_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Non-matching types cast to null, and the typed overload returns false for null.
      return Equals(other as ListarDefinicionesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListarDefinicionesResponse other) {
      // A null argument is unequal and the same reference is equal, before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise and order-sensitive; each element is compared with
      // `DefinicionResponse.Equals`.
      if(!definiciones_.Equals(other.definiciones_)) return false;
      if (Cantidad != other.Cantidad) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The list hash is always XORed in, while `Cantidad` adds to the hash only when it is
      // non-zero.
      int hash = 1;
      hash ^= definiciones_.GetHashCode();
      if (Cantidad != 0) hash ^= Cantidad.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON-style diagnostic text, which the debugger display attribute also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based path into `InternalWriteTo`.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Definitions are written first as field 1, each framed by tag 10 and its length.
      definiciones_.WriteTo(ref output, _repeated_definiciones_codec);
      if (Cantidad != 0) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint, written only when the count is non-zero.
        output.WriteRawTag(16);
        output.WriteInt32(Cantidad);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after both known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match `InternalWriteTo`. For example, a `Cantidad` of 5 adds 1 tag byte plus 1 varint
      // byte, which is 2 bytes.
      int size = 0;
      size += definiciones_.CalculateSize(_repeated_definiciones_codec);
      if (Cantidad != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cantidad);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListarDefinicionesResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends the other message's definitions after the existing ones instead of replacing them.
      definiciones_.Add(other.definiciones_);
      // A zero count in the source never overwrites an existing count.
      if (other.Cantidad != 0) {
        Cantidad = other.Cantidad;
      }
      // Merges the unknown fields of both messages into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance, adding to the current contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until `ReadTag` returns 0, which marks the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag (wire type 4) ends parsing of this message when it is nested as a
        // group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags go into the unknown-field set, so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record appends one definition, parsed by that type's own loop.
            definiciones_.AddEntriesFrom(ref input, _repeated_definiciones_codec);
            break;
          }
          case 16: {
            // If tag 16 appears more than once, the last value read replaces the earlier ones.
            Cantidad = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
#endregion
