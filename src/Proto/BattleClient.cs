/*
 * Defines protobuf messages: C2B_ and B2C_ pairs for joining, exiting and viewing a player's hero,
 * and Action_ messages that each carry one player input such as movement, a skill slot, an item or
 * a turn. Every class has a static Parser, a Descriptor taken by position from
 * BattleServerReflection, field-backed properties, Clone through a copy constructor, field-wise
 * Equals and GetHashCode, and WriteTo, CalculateSize and two MergeFrom overloads for the wire
 * format. Encoding runs CalculateSize and then WriteTo; decoding has Parser build an empty message
 * and pass the stream to MergeFrom(CodedInputStream). Default-valued fields are never written, so
 * a receiver cannot tell unset from default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
/// <summary>
/// Request with four scalar fields: MapID and Version as int32 varints, Session and AccountUuid as
/// strings. Every field defaults to zero or the empty string and is then left off the wire.
/// </summary>
public sealed class C2B_JoinBattle : pb::IMessage<C2B_JoinBattle> {
  /// <summary>
  /// One parser shared by the type. Its factory lambda builds a fresh empty message for each parse,
  /// which MergeFrom(CodedInputStream) then fills, so parsed instances never share state.
  /// </summary>
  private static readonly pb::MessageParser<C2B_JoinBattle> _parser = new pb::MessageParser<C2B_JoinBattle>(() => new C2B_JoinBattle());
  public static pb::MessageParser<C2B_JoinBattle> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 0 in the descriptor's MessageTypes list. Each class here reads its own fixed
    // position, 0 through 13, so reordering messages in the descriptor without changing these
    // indexes would hand a class another message's descriptor.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public C2B_JoinBattle() {
  }

  /// <summary>
  /// Copies field values directly. Strings are immutable in C#, so sharing the references still
  /// leaves the copy independent of the original.
  /// </summary>
  public C2B_JoinBattle(C2B_JoinBattle other) : this() {
    mapID_ = other.mapID_;
    session_ = other.session_;
    accountUuid_ = other.accountUuid_;
    version_ = other.version_;
  }

  public C2B_JoinBattle Clone() {
    return new C2B_JoinBattle(this);
  }

  /// <summary>Field number for the "MapID" field.</summary>
  public const int MapIDFieldNumber = 1;
  /// <summary>
  /// Int32 field 1. Zero is the default and is neither written, hashed nor merged, so a MapID of 0
  /// cannot be told apart from one that was never set.
  /// </summary>
  private int mapID_;
  public int MapID {
    get { return mapID_; }
    set {
      mapID_ = value;
    }
  }

  /// <summary>Field number for the "Session" field.</summary>
  public const int SessionFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, so Session is never null. The setter rejects null through
  /// CheckNotNull, which throws ArgumentNullException. An empty string counts as unset on the wire.
  /// </summary>
  private string session_ = "";
  public string Session {
    get { return session_; }
    set {
      session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AccountUuid" field.</summary>
  public const int AccountUuidFieldNumber = 3;
  private string accountUuid_ = "";
  public string AccountUuid {
    get { return accountUuid_; }
    set {
      accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Version" field.</summary>
  public const int VersionFieldNumber = 4;
  private int version_;
  public int Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }

  public override bool Equals(object other) {
    // The as cast gives null for any other type, and the typed overload turns that null into
    // false.
    return Equals(other as C2B_JoinBattle);
  }

  /// <summary>
  /// Returns false for null and true at once for the same instance. Otherwise it compares each
  /// field in declaration order, stopping at the first mismatch; strings compare by value through
  /// the != operator.
  /// </summary>
  public bool Equals(C2B_JoinBattle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MapID != other.MapID) return false;
    if (Session != other.Session) return false;
    if (AccountUuid != other.AccountUuid) return false;
    if (Version != other.Version) return false;
    return true;
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, so a message with every field at its
    // default hashes to 1. Equal messages have equal fields and therefore equal hashes, which
    // keeps this in line with Equals.
    int hash = 1;
    if (MapID != 0) hash ^= MapID.GetHashCode();
    if (Session.Length != 0) hash ^= Session.GetHashCode();
    if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
    if (Version != 0) hash ^= Version.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Renders a diagnostic JSON text through the library's JsonFormatter. This is separate from the
  /// binary encoding that WriteTo produces.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each non-default field as a tag byte and then its value, in field-number order. A tag
  /// is the field number shifted left three bits plus the wire type. For example, 8 is field 1
  /// varint (1&lt;&lt;3|0), 18 is field 2 length-delimited (2&lt;&lt;3|2), 26 is field 3
  /// length-delimited and 32 is field 4 varint. An all-default message writes no bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (MapID != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(MapID);
    }
    if (Session.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Session);
    }
    if (AccountUuid.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AccountUuid);
    }
    if (Version != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Version);
    }
  }

  /// <summary>
  /// Must add up exactly what WriteTo emits, because the length computed here is used to size
  /// buffers and length prefixes. Each present field costs one tag byte, since field numbers up to
  /// 15 fit in one byte, plus its value. For example, a MapID of 300 needs a two-byte varint,
  /// giving 3 bytes, while any negative int32 is sign-extended to a ten-byte varint, giving 11.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (MapID != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapID);
    }
    if (Session.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
    }
    if (AccountUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
    }
    if (Version != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    return size;
  }

  /// <summary>
  /// Copies only the fields of other that differ from their defaults, so merging can set values but
  /// never reset one to zero or to an empty string. A null other is ignored.
  /// </summary>
  public void MergeFrom(C2B_JoinBattle other) {
    if (other == null) {
      return;
    }
    if (other.MapID != 0) {
      MapID = other.MapID;
    }
    if (other.Session.Length != 0) {
      Session = other.Session;
    }
    if (other.AccountUuid.Length != 0) {
      AccountUuid = other.AccountUuid;
    }
    if (other.Version != 0) {
      Version = other.Version;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input. When a field appears more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips tags this type does not know, including a known field number arriving with an
          // unexpected wire type, so the rest of the message still parses.
          input.SkipLastField();
          break;
        case 8: {
          MapID = input.ReadInt32();
          break;
        }
        case 18: {
          // ReadString decodes a length-prefixed UTF-8 string. A zero length yields the empty
          // string, so the null check in the setter passes.
          Session = input.ReadString();
          break;
        }
        case 26: {
          AccountUuid = input.ReadString();
          break;
        }
        case 32: {
          Version = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Reply holding only an ErrorCode in field 1, encoded as an enum varint.
/// </summary>
public sealed class B2C_JoinBattle : pb::IMessage<B2C_JoinBattle> {
  private static readonly pb::MessageParser<B2C_JoinBattle> _parser = new pb::MessageParser<B2C_JoinBattle>(() => new B2C_JoinBattle());
  public static pb::MessageParser<B2C_JoinBattle> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public B2C_JoinBattle() {
  }

  public B2C_JoinBattle(B2C_JoinBattle other) : this() {
    code_ = other.code_;
  }

  public B2C_JoinBattle Clone() {
    return new B2C_JoinBattle(this);
  }

  /// <summary>Field number for the "Code" field.</summary>
  public const int CodeFieldNumber = 1;
  /// <summary>
  /// Defaults to ErrorCode.Error, which this class treats as the unset value: Error is never
  /// written, hashed or merged. As a result, a reply carrying Error and a reply with no bytes
  /// decode alike.
  /// </summary>
  private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
  public global::Proto.ErrorCode Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as B2C_JoinBattle);
  }

  public bool Equals(B2C_JoinBattle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Code != other.Code) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Code != global::Proto.ErrorCode.Error) {
      output.WriteRawTag(8);
      // Sends the enum as its int value after tag 8, which is field 1 with the varint wire type.
      output.WriteEnum((int) Code);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Code != global::Proto.ErrorCode.Error) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
    }
    return size;
  }

  public void MergeFrom(B2C_JoinBattle other) {
    if (other == null) {
      return;
    }
    if (other.Code != global::Proto.ErrorCode.Error) {
      // Other's Code replaces this one only when it is not Error, so merging can never set Code
      // back to Error.
      Code = other.Code;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // The cast keeps whatever number arrives. A value not named in ErrorCode is stored as-is
          // rather than rejected.
          Code = (global::Proto.ErrorCode) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request with a single AccountUuid string in field 1.
/// </summary>
public sealed class C2B_ExitBattle : pb::IMessage<C2B_ExitBattle> {
  private static readonly pb::MessageParser<C2B_ExitBattle> _parser = new pb::MessageParser<C2B_ExitBattle>(() => new C2B_ExitBattle());
  public static pb::MessageParser<C2B_ExitBattle> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[2]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public C2B_ExitBattle() {
  }

  public C2B_ExitBattle(C2B_ExitBattle other) : this() {
    accountUuid_ = other.accountUuid_;
  }

  public C2B_ExitBattle Clone() {
    return new C2B_ExitBattle(this);
  }

  /// <summary>Field number for the "AccountUuid" field.</summary>
  public const int AccountUuidFieldNumber = 1;
  /// <summary>
  /// Never null: it starts empty and the setter throws on null. An empty value is not sent.
  /// </summary>
  private string accountUuid_ = "";
  public string AccountUuid {
    get { return accountUuid_; }
    set {
      accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as C2B_ExitBattle);
  }

  public bool Equals(C2B_ExitBattle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountUuid != other.AccountUuid) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (AccountUuid.Length != 0) {
      // Tag 10 is field 1 length-delimited (1<<3|2). WriteString then writes the UTF-8 byte length
      // followed by the bytes.
      output.WriteRawTag(10);
      output.WriteString(AccountUuid);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (AccountUuid.Length != 0) {
      // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes
      // rather than the number of chars.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
    }
    return size;
  }

  public void MergeFrom(C2B_ExitBattle other) {
    if (other == null) {
      return;
    }
    if (other.AccountUuid.Length != 0) {
      AccountUuid = other.AccountUuid;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          AccountUuid = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Reply with the same single Code field, and the same rule of treating Error as the default, as
/// B2C_JoinBattle.
/// </summary>
public sealed class B2C_ExitBattle : pb::IMessage<B2C_ExitBattle> {
  private static readonly pb::MessageParser<B2C_ExitBattle> _parser = new pb::MessageParser<B2C_ExitBattle>(() => new B2C_ExitBattle());
  public static pb::MessageParser<B2C_ExitBattle> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[3]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public B2C_ExitBattle() {
  }

  public B2C_ExitBattle(B2C_ExitBattle other) : this() {
    code_ = other.code_;
  }

  public B2C_ExitBattle Clone() {
    return new B2C_ExitBattle(this);
  }

  /// <summary>Field number for the "Code" field.</summary>
  public const int CodeFieldNumber = 1;
  private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
  public global::Proto.ErrorCode Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as B2C_ExitBattle);
  }

  public bool Equals(B2C_ExitBattle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Code != other.Code) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Code != global::Proto.ErrorCode.Error) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Code);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Code != global::Proto.ErrorCode.Error) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
    }
    return size;
  }

  public void MergeFrom(B2C_ExitBattle other) {
    if (other == null) {
      return;
    }
    // A Code of Error in other leaves this Code as it was.
    if (other.Code != global::Proto.ErrorCode.Error) {
      Code = other.Code;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Code = (global::Proto.ErrorCode) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request naming one account by AccountUuid in field 1; the layout is the same as C2B_ExitBattle.
/// </summary>
public sealed class C2B_ViewPlayerHero : pb::IMessage<C2B_ViewPlayerHero> {
  private static readonly pb::MessageParser<C2B_ViewPlayerHero> _parser = new pb::MessageParser<C2B_ViewPlayerHero>(() => new C2B_ViewPlayerHero());
  public static pb::MessageParser<C2B_ViewPlayerHero> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[4]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public C2B_ViewPlayerHero() {
  }

  public C2B_ViewPlayerHero(C2B_ViewPlayerHero other) : this() {
    accountUuid_ = other.accountUuid_;
  }

  public C2B_ViewPlayerHero Clone() {
    return new C2B_ViewPlayerHero(this);
  }

  /// <summary>Field number for the "AccountUuid" field.</summary>
  public const int AccountUuidFieldNumber = 1;
  private string accountUuid_ = "";
  public string AccountUuid {
    get { return accountUuid_; }
    set {
      accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as C2B_ViewPlayerHero);
  }

  public bool Equals(C2B_ViewPlayerHero other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountUuid != other.AccountUuid) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (AccountUuid.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(AccountUuid);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (AccountUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
    }
    return size;
  }

  public void MergeFrom(C2B_ViewPlayerHero other) {
    if (other == null) {
      return;
    }
    // An empty AccountUuid in other is treated as absent and does not overwrite a non-empty one
    // here.
    if (other.AccountUuid.Length != 0) {
      AccountUuid = other.AccountUuid;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          AccountUuid = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Reply with Code, Name, Level and HeroID, plus two repeated lists of nested messages: WaerEquips
/// of PlayerItem and Magics of HeroMagic.
/// </summary>
public sealed class B2C_ViewPlayerHero : pb::IMessage<B2C_ViewPlayerHero> {
  private static readonly pb::MessageParser<B2C_ViewPlayerHero> _parser = new pb::MessageParser<B2C_ViewPlayerHero>(() => new B2C_ViewPlayerHero());
  public static pb::MessageParser<B2C_ViewPlayerHero> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[5]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public B2C_ViewPlayerHero() {
  }

  public B2C_ViewPlayerHero(B2C_ViewPlayerHero other) : this() {
    code_ = other.code_;
    name_ = other.name_;
    level_ = other.level_;
    heroID_ = other.heroID_;
    // The lists are cloned rather than shared, so adding to or removing from the copy's lists
    // leaves the original's lists untouched.
    waerEquips_ = other.waerEquips_.Clone();
    magics_ = other.magics_.Clone();
  }

  public B2C_ViewPlayerHero Clone() {
    return new B2C_ViewPlayerHero(this);
  }

  /// <summary>Field number for the "Code" field.</summary>
  public const int CodeFieldNumber = 1;
  private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
  public global::Proto.ErrorCode Code {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 2;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Level" field.</summary>
  public const int LevelFieldNumber = 3;
  private int level_;
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "HeroID" field.</summary>
  public const int HeroIDFieldNumber = 4;
  private int heroID_;
  public int HeroID {
    get { return heroID_; }
    set {
      heroID_ = value;
    }
  }

  /// <summary>Field number for the "WaerEquips" field.</summary>
  public const int WaerEquipsFieldNumber = 5;
  /// <summary>
  /// Codec for field 5. Tag 42 is 5&lt;&lt;3|2, the length-delimited wire type that each nested
  /// PlayerItem is written with.
  /// </summary>
  private static readonly pb::FieldCodec<global::Proto.PlayerItem> _repeated_waerEquips_codec
      = pb::FieldCodec.ForMessage(42, global::Proto.PlayerItem.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so the list is never null. Callers change its contents,
  /// never the reference.
  /// </summary>
  private readonly pbc::RepeatedField<global::Proto.PlayerItem> waerEquips_ = new pbc::RepeatedField<global::Proto.PlayerItem>();
  public pbc::RepeatedField<global::Proto.PlayerItem> WaerEquips {
    get { return waerEquips_; }
  }

  /// <summary>Field number for the "Magics" field.</summary>
  public const int MagicsFieldNumber = 6;
  /// <summary>
  /// Codec for field 6. Tag 50 is 6&lt;&lt;3|2, again length-delimited for each HeroMagic.
  /// </summary>
  private static readonly pb::FieldCodec<global::Proto.HeroMagic> _repeated_magics_codec
      = pb::FieldCodec.ForMessage(50, global::Proto.HeroMagic.Parser);
  private readonly pbc::RepeatedField<global::Proto.HeroMagic> magics_ = new pbc::RepeatedField<global::Proto.HeroMagic>();
  public pbc::RepeatedField<global::Proto.HeroMagic> Magics {
    get { return magics_; }
  }

  public override bool Equals(object other) {
    return Equals(other as B2C_ViewPlayerHero);
  }

  public bool Equals(B2C_ViewPlayerHero other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Code != other.Code) return false;
    if (Name != other.Name) return false;
    if (Level != other.Level) return false;
    if (HeroID != other.HeroID) return false;
    // RepeatedField equality compares element by element in order, so the same items in a
    // different order make the messages unequal.
    if(!waerEquips_.Equals(other.waerEquips_)) return false;
    if(!magics_.Equals(other.magics_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (HeroID != 0) hash ^= HeroID.GetHashCode();
    // The lists are mixed into the hash even when empty, unlike the scalar fields, which only
    // count when they are non-default.
    hash ^= waerEquips_.GetHashCode();
    hash ^= magics_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Code != global::Proto.ErrorCode.Error) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Code);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Level != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Level);
    }
    if (HeroID != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(HeroID);
    }
    // Writes each list element with its own tag and length prefix; an empty list writes nothing.
    // The lists come after the scalar fields, following field-number order.
    waerEquips_.WriteTo(output, _repeated_waerEquips_codec);
    magics_.WriteTo(output, _repeated_magics_codec);
  }

  public int CalculateSize() {
    int size = 0;
    if (Code != global::Proto.ErrorCode.Error) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (HeroID != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeroID);
    }
    // The list sizes include one tag byte and a length prefix for each element, matching what
    // WriteTo emits for them.
    size += waerEquips_.CalculateSize(_repeated_waerEquips_codec);
    size += magics_.CalculateSize(_repeated_magics_codec);
    return size;
  }

  public void MergeFrom(B2C_ViewPlayerHero other) {
    if (other == null) {
      return;
    }
    if (other.Code != global::Proto.ErrorCode.Error) {
      Code = other.Code;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.HeroID != 0) {
      HeroID = other.HeroID;
    }
    // Lists are appended, not replaced, so merging the same message twice doubles its equips and
    // magics.
    waerEquips_.Add(other.waerEquips_);
    magics_.Add(other.magics_);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Code = (global::Proto.ErrorCode) input.ReadEnum();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          Level = input.ReadInt32();
          break;
        }
        case 32: {
          HeroID = input.ReadInt32();
          break;
        }
        case 42: {
          // Each tag-42 record adds one PlayerItem. Entries therefore accumulate in arrival order
          // instead of overwriting, as the scalar fields do.
          waerEquips_.AddEntriesFrom(input, _repeated_waerEquips_codec);
          break;
        }
        case 50: {
          // HeroMagic records under tag 50 are appended in the same way.
          magics_.AddEntriesFrom(input, _repeated_magics_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///*采集物
/// </summary>
public sealed class Action_CollectItem : pb::IMessage<Action_CollectItem> {
  /// <summary>
  /// Action with one int32 Index in field 1. An Index of 0 is the default and is not sent.
  /// </summary>
  private static readonly pb::MessageParser<Action_CollectItem> _parser = new pb::MessageParser<Action_CollectItem>(() => new Action_CollectItem());
  public static pb::MessageParser<Action_CollectItem> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[6]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_CollectItem() {
  }

  public Action_CollectItem(Action_CollectItem other) : this() {
    index_ = other.index_;
  }

  public Action_CollectItem Clone() {
    return new Action_CollectItem(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_CollectItem);
  }

  public bool Equals(Action_CollectItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    return size;
  }

  public void MergeFrom(Action_CollectItem other) {
    if (other == null) {
      return;
    }
    // An Index of 0 in other leaves this Index unchanged.
    if (other.Index != 0) {
      Index = other.Index;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Index = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// *技能栏
/// </summary>
public sealed class Action_ClickSkillIndex : pb::IMessage<Action_ClickSkillIndex> {
  /// <summary>
  /// Action with an int32 MagicId in field 1 and two optional nested Vector3 messages, Rotation in
  /// field 3 and Position in field 4. Field number 2 is not used.
  /// </summary>
  private static readonly pb::MessageParser<Action_ClickSkillIndex> _parser = new pb::MessageParser<Action_ClickSkillIndex>(() => new Action_ClickSkillIndex());
  public static pb::MessageParser<Action_ClickSkillIndex> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[7]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_ClickSkillIndex() {
  }

  public Action_ClickSkillIndex(Action_ClickSkillIndex other) : this() {
    magicId_ = other.magicId_;
    // Present vectors are cloned, so the copy never shares one with the original; an absent vector
    // stays null.
    Rotation = other.rotation_ != null ? other.Rotation.Clone() : null;
    Position = other.position_ != null ? other.Position.Clone() : null;
  }

  public Action_ClickSkillIndex Clone() {
    return new Action_ClickSkillIndex(this);
  }

  /// <summary>Field number for the "magicId" field.</summary>
  public const int MagicIdFieldNumber = 1;
  private int magicId_;
  public int MagicId {
    get { return magicId_; }
    set {
      magicId_ = value;
    }
  }

  /// <summary>Field number for the "rotation" field.</summary>
  public const int RotationFieldNumber = 3;
  /// <summary>
  /// Nested messages track presence: null means absent and is not written. A non-null Vector3 is
  /// written even if all its own fields are at their defaults, then as a tag and a zero length.
  /// </summary>
  private global::Proto.Vector3 rotation_;
  public global::Proto.Vector3 Rotation {
    get { return rotation_; }
    set {
      rotation_ = value;
    }
  }

  /// <summary>Field number for the "position" field.</summary>
  public const int PositionFieldNumber = 4;
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_ClickSkillIndex);
  }

  public bool Equals(Action_ClickSkillIndex other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MagicId != other.MagicId) return false;
    // object.Equals treats two nulls as equal and a single null as unequal. Otherwise it defers to
    // Vector3's own Equals.
    if (!object.Equals(Rotation, other.Rotation)) return false;
    if (!object.Equals(Position, other.Position)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (MagicId != 0) hash ^= MagicId.GetHashCode();
    // Only present vectors contribute to the hash. The test is on the backing field, so a null is
    // never dereferenced.
    if (rotation_ != null) hash ^= Rotation.GetHashCode();
    if (position_ != null) hash ^= Position.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (MagicId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(MagicId);
    }
    if (rotation_ != null) {
      // Tag 26 is field 3 length-delimited (3<<3|2). WriteMessage writes the nested size first and
      // then the vector's own encoding.
      output.WriteRawTag(26);
      output.WriteMessage(Rotation);
    }
    if (position_ != null) {
      // Tag 34 is field 4 length-delimited (4<<3|2).
      output.WriteRawTag(34);
      output.WriteMessage(Position);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (MagicId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicId);
    }
    if (rotation_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rotation);
    }
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    return size;
  }

  public void MergeFrom(Action_ClickSkillIndex other) {
    if (other == null) {
      return;
    }
    if (other.MagicId != 0) {
      MagicId = other.MagicId;
    }
    // When other has a vector, this message creates an empty one if it has none and then merges
    // into it field by field. It therefore never keeps a reference to other's instance.
    if (other.rotation_ != null) {
      if (rotation_ == null) {
        rotation_ = new global::Proto.Vector3();
      }
      Rotation.MergeFrom(other.Rotation);
    }
    if (other.position_ != null) {
      if (position_ == null) {
        position_ = new global::Proto.Vector3();
      }
      Position.MergeFrom(other.Position);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // A field 2 record, if one arrives, lands here and is skipped, since this type declares
          // no field 2.
          input.SkipLastField();
          break;
        case 8: {
          MagicId = input.ReadInt32();
          break;
        }
        case 26: {
          // ReadMessage merges into any vector already present, so two records for field 3 combine
          // rather than the second replacing the first.
          if (rotation_ == null) {
            rotation_ = new global::Proto.Vector3();
          }
          input.ReadMessage(rotation_);
          break;
        }
        case 34: {
          if (position_ == null) {
            position_ = new global::Proto.Vector3();
          }
          input.ReadMessage(position_);
          break;
        }
      }
    }
  }

}

/// <summary>
///*自动寻找目标
/// </summary>
public sealed class Action_AutoFindTarget : pb::IMessage<Action_AutoFindTarget> {
  /// <summary>
  /// Action with one bool Auto in field 1.
  /// </summary>
  private static readonly pb::MessageParser<Action_AutoFindTarget> _parser = new pb::MessageParser<Action_AutoFindTarget>(() => new Action_AutoFindTarget());
  public static pb::MessageParser<Action_AutoFindTarget> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[8]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_AutoFindTarget() {
  }

  public Action_AutoFindTarget(Action_AutoFindTarget other) : this() {
    auto_ = other.auto_;
  }

  public Action_AutoFindTarget Clone() {
    return new Action_AutoFindTarget(this);
  }

  /// <summary>Field number for the "auto" field.</summary>
  public const int AutoFieldNumber = 1;
  private bool auto_;
  public bool Auto {
    get { return auto_; }
    set {
      auto_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_AutoFindTarget);
  }

  public bool Equals(Action_AutoFindTarget other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Auto != other.Auto) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // Only true contributes to the hash, matching the rule that false counts as unset.
    if (Auto != false) hash ^= Auto.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Auto != false) {
      output.WriteRawTag(8);
      // Only true is written; false is the default and leaves the message empty.
      output.WriteBool(Auto);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Auto != false) {
      // A bool is a one-byte varint, so a set Auto always costs exactly two bytes together with
      // its tag.
      size += 1 + 1;
    }
    return size;
  }

  public void MergeFrom(Action_AutoFindTarget other) {
    if (other == null) {
      return;
    }
    // A false in other cannot turn off a true Auto through merging.
    if (other.Auto != false) {
      Auto = other.Auto;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Auto = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///*摇杆移动
/// </summary>
public sealed class Action_MoveJoystick : pb::IMessage<Action_MoveJoystick> {
  /// <summary>
  /// Action with two optional Vector3 messages, WillPos in field 1 and Position in field 2.
  /// </summary>
  private static readonly pb::MessageParser<Action_MoveJoystick> _parser = new pb::MessageParser<Action_MoveJoystick>(() => new Action_MoveJoystick());
  public static pb::MessageParser<Action_MoveJoystick> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[9]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_MoveJoystick() {
  }

  public Action_MoveJoystick(Action_MoveJoystick other) : this() {
    // Each present vector is cloned; a null stays null.
    WillPos = other.willPos_ != null ? other.WillPos.Clone() : null;
    Position = other.position_ != null ? other.Position.Clone() : null;
  }

  public Action_MoveJoystick Clone() {
    return new Action_MoveJoystick(this);
  }

  /// <summary>Field number for the "willPos" field.</summary>
  public const int WillPosFieldNumber = 1;
  private global::Proto.Vector3 willPos_;
  public global::Proto.Vector3 WillPos {
    get { return willPos_; }
    set {
      willPos_ = value;
    }
  }

  /// <summary>Field number for the "position" field.</summary>
  public const int PositionFieldNumber = 2;
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_MoveJoystick);
  }

  public bool Equals(Action_MoveJoystick other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(WillPos, other.WillPos)) return false;
    if (!object.Equals(Position, other.Position)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (willPos_ != null) hash ^= WillPos.GetHashCode();
    if (position_ != null) hash ^= Position.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (willPos_ != null) {
      // Tag 10 is field 1 length-delimited; the Position tag 18 below is field 2 length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(WillPos);
    }
    if (position_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Position);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (willPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WillPos);
    }
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    return size;
  }

  public void MergeFrom(Action_MoveJoystick other) {
    if (other == null) {
      return;
    }
    if (other.willPos_ != null) {
      if (willPos_ == null) {
        willPos_ = new global::Proto.Vector3();
      }
      // Merges into this WillPos, creating it first if it is absent, so the fields of other's
      // vector overlay this one's instead of replacing the object.
      WillPos.MergeFrom(other.WillPos);
    }
    if (other.position_ != null) {
      if (position_ == null) {
        position_ = new global::Proto.Vector3();
      }
      Position.MergeFrom(other.Position);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (willPos_ == null) {
            willPos_ = new global::Proto.Vector3();
          }
          // Repeated records for field 1 merge into the same vector.
          input.ReadMessage(willPos_);
          break;
        }
        case 18: {
          if (position_ == null) {
            position_ = new global::Proto.Vector3();
          }
          input.ReadMessage(position_);
          break;
        }
      }
    }
  }

}

/// <summary>
///*停止移动
/// </summary>
public sealed class Action_StopMove : pb::IMessage<Action_StopMove> {
  /// <summary>
  /// Action with one optional Vector3 StopPos in field 1. A message without it encodes to zero
  /// bytes.
  /// </summary>
  private static readonly pb::MessageParser<Action_StopMove> _parser = new pb::MessageParser<Action_StopMove>(() => new Action_StopMove());
  public static pb::MessageParser<Action_StopMove> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[10]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_StopMove() {
  }

  public Action_StopMove(Action_StopMove other) : this() {
    StopPos = other.stopPos_ != null ? other.StopPos.Clone() : null;
  }

  public Action_StopMove Clone() {
    return new Action_StopMove(this);
  }

  /// <summary>Field number for the "stopPos" field.</summary>
  public const int StopPosFieldNumber = 1;
  private global::Proto.Vector3 stopPos_;
  public global::Proto.Vector3 StopPos {
    get { return stopPos_; }
    set {
      stopPos_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_StopMove);
  }

  public bool Equals(Action_StopMove other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(StopPos, other.StopPos)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (stopPos_ != null) hash ^= StopPos.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (stopPos_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(StopPos);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (stopPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StopPos);
    }
    return size;
  }

  public void MergeFrom(Action_StopMove other) {
    if (other == null) {
      return;
    }
    if (other.stopPos_ != null) {
      if (stopPos_ == null) {
        stopPos_ = new global::Proto.Vector3();
      }
      StopPos.MergeFrom(other.StopPos);
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // The vector must exist before ReadMessage, which fills an existing instance rather than
          // returning a new one.
          if (stopPos_ == null) {
            stopPos_ = new global::Proto.Vector3();
          }
          input.ReadMessage(stopPos_);
          break;
        }
      }
    }
  }

}

/// <summary>
///* 普通攻击
/// </summary>
public sealed class Action_NormalAttack : pb::IMessage<Action_NormalAttack> {
  /// <summary>
  /// Action with no fields, so only its type carries meaning. It always encodes to zero bytes.
  /// </summary>
  private static readonly pb::MessageParser<Action_NormalAttack> _parser = new pb::MessageParser<Action_NormalAttack>(() => new Action_NormalAttack());
  public static pb::MessageParser<Action_NormalAttack> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[11]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_NormalAttack() {
  }

  public Action_NormalAttack(Action_NormalAttack other) : this() {
  }

  public Action_NormalAttack Clone() {
    return new Action_NormalAttack(this);
  }

  public override bool Equals(object other) {
    return Equals(other as Action_NormalAttack);
  }

  /// <summary>
  /// Any two non-null instances are equal, and every instance hashes to 1, because there is no
  /// field to compare.
  /// </summary>
  public bool Equals(Action_NormalAttack other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
  }

  public int CalculateSize() {
    int size = 0;
    return size;
  }

  public void MergeFrom(Action_NormalAttack other) {
    if (other == null) {
      return;
    }
  }

  /// <summary>
  /// Every tag is skipped, so any bytes parsed as this type yield the same empty message.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
      }
    }
  }

}

/// <summary>
///*使用物品
/// </summary>
public sealed class Action_UseItem : pb::IMessage<Action_UseItem> {
  /// <summary>
  /// Action with one int32 ItemId in field 1.
  /// </summary>
  private static readonly pb::MessageParser<Action_UseItem> _parser = new pb::MessageParser<Action_UseItem>(() => new Action_UseItem());
  public static pb::MessageParser<Action_UseItem> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[12]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_UseItem() {
  }

  public Action_UseItem(Action_UseItem other) : this() {
    itemId_ = other.itemId_;
  }

  public Action_UseItem Clone() {
    return new Action_UseItem(this);
  }

  /// <summary>Field number for the "itemId" field.</summary>
  public const int ItemIdFieldNumber = 1;
  private int itemId_;
  public int ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_UseItem);
  }

  public bool Equals(Action_UseItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ItemId != other.ItemId) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ItemId != 0) hash ^= ItemId.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 varint. A negative ItemId is sign-extended to ten bytes on the wire.
    if (ItemId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ItemId);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
    }
    return size;
  }

  public void MergeFrom(Action_UseItem other) {
    if (other == null) {
      return;
    }
    if (other.ItemId != 0) {
      ItemId = other.ItemId;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ItemId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Action with one float LookRotationY in field 1, sent as a fixed four-byte value rather than a
/// varint.
/// </summary>
public sealed class Action_LookRotation : pb::IMessage<Action_LookRotation> {
  private static readonly pb::MessageParser<Action_LookRotation> _parser = new pb::MessageParser<Action_LookRotation>(() => new Action_LookRotation());
  public static pb::MessageParser<Action_LookRotation> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[13]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Action_LookRotation() {
  }

  public Action_LookRotation(Action_LookRotation other) : this() {
    lookRotationY_ = other.lookRotationY_;
  }

  public Action_LookRotation Clone() {
    return new Action_LookRotation(this);
  }

  /// <summary>Field number for the "LookRotationY" field.</summary>
  public const int LookRotationYFieldNumber = 1;
  /// <summary>
  /// Float field. 0F is the default and is not sent.
  /// </summary>
  private float lookRotationY_;
  public float LookRotationY {
    get { return lookRotationY_; }
    set {
      lookRotationY_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Action_LookRotation);
  }

  public bool Equals(Action_LookRotation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Plain float comparison. NaN is never equal to NaN, so a message holding NaN equals only
    // itself, through the reference check above, while 0F and -0F compare equal.
    if (LookRotationY != other.LookRotationY) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // Skips 0F and -0F alike, since both compare equal to 0F.
    if (LookRotationY != 0F) hash ^= LookRotationY.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 13 is field 1 with wire type 5, fixed 32-bit (1<<3|5). Because -0F != 0F is false, a
    // negative zero is not written and decodes as 0F.
    if (LookRotationY != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(LookRotationY);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (LookRotationY != 0F) {
      // One tag byte plus four fixed bytes. Unlike a varint, the size never depends on the value.
      size += 1 + 4;
    }
    return size;
  }

  public void MergeFrom(Action_LookRotation other) {
    if (other == null) {
      return;
    }
    // A zero LookRotationY in other leaves this one unchanged.
    if (other.LookRotationY != 0F) {
      LookRotationY = other.LookRotationY;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 13: {
          // ReadFloat reads exactly four little-endian bytes, the fixed32 layout the tag
          // announces.
          LookRotationY = input.ReadFloat();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
