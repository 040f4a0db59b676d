/*
 * Defines the battle notification messages as sealed protobuf classes. Each class keeps its values
 * in private fields and implements pb::IMessage through a fixed set of members. WriteTo emits
 * every non-default field as a tag and a value, and CalculateSize predicts that byte count under
 * the same skip rules. MergeFrom(CodedInputStream) reverses the process by switching on each raw
 * tag until ReadTag returns 0. MergeFrom(other) and the copy constructor behind Clone combine or
 * copy instances and give each result its own nested messages. Every Descriptor is looked up by
 * position in BattleServerReflection, so each index here must match the order of the messages in
 * that descriptor.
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
/// Holds only an Int32 Index. An instance with Index 0 serializes to zero bytes, and parsing an
/// empty buffer gives Index 0, so the wire cannot tell an explicit 0 from an absent field.
/// </summary>
public sealed class Notify_ElementExitState : pb::IMessage<Notify_ElementExitState> {
  /// <summary>
  /// This parser is shared by every caller, and its factory builds a new instance for each parse.
  /// MessageParser.ParseFrom creates the instance through this lambda and then fills it with
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<Notify_ElementExitState> _parser = new pb::MessageParser<Notify_ElementExitState>(() => new Notify_ElementExitState());
  public static pb::MessageParser<Notify_ElementExitState> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 14 is this type's position in the file descriptor's MessageTypes list. If that list is
    // reordered, reflection and JSON formatting receive the wrong descriptor unless this index
    // changes with it.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[14]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_ElementExitState() {
  }

  /// <summary>
  /// A plain value copy is enough because the only field is an int. Clone depends on this
  /// constructor.
  /// </summary>
  public Notify_ElementExitState(Notify_ElementExitState other) : this() {
    index_ = other.index_;
  }

  public Notify_ElementExitState Clone() {
    return new Notify_ElementExitState(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>
  /// The as-cast turns an object of any other type into null, and the typed overload treats null as
  /// unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as Notify_ElementExitState);
  }

  public bool Equals(Notify_ElementExitState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing a reference with itself returns true before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    return true;
  }

  /// <summary>
  /// The hash starts at 1 and XORs in only non-default fields. An instance with Index 0 therefore
  /// hashes to 1, which matches Equals, where two zero-Index instances are equal.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Produces JSON text for logs and debugging, not the binary form that WriteTo writes.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Field 1 is written as a varint after tag 8, which is (1 &lt;&lt; 3) | 0. The zero check must
  /// stay identical to the one in CalculateSize, or the length prefix a caller writes from that
  /// size will not match these bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      // Counts one byte for tag 8 plus the varint length of the value. Index 5 costs 1 + 1 = 2
      // bytes and Index 300 costs 1 + 2 = 3 bytes. A negative Index costs 1 + 10 = 11 bytes,
      // because Int32 varints are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    return size;
  }

  /// <summary>
  /// A null argument is ignored. Index is copied only when it is non-zero, so merging can never
  /// reset an Index that is already set back to 0.
  /// </summary>
  public void MergeFrom(Notify_ElementExitState other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or limit. If field 1 appears more
  /// than once, each occurrence overwrites the last, so the final one wins.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Every other tag is skipped and dropped, including field 1 sent with a non-varint wire
        // type. WriteTo cannot send those bytes out again because this class keeps no unknown
        // fields.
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
/// Holds three Int32 indices, a string MagicKey, a nested Vector3 Position and a ReleaserModeType
/// RMType. Any field at its default is left off the wire and comes back as that default after
/// parsing.
/// </summary>
public sealed class Notify_CreateReleaser : pb::IMessage<Notify_CreateReleaser> {
  private static readonly pb::MessageParser<Notify_CreateReleaser> _parser = new pb::MessageParser<Notify_CreateReleaser>(() => new Notify_CreateReleaser());
  public static pb::MessageParser<Notify_CreateReleaser> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 15 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[15]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CreateReleaser() {
  }

  /// <summary>
  /// Ints, the enum and the immutable string are copied as they are. Position is cloned, so the
  /// copy and the original never share a mutable Vector3, and a null Position stays null.
  /// </summary>
  public Notify_CreateReleaser(Notify_CreateReleaser other) : this() {
    index_ = other.index_;
    releaserIndex_ = other.releaserIndex_;
    targetIndex_ = other.targetIndex_;
    magicKey_ = other.magicKey_;
    position_ = other.position_ != null ? other.position_.Clone() : null;
    rMType_ = other.rMType_;
  }

  public Notify_CreateReleaser Clone() {
    return new Notify_CreateReleaser(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "ReleaserIndex" field.</summary>
  public const int ReleaserIndexFieldNumber = 2;
  private int releaserIndex_;
  public int ReleaserIndex {
    get { return releaserIndex_; }
    set {
      releaserIndex_ = value;
    }
  }

  /// <summary>Field number for the "TargetIndex" field.</summary>
  public const int TargetIndexFieldNumber = 3;
  private int targetIndex_;
  public int TargetIndex {
    get { return targetIndex_; }
    set {
      targetIndex_ = value;
    }
  }

  /// <summary>Field number for the "MagicKey" field.</summary>
  public const int MagicKeyFieldNumber = 4;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom can run without a null test.
  /// </summary>
  private string magicKey_ = "";
  public string MagicKey {
    get { return magicKey_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null, which keeps the non-null
      // invariant that the Length checks depend on.
      magicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Position" field.</summary>
  public const int PositionFieldNumber = 5;
  /// <summary>
  /// Null here means the field is absent. The setter stores the reference it is given without
  /// copying it, so later changes to that Vector3 show through this message.
  /// </summary>
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  /// <summary>Field number for the "RMType" field.</summary>
  public const int RMTypeFieldNumber = 6;
  /// <summary>
  /// Initialized to RmtNone, the value that WriteTo leaves out. A reader that finds no field 6
  /// therefore ends with the same value the sender held.
  /// </summary>
  private global::Proto.ReleaserModeType rMType_ = global::Proto.ReleaserModeType.RmtNone;
  public global::Proto.ReleaserModeType RMType {
    get { return rMType_; }
    set {
      rMType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CreateReleaser);
  }

  public bool Equals(Notify_CreateReleaser other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (ReleaserIndex != other.ReleaserIndex) return false;
    if (TargetIndex != other.TargetIndex) return false;
    if (MagicKey != other.MagicKey) return false;
    // object.Equals accepts null on either side and otherwise calls Vector3's Equals. Two messages
    // that both lack a Position compare equal.
    if (!object.Equals(Position, other.Position)) return false;
    if (RMType != other.RMType) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (ReleaserIndex != 0) hash ^= ReleaserIndex.GetHashCode();
    if (TargetIndex != 0) hash ^= TargetIndex.GetHashCode();
    if (MagicKey.Length != 0) hash ^= MagicKey.GetHashCode();
    // Tests the backing field rather than the property, so an absent Position leaves the hash
    // unchanged.
    if (position_ != null) hash ^= Position.GetHashCode();
    if (RMType != global::Proto.ReleaserModeType.RmtNone) hash ^= RMType.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order. Tags 8, 16 and 24 mark varints for fields 1 to 3, tag 34
  /// marks field 4 as a length-delimited string, tag 42 marks field 5 as a length-delimited message
  /// and tag 48 marks field 6 as a varint enum.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (ReleaserIndex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ReleaserIndex);
    }
    if (TargetIndex != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TargetIndex);
    }
    if (MagicKey.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MagicKey);
    }
    if (position_ != null) {
      output.WriteRawTag(42);
      // WriteMessage writes the length of Position before its bytes. That is why CalculateSize
      // uses ComputeMessageSize, which includes the length prefix.
      output.WriteMessage(Position);
    }
    // An RMType equal to RmtNone is never written. This matches the field's initializer, so a
    // missing field 6 reads back as RmtNone.
    if (RMType != global::Proto.ReleaserModeType.RmtNone) {
      output.WriteRawTag(48);
      output.WriteEnum((int) RMType);
    }
  }

  /// <summary>
  /// Uses the same skip conditions as WriteTo, and every tag here takes one byte because all field
  /// numbers are 15 or less. For example, Index 1 plus a three-character ASCII MagicKey gives (1 +
  /// 1) + (1 + 1 + 3) = 7 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (ReleaserIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReleaserIndex);
    }
    if (TargetIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
    }
    if (MagicKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MagicKey);
    }
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    if (RMType != global::Proto.ReleaserModeType.RmtNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RMType);
    }
    return size;
  }

  public void MergeFrom(Notify_CreateReleaser other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.ReleaserIndex != 0) {
      ReleaserIndex = other.ReleaserIndex;
    }
    if (other.TargetIndex != 0) {
      TargetIndex = other.TargetIndex;
    }
    if (other.MagicKey.Length != 0) {
      MagicKey = other.MagicKey;
    }
    // When other has a Position, it is merged into this message's Position, and an empty Vector3
    // is created first if needed. The reference is not replaced, so this message never ends up
    // sharing other's Vector3.
    if (other.position_ != null) {
      if (position_ == null) {
        Position = new global::Proto.Vector3();
      }
      Position.MergeFrom(other.Position);
    }
    if (other.RMType != global::Proto.ReleaserModeType.RmtNone) {
      RMType = other.RMType;
    }
  }

  /// <summary>
  /// Tags come from the wire in any order. Each case sets only its own field, so missing fields
  /// keep whatever value this instance already held.
  /// </summary>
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
        case 16: {
          ReleaserIndex = input.ReadInt32();
          break;
        }
        case 24: {
          TargetIndex = input.ReadInt32();
          break;
        }
        case 34: {
          MagicKey = input.ReadString();
          break;
        }
        // ReadMessage merges into the existing Position. If field 5 appears twice, the two are
        // combined rather than the second replacing the first.
        case 42: {
          if (position_ == null) {
            Position = new global::Proto.Vector3();
          }
          input.ReadMessage(Position);
          break;
        }
        case 48: {
          // ReadEnum's raw int is cast without checking its range. A number outside the declared
          // ReleaserModeType members is kept as an unnamed enum value and written out again
          // unchanged.
          RMType = (global::Proto.ReleaserModeType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds fifteen fields, numbered 1 to 9 and 14 to 19. It differs from the smaller messages in
/// three ways: a repeated list Cds, a fixed-width float Speed, and fields 17 to 19, whose tags need
/// two bytes on the wire.
/// </summary>
public sealed class Notify_CreateBattleCharacter : pb::IMessage<Notify_CreateBattleCharacter> {
  private static readonly pb::MessageParser<Notify_CreateBattleCharacter> _parser = new pb::MessageParser<Notify_CreateBattleCharacter>(() => new Notify_CreateBattleCharacter());
  public static pb::MessageParser<Notify_CreateBattleCharacter> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 16 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[16]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CreateBattleCharacter() {
  }

  /// <summary>
  /// Position and Forward are cloned when present. The Cds list is cloned as well, so adding or
  /// removing entries in the copy leaves the original's list untouched.
  /// </summary>
  public Notify_CreateBattleCharacter(Notify_CreateBattleCharacter other) : this() {
    index_ = other.index_;
    accountUuid_ = other.accountUuid_;
    configID_ = other.configID_;
    teamIndex_ = other.teamIndex_;
    position_ = other.position_ != null ? other.position_.Clone() : null;
    forward_ = other.forward_ != null ? other.forward_.Clone() : null;
    level_ = other.level_;
    hp_ = other.hp_;
    maxHp_ = other.maxHp_;
    name_ = other.name_;
    speed_ = other.speed_;
    cds_ = other.cds_.Clone();
    mp_ = other.mp_;
    mpMax_ = other.mpMax_;
    ownerIndex_ = other.ownerIndex_;
  }

  public Notify_CreateBattleCharacter Clone() {
    return new Notify_CreateBattleCharacter(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "AccountUuid" field.</summary>
  public const int AccountUuidFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string so the Length tests elsewhere in the class never see null. The
  /// setter rejects null with ArgumentNullException.
  /// </summary>
  private string accountUuid_ = "";
  public string AccountUuid {
    get { return accountUuid_; }
    set {
      accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ConfigID" field.</summary>
  public const int ConfigIDFieldNumber = 3;
  private int configID_;
  public int ConfigID {
    get { return configID_; }
    set {
      configID_ = value;
    }
  }

  /// <summary>Field number for the "TeamIndex" field.</summary>
  public const int TeamIndexFieldNumber = 4;
  private int teamIndex_;
  public int TeamIndex {
    get { return teamIndex_; }
    set {
      teamIndex_ = value;
    }
  }

  /// <summary>Field number for the "Position" field.</summary>
  public const int PositionFieldNumber = 5;
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  /// <summary>Field number for the "Forward" field.</summary>
  public const int ForwardFieldNumber = 6;
  /// <summary>
  /// Works like Position: a null Forward is absent and not written, and a non-null one is written
  /// with tag 50, which is (6 &lt;&lt; 3) | 2.
  /// </summary>
  private global::Proto.Vector3 forward_;
  public global::Proto.Vector3 Forward {
    get { return forward_; }
    set {
      forward_ = value;
    }
  }

  /// <summary>Field number for the "Level" field.</summary>
  public const int LevelFieldNumber = 7;
  private int level_;
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "Hp" field.</summary>
  public const int HpFieldNumber = 8;
  private int hp_;
  public int Hp {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  /// <summary>Field number for the "MaxHp" field.</summary>
  public const int MaxHpFieldNumber = 9;
  private int maxHp_;
  public int MaxHp {
    get { return maxHp_; }
    set {
      maxHp_ = value;
    }
  }

  /// <summary>Field number for the "Name" field.</summary>
  public const int NameFieldNumber = 14;
  private string name_ = "";
  public string Name {
    get { return name_; }
    set {
      // Name uses the same non-null rule as the other strings. Because it is field 14, its tag is
      // 114, which is (14 << 3) | 2.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Speed" field.</summary>
  public const int SpeedFieldNumber = 15;
  /// <summary>
  /// Sent as a fixed32 with wire type 5, so a written Speed always takes exactly four bytes
  /// whatever its value.
  /// </summary>
  private float speed_;
  public float Speed {
    get { return speed_; }
    set {
      speed_ = value;
    }
  }

  /// <summary>Field number for the "Cds" field.</summary>
  public const int CdsFieldNumber = 16;
  /// <summary>
  /// This codec is tied to tag 130, which is (16 &lt;&lt; 3) | 2, a length-delimited message. 130
  /// does not fit in seven bits, so on the wire the tag is the two bytes 0x82 and 0x01.
  /// </summary>
  private static readonly pb::FieldCodec<global::Proto.HeroMagicData> _repeated_cds_codec
      = pb::FieldCodec.ForMessage(130, global::Proto.HeroMagicData.Parser);
  /// <summary>
  /// The list is readonly and has no setter, so callers change it through Cds.Add, Cds.Clear and
  /// similar calls. The instance is never replaced, so a reference to it stays valid for the life
  /// of the message.
  /// </summary>
  private readonly pbc::RepeatedField<global::Proto.HeroMagicData> cds_ = new pbc::RepeatedField<global::Proto.HeroMagicData>();
  public pbc::RepeatedField<global::Proto.HeroMagicData> Cds {
    get { return cds_; }
  }

  /// <summary>Field number for the "Mp" field.</summary>
  public const int MpFieldNumber = 17;
  private int mp_;
  public int Mp {
    get { return mp_; }
    set {
      mp_ = value;
    }
  }

  /// <summary>Field number for the "MpMax" field.</summary>
  public const int MpMaxFieldNumber = 18;
  private int mpMax_;
  public int MpMax {
    get { return mpMax_; }
    set {
      mpMax_ = value;
    }
  }

  /// <summary>Field number for the "OwnerIndex" field.</summary>
  public const int OwnerIndexFieldNumber = 19;
  private int ownerIndex_;
  public int OwnerIndex {
    get { return ownerIndex_; }
    set {
      ownerIndex_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CreateBattleCharacter);
  }

  public bool Equals(Notify_CreateBattleCharacter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (AccountUuid != other.AccountUuid) return false;
    if (ConfigID != other.ConfigID) return false;
    if (TeamIndex != other.TeamIndex) return false;
    if (!object.Equals(Position, other.Position)) return false;
    if (!object.Equals(Forward, other.Forward)) return false;
    if (Level != other.Level) return false;
    if (Hp != other.Hp) return false;
    if (MaxHp != other.MaxHp) return false;
    if (Name != other.Name) return false;
    if (Speed != other.Speed) return false;
    // RepeatedField.Equals compares entries one by one in order. The same entries in a different
    // order make the messages unequal.
    if(!cds_.Equals(other.cds_)) return false;
    if (Mp != other.Mp) return false;
    if (MpMax != other.MpMax) return false;
    if (OwnerIndex != other.OwnerIndex) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
    if (ConfigID != 0) hash ^= ConfigID.GetHashCode();
    if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
    if (position_ != null) hash ^= Position.GetHashCode();
    if (forward_ != null) hash ^= Forward.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (Hp != 0) hash ^= Hp.GetHashCode();
    if (MaxHp != 0) hash ^= MaxHp.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    // Negative zero compares equal to 0F, so both -0.0 and 0.0 are skipped and leave the hash at
    // the same value.
    if (Speed != 0F) hash ^= Speed.GetHashCode();
    // Unlike the scalar fields, the list's hash is mixed in without any emptiness test. It is
    // built from the entries, so lists that compare equal give equal hashes.
    hash ^= cds_.GetHashCode();
    if (Mp != 0) hash ^= Mp.GetHashCode();
    if (MpMax != 0) hash ^= MpMax.GetHashCode();
    if (OwnerIndex != 0) hash ^= OwnerIndex.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields 1 to 9 use one-byte tags from 8 to 72. Tag 114 marks field 14 as a string and tag 125
  /// marks field 15 as a fixed32, which is (15 &lt;&lt; 3) | 5.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (AccountUuid.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(AccountUuid);
    }
    if (ConfigID != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ConfigID);
    }
    if (TeamIndex != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TeamIndex);
    }
    if (position_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Position);
    }
    if (forward_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Forward);
    }
    if (Level != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Level);
    }
    if (Hp != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Hp);
    }
    if (MaxHp != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(MaxHp);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(Name);
    }
    if (Speed != 0F) {
      output.WriteRawTag(125);
      output.WriteFloat(Speed);
    }
    // Writes one tag-130 record per HeroMagicData entry, each with its own length prefix. An empty
    // list writes nothing, so no count check is needed first.
    cds_.WriteTo(output, _repeated_cds_codec);
    if (Mp != 0) {
      // Field 17 needs a two-byte tag. 17 << 3 is 136, which encodes as the varint 0x88 0x01,
      // hence the two arguments. Fields 18 and 19 follow the same pattern with 144 and 152.
      output.WriteRawTag(136, 1);
      output.WriteInt32(Mp);
    }
    if (MpMax != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(MpMax);
    }
    if (OwnerIndex != 0) {
      output.WriteRawTag(152, 1);
      output.WriteInt32(OwnerIndex);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (AccountUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
    }
    if (ConfigID != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigID);
    }
    if (TeamIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIndex);
    }
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    if (forward_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Forward);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Hp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hp);
    }
    if (MaxHp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxHp);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Speed != 0F) {
      // One tag byte plus a fixed four-byte float, whatever the value of Speed.
      size += 1 + 4;
    }
    // Adds the tag bytes and length-prefixed size of every entry. It uses the same codec as
    // WriteTo, so the two byte counts stay equal.
    size += cds_.CalculateSize(_repeated_cds_codec);
    if (Mp != 0) {
      // Fields 17 to 19 count two tag bytes instead of one. Mp of 100 costs 2 + 1 = 3 bytes, and
      // Mp of 200 costs 2 + 2 = 4 bytes because 200 is larger than 127.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Mp);
    }
    if (MpMax != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MpMax);
    }
    if (OwnerIndex != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OwnerIndex);
    }
    return size;
  }

  /// <summary>
  /// Ints, strings and Speed are taken from other only when they differ from their defaults.
  /// Position and Forward are merged in, and Cds entries are appended.
  /// </summary>
  public void MergeFrom(Notify_CreateBattleCharacter other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.AccountUuid.Length != 0) {
      AccountUuid = other.AccountUuid;
    }
    if (other.ConfigID != 0) {
      ConfigID = other.ConfigID;
    }
    if (other.TeamIndex != 0) {
      TeamIndex = other.TeamIndex;
    }
    if (other.position_ != null) {
      if (position_ == null) {
        Position = new global::Proto.Vector3();
      }
      Position.MergeFrom(other.Position);
    }
    if (other.forward_ != null) {
      if (forward_ == null) {
        Forward = new global::Proto.Vector3();
      }
      Forward.MergeFrom(other.Forward);
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.Hp != 0) {
      Hp = other.Hp;
    }
    if (other.MaxHp != 0) {
      MaxHp = other.MaxHp;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Speed != 0F) {
      Speed = other.Speed;
    }
    // Appends all of other's entries after the entries already here. Merging the same source twice
    // therefore leaves every one of its entries in the list twice.
    cds_.Add(other.cds_);
    if (other.Mp != 0) {
      Mp = other.Mp;
    }
    if (other.MpMax != 0) {
      MpMax = other.MpMax;
    }
    if (other.OwnerIndex != 0) {
      OwnerIndex = other.OwnerIndex;
    }
  }

  /// <summary>
  /// Handles the fifteen known tags. A field that arrives more than once is treated by its kind:
  /// the last scalar wins, nested vectors merge, and Cds entries accumulate.
  /// </summary>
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
        case 18: {
          AccountUuid = input.ReadString();
          break;
        }
        case 24: {
          ConfigID = input.ReadInt32();
          break;
        }
        case 32: {
          TeamIndex = input.ReadInt32();
          break;
        }
        case 42: {
          if (position_ == null) {
            Position = new global::Proto.Vector3();
          }
          input.ReadMessage(Position);
          break;
        }
        case 50: {
          if (forward_ == null) {
            Forward = new global::Proto.Vector3();
          }
          input.ReadMessage(Forward);
          break;
        }
        case 56: {
          Level = input.ReadInt32();
          break;
        }
        case 64: {
          Hp = input.ReadInt32();
          break;
        }
        case 72: {
          MaxHp = input.ReadInt32();
          break;
        }
        case 114: {
          Name = input.ReadString();
          break;
        }
        // Tag 125 reads four bytes as a float. A Speed sent with any other wire type reaches the
        // default case and is discarded.
        case 125: {
          Speed = input.ReadFloat();
          break;
        }
        // AddEntriesFrom reads one length-delimited HeroMagicData for each tag-130 record and
        // appends it. Entries therefore build up in the order they appear on the wire.
        case 130: {
          cds_.AddEntriesFrom(input, _repeated_cds_codec);
          break;
        }
        // ReadTag returns the whole decoded varint, so the two wire bytes 0x88 0x01 arrive here as
        // the single value 136.
        case 136: {
          Mp = input.ReadInt32();
          break;
        }
        case 144: {
          MpMax = input.ReadInt32();
          break;
        }
        case 152: {
          OwnerIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds two Int32 indices, three strings, a float Speed and an optional Vector3 Offset. Field
/// numbers run 1 to 4 and 6 to 8, and no field uses number 5.
/// </summary>
public sealed class Notify_CreateMissile : pb::IMessage<Notify_CreateMissile> {
  private static readonly pb::MessageParser<Notify_CreateMissile> _parser = new pb::MessageParser<Notify_CreateMissile>(() => new Notify_CreateMissile());
  public static pb::MessageParser<Notify_CreateMissile> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 17 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[17]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CreateMissile() {
  }

  public Notify_CreateMissile(Notify_CreateMissile other) : this() {
    index_ = other.index_;
    releaserIndex_ = other.releaserIndex_;
    resourcesPath_ = other.resourcesPath_;
    speed_ = other.speed_;
    fromBone_ = other.fromBone_;
    toBone_ = other.toBone_;
    // Offset is cloned when present so the copy owns its own Vector3. The three strings are
    // immutable and can safely be copied by reference.
    offset_ = other.offset_ != null ? other.offset_.Clone() : null;
  }

  public Notify_CreateMissile Clone() {
    return new Notify_CreateMissile(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "ReleaserIndex" field.</summary>
  public const int ReleaserIndexFieldNumber = 2;
  private int releaserIndex_;
  public int ReleaserIndex {
    get { return releaserIndex_; }
    set {
      releaserIndex_ = value;
    }
  }

  /// <summary>Field number for the "ResourcesPath" field.</summary>
  public const int ResourcesPathFieldNumber = 3;
  private string resourcesPath_ = "";
  public string ResourcesPath {
    get { return resourcesPath_; }
    set {
      // Like the other string setters here, it throws on null so the Length checks stay valid. An
      // empty path is treated as absent.
      resourcesPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Speed" field.</summary>
  public const int SpeedFieldNumber = 4;
  private float speed_;
  public float Speed {
    get { return speed_; }
    set {
      speed_ = value;
    }
  }

  /// <summary>Field number for the "FromBone" field.</summary>
  public const int FromBoneFieldNumber = 6;
  private string fromBone_ = "";
  public string FromBone {
    get { return fromBone_; }
    set {
      // Rejects null in the same way. FromBone is field 6, so its tag is 50, which is (6 << 3) |
      // 2.
      fromBone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ToBone" field.</summary>
  public const int ToBoneFieldNumber = 7;
  private string toBone_ = "";
  public string ToBone {
    get { return toBone_; }
    set {
      toBone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Offset" field.</summary>
  public const int OffsetFieldNumber = 8;
  private global::Proto.Vector3 offset_;
  public global::Proto.Vector3 Offset {
    get { return offset_; }
    set {
      offset_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CreateMissile);
  }

  public bool Equals(Notify_CreateMissile other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (ReleaserIndex != other.ReleaserIndex) return false;
    if (ResourcesPath != other.ResourcesPath) return false;
    if (Speed != other.Speed) return false;
    if (FromBone != other.FromBone) return false;
    if (ToBone != other.ToBone) return false;
    if (!object.Equals(Offset, other.Offset)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (ReleaserIndex != 0) hash ^= ReleaserIndex.GetHashCode();
    if (ResourcesPath.Length != 0) hash ^= ResourcesPath.GetHashCode();
    if (Speed != 0F) hash ^= Speed.GetHashCode();
    if (FromBone.Length != 0) hash ^= FromBone.GetHashCode();
    if (ToBone.Length != 0) hash ^= ToBone.GetHashCode();
    if (offset_ != null) hash ^= Offset.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// The tags are 8 and 16 for the two ints, 26 for the string in field 3, and 37 for the float in
  /// field 4, which is (4 &lt;&lt; 3) | 5. Tags 50 and 58 carry the strings in fields 6 and 7, and
  /// tag 66 carries the Offset message in field 8.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (ReleaserIndex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ReleaserIndex);
    }
    if (ResourcesPath.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ResourcesPath);
    }
    if (Speed != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(Speed);
    }
    if (FromBone.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(FromBone);
    }
    if (ToBone.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ToBone);
    }
    if (offset_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Offset);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (ReleaserIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReleaserIndex);
    }
    if (ResourcesPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourcesPath);
    }
    if (Speed != 0F) {
      // A written float always costs one tag byte plus four data bytes.
      size += 1 + 4;
    }
    if (FromBone.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. A FromBone of ten
      // ASCII characters costs 1 + 1 + 10 = 12 bytes, and characters that take several bytes in
      // UTF-8 raise the count above the number of characters.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FromBone);
    }
    if (ToBone.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ToBone);
    }
    if (offset_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offset);
    }
    return size;
  }

  public void MergeFrom(Notify_CreateMissile other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.ReleaserIndex != 0) {
      ReleaserIndex = other.ReleaserIndex;
    }
    if (other.ResourcesPath.Length != 0) {
      ResourcesPath = other.ResourcesPath;
    }
    if (other.Speed != 0F) {
      Speed = other.Speed;
    }
    if (other.FromBone.Length != 0) {
      FromBone = other.FromBone;
    }
    if (other.ToBone.Length != 0) {
      ToBone = other.ToBone;
    }
    // When other has an Offset, it is merged into a Vector3 owned by this message, which is
    // created on demand. This message never takes other's instance.
    if (other.offset_ != null) {
      if (offset_ == null) {
        Offset = new global::Proto.Vector3();
      }
      Offset.MergeFrom(other.Offset);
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
        case 16: {
          ReleaserIndex = input.ReadInt32();
          break;
        }
        case 26: {
          ResourcesPath = input.ReadString();
          break;
        }
        // The float in field 4 arrives as tag 37. A Speed with the wrong wire type falls to the
        // default case and is skipped.
        case 37: {
          Speed = input.ReadFloat();
          break;
        }
        case 50: {
          FromBone = input.ReadString();
          break;
        }
        case 58: {
          ToBone = input.ReadString();
          break;
        }
        // The first Offset record creates the Vector3, and later ones merge into the same object.
        case 66: {
          if (offset_ == null) {
            Offset = new global::Proto.Vector3();
          }
          input.ReadMessage(Offset);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and an optional Vector3 Position. A null Position is simply omitted, and after
/// parsing it stays null unless field 2 was present.
/// </summary>
public sealed class Notify_CharacterSetPosition : pb::IMessage<Notify_CharacterSetPosition> {
  private static readonly pb::MessageParser<Notify_CharacterSetPosition> _parser = new pb::MessageParser<Notify_CharacterSetPosition>(() => new Notify_CharacterSetPosition());
  public static pb::MessageParser<Notify_CharacterSetPosition> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 18 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[18]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterSetPosition() {
  }

  public Notify_CharacterSetPosition(Notify_CharacterSetPosition other) : this() {
    index_ = other.index_;
    // Position is cloned so the two messages never share a Vector3.
    position_ = other.position_ != null ? other.position_.Clone() : null;
  }

  public Notify_CharacterSetPosition Clone() {
    return new Notify_CharacterSetPosition(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Position" field.</summary>
  public const int PositionFieldNumber = 2;
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterSetPosition);
  }

  public bool Equals(Notify_CharacterSetPosition other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (!object.Equals(Position, other.Position)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (position_ != null) hash ^= Position.GetHashCode();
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
    if (position_ != null) {
      // Tag 18 is (2 << 3) | 2. Position is field 2 here, while in Notify_CreateReleaser it is
      // field 5 with tag 42, so the same property name does not mean the same tag.
      output.WriteRawTag(18);
      output.WriteMessage(Position);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (position_ != null) {
      // A Position that is present but holds only defaults is still counted and written. Presence
      // is judged by null, not by content.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterSetPosition other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // Merges into this message's own Vector3, creating it if needed, rather than copying other's
    // reference.
    if (other.position_ != null) {
      if (position_ == null) {
        Position = new global::Proto.Vector3();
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
        case 8: {
          Index = input.ReadInt32();
          break;
        }
        // A repeated field 2 is merged into the same Position instead of replacing it.
        case 18: {
          if (position_ == null) {
            Position = new global::Proto.Vector3();
          }
          input.ReadMessage(Position);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and a float Speed. A Speed of 0 is never sent, so a receiver cannot tell an
/// explicit zero from a missing value.
/// </summary>
public sealed class Notify_CharacterSpeed : pb::IMessage<Notify_CharacterSpeed> {
  private static readonly pb::MessageParser<Notify_CharacterSpeed> _parser = new pb::MessageParser<Notify_CharacterSpeed>(() => new Notify_CharacterSpeed());
  public static pb::MessageParser<Notify_CharacterSpeed> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 19 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[19]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterSpeed() {
  }

  public Notify_CharacterSpeed(Notify_CharacterSpeed other) : this() {
    index_ = other.index_;
    speed_ = other.speed_;
  }

  public Notify_CharacterSpeed Clone() {
    return new Notify_CharacterSpeed(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Speed" field.</summary>
  public const int SpeedFieldNumber = 2;
  private float speed_;
  public float Speed {
    get { return speed_; }
    set {
      speed_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterSpeed);
  }

  public bool Equals(Notify_CharacterSpeed other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    // Floats are compared exactly with !=, so speeds that differ only in their last bit make the
    // messages unequal.
    if (Speed != other.Speed) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Speed != 0F) hash ^= Speed.GetHashCode();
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
    if (Speed != 0F) {
      // Tag 21 is (2 << 3) | 5, marking field 2 as a fixed32.
      output.WriteRawTag(21);
      output.WriteFloat(Speed);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Speed != 0F) {
      // Any non-zero Speed costs five bytes: one for the tag and four for the float.
      size += 1 + 4;
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterSpeed other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A zero Speed in other counts as absent and leaves this message's Speed as it is.
    if (other.Speed != 0F) {
      Speed = other.Speed;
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
        // Only tag 21 is accepted for Speed. A varint-encoded field 2, which would arrive as tag
        // 16, is skipped.
        case 21: {
          Speed = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds two Int32 varints, Index and Target. Both are left out when zero.
/// </summary>
public sealed class Notify_LookAtCharacter : pb::IMessage<Notify_LookAtCharacter> {
  private static readonly pb::MessageParser<Notify_LookAtCharacter> _parser = new pb::MessageParser<Notify_LookAtCharacter>(() => new Notify_LookAtCharacter());
  public static pb::MessageParser<Notify_LookAtCharacter> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 20 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[20]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_LookAtCharacter() {
  }

  public Notify_LookAtCharacter(Notify_LookAtCharacter other) : this() {
    index_ = other.index_;
    target_ = other.target_;
  }

  public Notify_LookAtCharacter Clone() {
    return new Notify_LookAtCharacter(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Target" field.</summary>
  public const int TargetFieldNumber = 2;
  private int target_;
  public int Target {
    get { return target_; }
    set {
      target_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_LookAtCharacter);
  }

  public bool Equals(Notify_LookAtCharacter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Target != other.Target) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    // The parts are combined with XOR, so swapping the two values gives the same hash. For
    // example, Index 3 with Target 5 and Index 5 with Target 3 both give 1 ^ 3 ^ 5 = 7. This is
    // allowed, because only equal messages are required to hash alike.
    if (Target != 0) hash ^= Target.GetHashCode();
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
    if (Target != 0) {
      // Target is field 2, so its tag is 16, which is (2 << 3) | 0.
      output.WriteRawTag(16);
      output.WriteInt32(Target);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Target != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Target);
    }
    return size;
  }

  public void MergeFrom(Notify_LookAtCharacter other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.Target != 0) {
      // Target is copied only when non-zero, so a merge cannot clear it.
      Target = other.Target;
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
        // If tag 16 appears more than once, the last value read is kept.
        case 16: {
          Target = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index, two optional Vector3 values named Position and Target, and a float StopDis.
/// </summary>
public sealed class Notify_CharacterMoveTo : pb::IMessage<Notify_CharacterMoveTo> {
  private static readonly pb::MessageParser<Notify_CharacterMoveTo> _parser = new pb::MessageParser<Notify_CharacterMoveTo>(() => new Notify_CharacterMoveTo());
  public static pb::MessageParser<Notify_CharacterMoveTo> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 21 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[21]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterMoveTo() {
  }

  public Notify_CharacterMoveTo(Notify_CharacterMoveTo other) : this() {
    index_ = other.index_;
    // Each present vector is cloned separately, so the copy owns both of its Vector3 instances.
    position_ = other.position_ != null ? other.position_.Clone() : null;
    target_ = other.target_ != null ? other.target_.Clone() : null;
    stopDis_ = other.stopDis_;
  }

  public Notify_CharacterMoveTo Clone() {
    return new Notify_CharacterMoveTo(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Position" field.</summary>
  public const int PositionFieldNumber = 2;
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  /// <summary>Field number for the "Target" field.</summary>
  public const int TargetFieldNumber = 3;
  private global::Proto.Vector3 target_;
  public global::Proto.Vector3 Target {
    get { return target_; }
    set {
      target_ = value;
    }
  }

  /// <summary>Field number for the "StopDis" field.</summary>
  public const int StopDisFieldNumber = 4;
  private float stopDis_;
  public float StopDis {
    get { return stopDis_; }
    set {
      stopDis_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterMoveTo);
  }

  public bool Equals(Notify_CharacterMoveTo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (!object.Equals(Position, other.Position)) return false;
    // Each vector is compared through object.Equals, so a null and a non-null vector make the
    // messages unequal even if the non-null one holds only defaults.
    if (!object.Equals(Target, other.Target)) return false;
    if (StopDis != other.StopDis) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (position_ != null) hash ^= Position.GetHashCode();
    if (target_ != null) hash ^= Target.GetHashCode();
    if (StopDis != 0F) hash ^= StopDis.GetHashCode();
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
    if (position_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Position);
    }
    if (target_ != null) {
      // Target is field 3 and is written as a length-delimited message, giving tag 26, which is (3
      // << 3) | 2.
      output.WriteRawTag(26);
      output.WriteMessage(Target);
    }
    if (StopDis != 0F) {
      // StopDis is field 4 as a fixed32, giving tag 37. It is left out when it equals zero.
      output.WriteRawTag(37);
      output.WriteFloat(StopDis);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    if (target_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Target);
    }
    if (StopDis != 0F) {
      // One tag byte plus four float bytes whenever StopDis is non-zero.
      size += 1 + 4;
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterMoveTo other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // Position and Target are each merged into objects this message owns, which are created when
    // missing. Fields in other that are absent leave the ones here untouched.
    if (other.position_ != null) {
      if (position_ == null) {
        Position = new global::Proto.Vector3();
      }
      Position.MergeFrom(other.Position);
    }
    if (other.target_ != null) {
      if (target_ == null) {
        Target = new global::Proto.Vector3();
      }
      Target.MergeFrom(other.Target);
    }
    if (other.StopDis != 0F) {
      StopDis = other.StopDis;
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
        case 18: {
          if (position_ == null) {
            Position = new global::Proto.Vector3();
          }
          input.ReadMessage(Position);
          break;
        }
        // A Target record creates the vector on first sight and merges into it on later ones.
        case 26: {
          if (target_ == null) {
            Target = new global::Proto.Vector3();
          }
          input.ReadMessage(Target);
          break;
        }
        // StopDis is read only under tag 37, and the last occurrence wins.
        case 37: {
          StopDis = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and a Vector3 Position under the same field numbers and tags as
/// Notify_CharacterSetPosition. The bytes of one message therefore parse as the other, and only
/// descriptor index 22 tells them apart in reflection.
/// </summary>
public sealed class Notify_CharacterStopMove : pb::IMessage<Notify_CharacterStopMove> {
  private static readonly pb::MessageParser<Notify_CharacterStopMove> _parser = new pb::MessageParser<Notify_CharacterStopMove>(() => new Notify_CharacterStopMove());
  public static pb::MessageParser<Notify_CharacterStopMove> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 22 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[22]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterStopMove() {
  }

  public Notify_CharacterStopMove(Notify_CharacterStopMove other) : this() {
    index_ = other.index_;
    // Position is cloned when present and stays null when it is not.
    position_ = other.position_ != null ? other.position_.Clone() : null;
  }

  public Notify_CharacterStopMove Clone() {
    return new Notify_CharacterStopMove(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Position" field.</summary>
  public const int PositionFieldNumber = 2;
  private global::Proto.Vector3 position_;
  public global::Proto.Vector3 Position {
    get { return position_; }
    set {
      position_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterStopMove);
  }

  public bool Equals(Notify_CharacterStopMove other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    // Two messages without a Position compare equal here, because object.Equals(null, null) is
    // true.
    if (!object.Equals(Position, other.Position)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (position_ != null) hash ^= Position.GetHashCode();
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
    if (position_ != null) {
      // Tag 18 marks field 2 as a length-delimited Vector3, with its length written first.
      output.WriteRawTag(18);
      output.WriteMessage(Position);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (position_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterStopMove other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // Merges other's Position into a Vector3 owned by this message, creating it when needed.
    if (other.position_ != null) {
      if (position_ == null) {
        Position = new global::Proto.Vector3();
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
        case 8: {
          Index = input.ReadInt32();
          break;
        }
        // A second Position record merges into the first rather than replacing it.
        case 18: {
          if (position_ == null) {
            Position = new global::Proto.Vector3();
          }
          input.ReadMessage(Position);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds a single Int32 Index. With Index 0 the whole message serializes to zero bytes.
/// </summary>
public sealed class Notify_CharacterDeath : pb::IMessage<Notify_CharacterDeath> {
  private static readonly pb::MessageParser<Notify_CharacterDeath> _parser = new pb::MessageParser<Notify_CharacterDeath>(() => new Notify_CharacterDeath());
  public static pb::MessageParser<Notify_CharacterDeath> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 23 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[23]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterDeath() {
  }

  public Notify_CharacterDeath(Notify_CharacterDeath other) : this() {
    index_ = other.index_;
  }

  public Notify_CharacterDeath Clone() {
    return new Notify_CharacterDeath(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterDeath);
  }

  public bool Equals(Notify_CharacterDeath other) {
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
    // With only one field, the hash is 1 for Index 0 and 1 ^ Index otherwise. For example, Index 6
    // hashes to 7.
    if (Index != 0) hash ^= Index.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 followed by a varint. A negative Index would take ten varint bytes.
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

  public void MergeFrom(Notify_CharacterDeath other) {
    if (other == null) {
      return;
    }
    // A zero Index in other is treated as unset and never overwrites this one.
    if (other.Index != 0) {
      Index = other.Index;
    }
  }

  /// <summary>
  /// Unknown tags are skipped, so a message with extra fields still yields its Index.
  /// </summary>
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
/// Holds an Index and a float PriorityMove, sent as fixed32.
/// </summary>
public sealed class Notify_CharacterPriorityMove : pb::IMessage<Notify_CharacterPriorityMove> {
  private static readonly pb::MessageParser<Notify_CharacterPriorityMove> _parser = new pb::MessageParser<Notify_CharacterPriorityMove>(() => new Notify_CharacterPriorityMove());
  public static pb::MessageParser<Notify_CharacterPriorityMove> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 24 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[24]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterPriorityMove() {
  }

  public Notify_CharacterPriorityMove(Notify_CharacterPriorityMove other) : this() {
    index_ = other.index_;
    priorityMove_ = other.priorityMove_;
  }

  public Notify_CharacterPriorityMove Clone() {
    return new Notify_CharacterPriorityMove(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "PriorityMove" field.</summary>
  public const int PriorityMoveFieldNumber = 2;
  private float priorityMove_;
  public float PriorityMove {
    get { return priorityMove_; }
    set {
      priorityMove_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterPriorityMove);
  }

  public bool Equals(Notify_CharacterPriorityMove other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    // PriorityMove is compared exactly, with no tolerance.
    if (PriorityMove != other.PriorityMove) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (PriorityMove != 0F) hash ^= PriorityMove.GetHashCode();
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
    if (PriorityMove != 0F) {
      // Tag 21 is (2 << 3) | 5. Both 0.0 and -0.0 are left out because they compare equal to 0F.
      output.WriteRawTag(21);
      output.WriteFloat(PriorityMove);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (PriorityMove != 0F) {
      // A present PriorityMove always costs five bytes.
      size += 1 + 4;
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterPriorityMove other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A zero PriorityMove in other is not copied, so a merge cannot set the value back to 0.
    if (other.PriorityMove != 0F) {
      PriorityMove = other.PriorityMove;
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
        // Reads four little-endian bytes as a float, as the fixed32 wire type requires.
        case 21: {
          PriorityMove = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and a float Scale. A Scale of 0 is never written.
/// </summary>
public sealed class Notify_CharacterSetScale : pb::IMessage<Notify_CharacterSetScale> {
  private static readonly pb::MessageParser<Notify_CharacterSetScale> _parser = new pb::MessageParser<Notify_CharacterSetScale>(() => new Notify_CharacterSetScale());
  public static pb::MessageParser<Notify_CharacterSetScale> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 25 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[25]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterSetScale() {
  }

  public Notify_CharacterSetScale(Notify_CharacterSetScale other) : this() {
    index_ = other.index_;
    // Both fields are value types, so a plain field copy gives an independent clone.
    scale_ = other.scale_;
  }

  public Notify_CharacterSetScale Clone() {
    return new Notify_CharacterSetScale(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Scale" field.</summary>
  public const int ScaleFieldNumber = 2;
  private float scale_;
  public float Scale {
    get { return scale_; }
    set {
      scale_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterSetScale);
  }

  public bool Equals(Notify_CharacterSetScale other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Scale != other.Scale) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Scale != 0F) hash ^= Scale.GetHashCode();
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
    // Field 2 as fixed32 uses tag 21 and four data bytes.
    if (Scale != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Scale);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Scale != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterSetScale other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A Scale of 0 in other is treated as absent, so merging cannot set Scale to 0.
    if (other.Scale != 0F) {
      Scale = other.Scale;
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
        // The last Scale seen on the wire wins.
        case 21: {
          Scale = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index, an Int32 MagicId, a float CompletedTime and a MagicType MType.
/// </summary>
public sealed class Notify_CharacterAttachMagic : pb::IMessage<Notify_CharacterAttachMagic> {
  private static readonly pb::MessageParser<Notify_CharacterAttachMagic> _parser = new pb::MessageParser<Notify_CharacterAttachMagic>(() => new Notify_CharacterAttachMagic());
  public static pb::MessageParser<Notify_CharacterAttachMagic> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 26 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[26]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterAttachMagic() {
  }

  public Notify_CharacterAttachMagic(Notify_CharacterAttachMagic other) : this() {
    index_ = other.index_;
    magicId_ = other.magicId_;
    completedTime_ = other.completedTime_;
    mType_ = other.mType_;
  }

  public Notify_CharacterAttachMagic Clone() {
    return new Notify_CharacterAttachMagic(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "MagicId" field.</summary>
  public const int MagicIdFieldNumber = 2;
  private int magicId_;
  public int MagicId {
    get { return magicId_; }
    set {
      magicId_ = value;
    }
  }

  /// <summary>Field number for the "CompletedTime" field.</summary>
  public const int CompletedTimeFieldNumber = 3;
  private float completedTime_;
  public float CompletedTime {
    get { return completedTime_; }
    set {
      completedTime_ = value;
    }
  }

  /// <summary>Field number for the "mType" field.</summary>
  public const int MTypeFieldNumber = 4;
  /// <summary>
  /// Initialized to MtNormal, the same value that WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// treat as unset.
  /// </summary>
  private global::Proto.MagicType mType_ = global::Proto.MagicType.MtNormal;
  public global::Proto.MagicType MType {
    get { return mType_; }
    set {
      mType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterAttachMagic);
  }

  public bool Equals(Notify_CharacterAttachMagic other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (MagicId != other.MagicId) return false;
    if (CompletedTime != other.CompletedTime) return false;
    if (MType != other.MType) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (MagicId != 0) hash ^= MagicId.GetHashCode();
    if (CompletedTime != 0F) hash ^= CompletedTime.GetHashCode();
    // An MType equal to MtNormal adds nothing to the hash, just as an absent field would.
    if (MType != global::Proto.MagicType.MtNormal) hash ^= MType.GetHashCode();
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
    if (MagicId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(MagicId);
    }
    if (CompletedTime != 0F) {
      // Tag 29 is (3 << 3) | 5, the fixed32 encoding for field 3.
      output.WriteRawTag(29);
      output.WriteFloat(CompletedTime);
    }
    if (MType != global::Proto.MagicType.MtNormal) {
      // Tag 32 is (4 << 3) | 0, a varint holding the enum's int value.
      output.WriteRawTag(32);
      output.WriteEnum((int) MType);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (MagicId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicId);
    }
    if (CompletedTime != 0F) {
      size += 1 + 4;
    }
    if (MType != global::Proto.MagicType.MtNormal) {
      // ComputeEnumSize measures the enum's int as a varint. Small values take one byte, so a
      // present MType usually costs 1 + 1 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MType);
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterAttachMagic other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.MagicId != 0) {
      MagicId = other.MagicId;
    }
    if (other.CompletedTime != 0F) {
      CompletedTime = other.CompletedTime;
    }
    // An MType of MtNormal in other is not copied, so merging cannot return MType to MtNormal once
    // it is set to something else.
    if (other.MType != global::Proto.MagicType.MtNormal) {
      MType = other.MType;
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
        case 16: {
          MagicId = input.ReadInt32();
          break;
        }
        case 29: {
          CompletedTime = input.ReadFloat();
          break;
        }
        case 32: {
          // The int is cast without validation, so numbers outside MagicType's named members pass
          // through unchanged.
          MType = (global::Proto.MagicType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index, a HeroPropertyType Type and an Int32 FinallyValue.
/// </summary>
public sealed class Notify_PropertyValue : pb::IMessage<Notify_PropertyValue> {
  private static readonly pb::MessageParser<Notify_PropertyValue> _parser = new pb::MessageParser<Notify_PropertyValue>(() => new Notify_PropertyValue());
  public static pb::MessageParser<Notify_PropertyValue> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 27 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[27]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_PropertyValue() {
  }

  public Notify_PropertyValue(Notify_PropertyValue other) : this() {
    index_ = other.index_;
    type_ = other.type_;
    finallyValue_ = other.finallyValue_;
  }

  public Notify_PropertyValue Clone() {
    return new Notify_PropertyValue(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Initialized to HptNone, the value that is skipped when writing, hashing and merging.
  /// </summary>
  private global::Proto.HeroPropertyType type_ = global::Proto.HeroPropertyType.HptNone;
  public global::Proto.HeroPropertyType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "FinallyValue" field.</summary>
  public const int FinallyValueFieldNumber = 3;
  private int finallyValue_;
  public int FinallyValue {
    get { return finallyValue_; }
    set {
      finallyValue_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_PropertyValue);
  }

  public bool Equals(Notify_PropertyValue other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Type != other.Type) return false;
    if (FinallyValue != other.FinallyValue) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    // A Type of HptNone is left out of the hash, matching the fact that it is never written.
    if (Type != global::Proto.HeroPropertyType.HptNone) hash ^= Type.GetHashCode();
    if (FinallyValue != 0) hash ^= FinallyValue.GetHashCode();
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
    if (Type != global::Proto.HeroPropertyType.HptNone) {
      // Tag 16 carries Type as a varint enum for field 2.
      output.WriteRawTag(16);
      output.WriteEnum((int) Type);
    }
    if (FinallyValue != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(FinallyValue);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Type != global::Proto.HeroPropertyType.HptNone) {
      // The size of a present Type is one tag byte plus the varint length of its int value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (FinallyValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FinallyValue);
    }
    return size;
  }

  public void MergeFrom(Notify_PropertyValue other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // Type is copied from other only when it differs from HptNone.
    if (other.Type != global::Proto.HeroPropertyType.HptNone) {
      Type = other.Type;
    }
    if (other.FinallyValue != 0) {
      FinallyValue = other.FinallyValue;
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
        case 16: {
          // A raw enum number is cast directly to HeroPropertyType, whether or not it names a
          // declared member.
          Type = (global::Proto.HeroPropertyType) input.ReadEnum();
          break;
        }
        case 24: {
          FinallyValue = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds four Int32 varints, Index, Hp, Cur and Max, under tags 8, 16, 24 and 32. Each is left out
/// when zero.
/// </summary>
public sealed class Notify_HPChange : pb::IMessage<Notify_HPChange> {
  private static readonly pb::MessageParser<Notify_HPChange> _parser = new pb::MessageParser<Notify_HPChange>(() => new Notify_HPChange());
  public static pb::MessageParser<Notify_HPChange> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 28 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[28]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_HPChange() {
  }

  /// <summary>
  /// Four ints are copied directly. No field holds a reference, so the clone is fully independent.
  /// </summary>
  public Notify_HPChange(Notify_HPChange other) : this() {
    index_ = other.index_;
    hp_ = other.hp_;
    cur_ = other.cur_;
    max_ = other.max_;
  }

  public Notify_HPChange Clone() {
    return new Notify_HPChange(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Hp" field.</summary>
  public const int HpFieldNumber = 2;
  private int hp_;
  public int Hp {
    get { return hp_; }
    set {
      hp_ = value;
    }
  }

  /// <summary>Field number for the "Cur" field.</summary>
  public const int CurFieldNumber = 3;
  private int cur_;
  public int Cur {
    get { return cur_; }
    set {
      cur_ = value;
    }
  }

  /// <summary>Field number for the "Max" field.</summary>
  public const int MaxFieldNumber = 4;
  private int max_;
  public int Max {
    get { return max_; }
    set {
      max_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_HPChange);
  }

  public bool Equals(Notify_HPChange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Hp != other.Hp) return false;
    if (Cur != other.Cur) return false;
    if (Max != other.Max) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Hp != 0) hash ^= Hp.GetHashCode();
    if (Cur != 0) hash ^= Cur.GetHashCode();
    // The hash is the XOR of 1 and each non-zero field. For example, Index 1, Hp 0, Cur 2 and Max
    // 4 give 1 ^ 1 ^ 2 ^ 4 = 6.
    if (Max != 0) hash ^= Max.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in number order, and each one is skipped when zero. Negative values are
  /// still written, as ten-byte varints.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (Hp != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Hp);
    }
    if (Cur != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Cur);
    }
    if (Max != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Max);
    }
  }

  /// <summary>
  /// For example, Index 2, Hp -5, Cur 95 and Max 100 give (1 + 1) + (1 + 10) + (1 + 1) + (1 + 1) =
  /// 17 bytes. The negative value alone takes ten varint bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Hp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hp);
    }
    if (Cur != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cur);
    }
    if (Max != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Max);
    }
    return size;
  }

  /// <summary>
  /// Each non-zero field in other replaces the matching field here, and zero fields leave this
  /// message unchanged.
  /// </summary>
  public void MergeFrom(Notify_HPChange other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.Hp != 0) {
      Hp = other.Hp;
    }
    if (other.Cur != 0) {
      Cur = other.Cur;
    }
    if (other.Max != 0) {
      Max = other.Max;
    }
  }

  /// <summary>
  /// Each case reads a varint into its field. Any other tag is dropped by SkipLastField.
  /// </summary>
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
        case 16: {
          Hp = input.ReadInt32();
          break;
        }
        case 24: {
          Cur = input.ReadInt32();
          break;
        }
        case 32: {
          Max = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Has the same layout as Notify_HPChange, with Mp in place of Hp at field 2. The tags are again 8,
/// 16, 24 and 32.
/// </summary>
public sealed class Notify_MPChange : pb::IMessage<Notify_MPChange> {
  private static readonly pb::MessageParser<Notify_MPChange> _parser = new pb::MessageParser<Notify_MPChange>(() => new Notify_MPChange());
  public static pb::MessageParser<Notify_MPChange> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 29 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[29]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_MPChange() {
  }

  /// <summary>
  /// A plain field copy, because all four fields are ints.
  /// </summary>
  public Notify_MPChange(Notify_MPChange other) : this() {
    index_ = other.index_;
    mp_ = other.mp_;
    cur_ = other.cur_;
    max_ = other.max_;
  }

  public Notify_MPChange Clone() {
    return new Notify_MPChange(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Mp" field.</summary>
  public const int MpFieldNumber = 2;
  private int mp_;
  public int Mp {
    get { return mp_; }
    set {
      mp_ = value;
    }
  }

  /// <summary>Field number for the "Cur" field.</summary>
  public const int CurFieldNumber = 3;
  private int cur_;
  public int Cur {
    get { return cur_; }
    set {
      cur_ = value;
    }
  }

  /// <summary>Field number for the "Max" field.</summary>
  public const int MaxFieldNumber = 4;
  private int max_;
  public int Max {
    get { return max_; }
    set {
      max_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_MPChange);
  }

  public bool Equals(Notify_MPChange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Mp != other.Mp) return false;
    if (Cur != other.Cur) return false;
    if (Max != other.Max) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Mp != 0) hash ^= Mp.GetHashCode();
    if (Cur != 0) hash ^= Cur.GetHashCode();
    // The fields are combined by XOR and zero fields are skipped, so the hash depends only on the
    // non-zero values.
    if (Max != 0) hash ^= Max.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags and skip rules match CalculateSize field for field. Changing one without the other breaks
  /// length-prefixed framing.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (Mp != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Mp);
    }
    if (Cur != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Cur);
    }
    if (Max != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Max);
    }
  }

  /// <summary>
  /// Each non-zero field costs one tag byte plus one to five varint bytes when non-negative, or ten
  /// bytes when negative.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Mp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mp);
    }
    if (Cur != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cur);
    }
    if (Max != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Max);
    }
    return size;
  }

  /// <summary>
  /// A null other is ignored, and zero-valued fields in other are not copied.
  /// </summary>
  public void MergeFrom(Notify_MPChange other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.Mp != 0) {
      Mp = other.Mp;
    }
    if (other.Cur != 0) {
      Cur = other.Cur;
    }
    if (other.Max != 0) {
      Max = other.Max;
    }
  }

  /// <summary>
  /// If the same field appears more than once, the last varint read is kept.
  /// </summary>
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
        case 16: {
          Mp = input.ReadInt32();
          break;
        }
        case 24: {
          Cur = input.ReadInt32();
          break;
        }
        case 32: {
          Max = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index, a TargetIndex, a bool IsMissed and two Int32 values, Damage and CrtMult.
/// </summary>
public sealed class Notify_DamageResult : pb::IMessage<Notify_DamageResult> {
  private static readonly pb::MessageParser<Notify_DamageResult> _parser = new pb::MessageParser<Notify_DamageResult>(() => new Notify_DamageResult());
  public static pb::MessageParser<Notify_DamageResult> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 30 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[30]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_DamageResult() {
  }

  public Notify_DamageResult(Notify_DamageResult other) : this() {
    index_ = other.index_;
    targetIndex_ = other.targetIndex_;
    isMissed_ = other.isMissed_;
    damage_ = other.damage_;
    crtMult_ = other.crtMult_;
  }

  public Notify_DamageResult Clone() {
    return new Notify_DamageResult(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "TargetIndex" field.</summary>
  public const int TargetIndexFieldNumber = 2;
  private int targetIndex_;
  public int TargetIndex {
    get { return targetIndex_; }
    set {
      targetIndex_ = value;
    }
  }

  /// <summary>Field number for the "IsMissed" field.</summary>
  public const int IsMissedFieldNumber = 3;
  /// <summary>
  /// Defaults to false, and false is never written.
  /// </summary>
  private bool isMissed_;
  public bool IsMissed {
    get { return isMissed_; }
    set {
      isMissed_ = value;
    }
  }

  /// <summary>Field number for the "Damage" field.</summary>
  public const int DamageFieldNumber = 4;
  private int damage_;
  public int Damage {
    get { return damage_; }
    set {
      damage_ = value;
    }
  }

  /// <summary>Field number for the "CrtMult" field.</summary>
  public const int CrtMultFieldNumber = 5;
  private int crtMult_;
  public int CrtMult {
    get { return crtMult_; }
    set {
      crtMult_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_DamageResult);
  }

  public bool Equals(Notify_DamageResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (TargetIndex != other.TargetIndex) return false;
    if (IsMissed != other.IsMissed) return false;
    if (Damage != other.Damage) return false;
    if (CrtMult != other.CrtMult) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (TargetIndex != 0) hash ^= TargetIndex.GetHashCode();
    // Only a true IsMissed changes the hash, matching the rule that false is treated as unset.
    if (IsMissed != false) hash ^= IsMissed.GetHashCode();
    if (Damage != 0) hash ^= Damage.GetHashCode();
    if (CrtMult != 0) hash ^= CrtMult.GetHashCode();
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
    if (TargetIndex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(TargetIndex);
    }
    // Tag 24 marks field 3. A bool is a one-byte varint, and only true is ever written.
    if (IsMissed != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsMissed);
    }
    if (Damage != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Damage);
    }
    if (CrtMult != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(CrtMult);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (TargetIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
    }
    if (IsMissed != false) {
      // A true IsMissed costs exactly two bytes: the tag and the value byte.
      size += 1 + 1;
    }
    if (Damage != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Damage);
    }
    if (CrtMult != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CrtMult);
    }
    return size;
  }

  public void MergeFrom(Notify_DamageResult other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.TargetIndex != 0) {
      TargetIndex = other.TargetIndex;
    }
    // A false IsMissed in other never clears a true value here.
    if (other.IsMissed != false) {
      IsMissed = other.IsMissed;
    }
    if (other.Damage != 0) {
      Damage = other.Damage;
    }
    if (other.CrtMult != 0) {
      CrtMult = other.CrtMult;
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
        case 16: {
          TargetIndex = input.ReadInt32();
          break;
        }
        case 24: {
          // ReadBool decodes a varint and treats any non-zero value as true, so a sender that
          // writes 2 still gives true.
          IsMissed = input.ReadBool();
          break;
        }
        case 32: {
          Damage = input.ReadInt32();
          break;
        }
        case 40: {
          // CrtMult is field 5, read as a varint from tag 40.
          CrtMult = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index, a nested PlayerItem Item, two Int32 group values and an optional Vector3 Pos.
/// </summary>
public sealed class Notify_Drop : pb::IMessage<Notify_Drop> {
  private static readonly pb::MessageParser<Notify_Drop> _parser = new pb::MessageParser<Notify_Drop>(() => new Notify_Drop());
  public static pb::MessageParser<Notify_Drop> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 31 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[31]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_Drop() {
  }

  public Notify_Drop(Notify_Drop other) : this() {
    index_ = other.index_;
    // Item and Pos are both cloned when present, so the copy owns its nested messages.
    item_ = other.item_ != null ? other.item_.Clone() : null;
    teamIndex_ = other.teamIndex_;
    groupIndex_ = other.groupIndex_;
    pos_ = other.pos_ != null ? other.pos_.Clone() : null;
  }

  public Notify_Drop Clone() {
    return new Notify_Drop(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Item" field.</summary>
  public const int ItemFieldNumber = 2;
  private global::Proto.PlayerItem item_;
  public global::Proto.PlayerItem Item {
    get { return item_; }
    set {
      item_ = value;
    }
  }

  /// <summary>Field number for the "TeamIndex" field.</summary>
  public const int TeamIndexFieldNumber = 3;
  private int teamIndex_;
  public int TeamIndex {
    get { return teamIndex_; }
    set {
      teamIndex_ = value;
    }
  }

  /// <summary>Field number for the "GroupIndex" field.</summary>
  public const int GroupIndexFieldNumber = 4;
  private int groupIndex_;
  public int GroupIndex {
    get { return groupIndex_; }
    set {
      groupIndex_ = value;
    }
  }

  /// <summary>Field number for the "Pos" field.</summary>
  public const int PosFieldNumber = 5;
  private global::Proto.Vector3 pos_;
  public global::Proto.Vector3 Pos {
    get { return pos_; }
    set {
      pos_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_Drop);
  }

  public bool Equals(Notify_Drop other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    // Item is compared with object.Equals, so null against null is equal and null against an
    // instance is not.
    if (!object.Equals(Item, other.Item)) return false;
    if (TeamIndex != other.TeamIndex) return false;
    if (GroupIndex != other.GroupIndex) return false;
    if (!object.Equals(Pos, other.Pos)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (item_ != null) hash ^= Item.GetHashCode();
    if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
    if (GroupIndex != 0) hash ^= GroupIndex.GetHashCode();
    if (pos_ != null) hash ^= Pos.GetHashCode();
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
    if (item_ != null) {
      // Tag 18 marks Item in field 2 as a length-delimited message.
      output.WriteRawTag(18);
      output.WriteMessage(Item);
    }
    if (TeamIndex != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TeamIndex);
    }
    if (GroupIndex != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(GroupIndex);
    }
    if (pos_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Pos);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    // The size of Item is taken from its own calculation plus its length prefix, so a large Item
    // grows this message by the same amount.
    if (item_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
    }
    if (TeamIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIndex);
    }
    if (GroupIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupIndex);
    }
    if (pos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
    }
    return size;
  }

  public void MergeFrom(Notify_Drop other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A present Item in other is merged into this message's own PlayerItem, which is created first
    // if missing.
    if (other.item_ != null) {
      if (item_ == null) {
        Item = new global::Proto.PlayerItem();
      }
      Item.MergeFrom(other.Item);
    }
    if (other.TeamIndex != 0) {
      TeamIndex = other.TeamIndex;
    }
    if (other.GroupIndex != 0) {
      GroupIndex = other.GroupIndex;
    }
    if (other.pos_ != null) {
      if (pos_ == null) {
        Pos = new global::Proto.Vector3();
      }
      Pos.MergeFrom(other.Pos);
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
        // The first Item record creates the object, and later records merge into it.
        case 18: {
          if (item_ == null) {
            Item = new global::Proto.PlayerItem();
          }
          input.ReadMessage(Item);
          break;
        }
        case 24: {
          TeamIndex = input.ReadInt32();
          break;
        }
        case 32: {
          GroupIndex = input.ReadInt32();
          break;
        }
        case 42: {
          if (pos_ == null) {
            Pos = new global::Proto.Vector3();
          }
          input.ReadMessage(Pos);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Has no Index. It holds an AccountUuid string at field 1, a float TimeNow, an Int32 Gold, and
/// nested PlayerPackage and DHero messages.
/// </summary>
public sealed class Notify_PlayerJoinState : pb::IMessage<Notify_PlayerJoinState> {
  private static readonly pb::MessageParser<Notify_PlayerJoinState> _parser = new pb::MessageParser<Notify_PlayerJoinState>(() => new Notify_PlayerJoinState());
  public static pb::MessageParser<Notify_PlayerJoinState> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 32 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[32]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_PlayerJoinState() {
  }

  /// <summary>
  /// Package and Hero are cloned when present, and AccountUuid is an immutable string copied by
  /// reference.
  /// </summary>
  public Notify_PlayerJoinState(Notify_PlayerJoinState other) : this() {
    accountUuid_ = other.accountUuid_;
    timeNow_ = other.timeNow_;
    gold_ = other.gold_;
    package_ = other.package_ != null ? other.package_.Clone() : null;
    hero_ = other.hero_ != null ? other.hero_.Clone() : null;
  }

  public Notify_PlayerJoinState Clone() {
    return new Notify_PlayerJoinState(this);
  }

  /// <summary>Field number for the "AccountUuid" field.</summary>
  public const int AccountUuidFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, and the setter rejects null, so Length is always safe to read.
  /// </summary>
  private string accountUuid_ = "";
  public string AccountUuid {
    get { return accountUuid_; }
    set {
      accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TimeNow" field.</summary>
  public const int TimeNowFieldNumber = 2;
  private float timeNow_;
  public float TimeNow {
    get { return timeNow_; }
    set {
      timeNow_ = value;
    }
  }

  /// <summary>Field number for the "Gold" field.</summary>
  public const int GoldFieldNumber = 3;
  private int gold_;
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "Package" field.</summary>
  public const int PackageFieldNumber = 4;
  private global::Proto.PlayerPackage package_;
  public global::Proto.PlayerPackage Package {
    get { return package_; }
    set {
      package_ = value;
    }
  }

  /// <summary>Field number for the "Hero" field.</summary>
  public const int HeroFieldNumber = 5;
  private global::Proto.DHero hero_;
  public global::Proto.DHero Hero {
    get { return hero_; }
    set {
      hero_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_PlayerJoinState);
  }

  public bool Equals(Notify_PlayerJoinState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AccountUuid != other.AccountUuid) return false;
    if (TimeNow != other.TimeNow) return false;
    if (Gold != other.Gold) return false;
    if (!object.Equals(Package, other.Package)) return false;
    if (!object.Equals(Hero, other.Hero)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
    if (TimeNow != 0F) hash ^= TimeNow.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (package_ != null) hash ^= Package.GetHashCode();
    if (hero_ != null) hash ^= Hero.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (AccountUuid.Length != 0) {
      // Tag 10 is (1 << 3) | 2, marking the string in field 1.
      output.WriteRawTag(10);
      output.WriteString(AccountUuid);
    }
    if (TimeNow != 0F) {
      // Tag 21 marks TimeNow as a fixed32 in field 2, written only when it is non-zero.
      output.WriteRawTag(21);
      output.WriteFloat(TimeNow);
    }
    if (Gold != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Gold);
    }
    if (package_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Package);
    }
    if (hero_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Hero);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (AccountUuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
    }
    if (TimeNow != 0F) {
      size += 1 + 4;
    }
    if (Gold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
    }
    if (package_ != null) {
      // ComputeMessageSize runs the nested message's own size calculation and adds its length
      // prefix, so most of this message's size can come from Package and Hero.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Package);
    }
    if (hero_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hero);
    }
    return size;
  }

  public void MergeFrom(Notify_PlayerJoinState other) {
    if (other == null) {
      return;
    }
    if (other.AccountUuid.Length != 0) {
      AccountUuid = other.AccountUuid;
    }
    if (other.TimeNow != 0F) {
      TimeNow = other.TimeNow;
    }
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
    // Package and Hero are merged into instances this message owns, each created when missing.
    // Neither is taken over from other.
    if (other.package_ != null) {
      if (package_ == null) {
        Package = new global::Proto.PlayerPackage();
      }
      Package.MergeFrom(other.Package);
    }
    if (other.hero_ != null) {
      if (hero_ == null) {
        Hero = new global::Proto.DHero();
      }
      Hero.MergeFrom(other.Hero);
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
        case 21: {
          TimeNow = input.ReadFloat();
          break;
        }
        case 24: {
          Gold = input.ReadInt32();
          break;
        }
        // A Package record merges into the existing object, so several records for field 4
        // combine.
        case 34: {
          if (package_ == null) {
            Package = new global::Proto.PlayerPackage();
          }
          input.ReadMessage(Package);
          break;
        }
        case 42: {
          if (hero_ == null) {
            Hero = new global::Proto.DHero();
          }
          input.ReadMessage(Hero);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and an Int32 Lock, both plain varints.
/// </summary>
public sealed class Notify_CharacterLock : pb::IMessage<Notify_CharacterLock> {
  private static readonly pb::MessageParser<Notify_CharacterLock> _parser = new pb::MessageParser<Notify_CharacterLock>(() => new Notify_CharacterLock());
  public static pb::MessageParser<Notify_CharacterLock> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 33 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[33]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterLock() {
  }

  public Notify_CharacterLock(Notify_CharacterLock other) : this() {
    index_ = other.index_;
    lock_ = other.lock_;
  }

  public Notify_CharacterLock Clone() {
    return new Notify_CharacterLock(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Lock" field.</summary>
  public const int LockFieldNumber = 2;
  private int lock_;
  public int Lock {
    get { return lock_; }
    set {
      lock_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterLock);
  }

  public bool Equals(Notify_CharacterLock other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Lock != other.Lock) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    // A Lock of 0 adds nothing, so the hash is 1 ^ Index when only Index is set.
    if (Lock != 0) hash ^= Lock.GetHashCode();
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
    if (Lock != 0) {
      // Tag 16 marks Lock as field 2, and it is left out when zero.
      output.WriteRawTag(16);
      output.WriteInt32(Lock);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Lock != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lock);
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterLock other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A zero Lock in other is treated as unset, so merging cannot reset Lock to 0.
    if (other.Lock != 0) {
      Lock = other.Lock;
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
        // The last Lock value on the wire wins.
        case 16: {
          Lock = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and three optional Vector3 messages: Length, Speed and StartPos.
/// </summary>
public sealed class Notify_CharacterPush : pb::IMessage<Notify_CharacterPush> {
  private static readonly pb::MessageParser<Notify_CharacterPush> _parser = new pb::MessageParser<Notify_CharacterPush>(() => new Notify_CharacterPush());
  public static pb::MessageParser<Notify_CharacterPush> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 34 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[34]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterPush() {
  }

  /// <summary>
  /// Each of the three vectors is cloned on its own, and any that are null stay null.
  /// </summary>
  public Notify_CharacterPush(Notify_CharacterPush other) : this() {
    index_ = other.index_;
    length_ = other.length_ != null ? other.length_.Clone() : null;
    speed_ = other.speed_ != null ? other.speed_.Clone() : null;
    startPos_ = other.startPos_ != null ? other.startPos_.Clone() : null;
  }

  public Notify_CharacterPush Clone() {
    return new Notify_CharacterPush(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Length" field.</summary>
  public const int LengthFieldNumber = 2;
  private global::Proto.Vector3 length_;
  public global::Proto.Vector3 Length {
    get { return length_; }
    set {
      length_ = value;
    }
  }

  /// <summary>Field number for the "Speed" field.</summary>
  public const int SpeedFieldNumber = 3;
  /// <summary>
  /// Speed here is a nested Vector3, unlike the float Speed in Notify_CharacterSpeed. It is
  /// therefore written length-delimited under tag 26 rather than as a fixed32.
  /// </summary>
  private global::Proto.Vector3 speed_;
  public global::Proto.Vector3 Speed {
    get { return speed_; }
    set {
      speed_ = value;
    }
  }

  /// <summary>Field number for the "StartPos" field.</summary>
  public const int StartPosFieldNumber = 4;
  private global::Proto.Vector3 startPos_;
  public global::Proto.Vector3 StartPos {
    get { return startPos_; }
    set {
      startPos_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterPush);
  }

  public bool Equals(Notify_CharacterPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (!object.Equals(Length, other.Length)) return false;
    if (!object.Equals(Speed, other.Speed)) return false;
    // All three vectors must match for equality, and each null compares equal only to another
    // null.
    if (!object.Equals(StartPos, other.StartPos)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (length_ != null) hash ^= Length.GetHashCode();
    if (speed_ != null) hash ^= Speed.GetHashCode();
    if (startPos_ != null) hash ^= StartPos.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags 18, 26 and 34 mark fields 2, 3 and 4, all length-delimited messages. Each is written only
  /// when the backing field is non-null.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (length_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Length);
    }
    if (speed_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Speed);
    }
    if (startPos_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(StartPos);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    // Each present vector adds one tag byte plus its own size with a length prefix.
    if (length_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Length);
    }
    if (speed_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Speed);
    }
    if (startPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartPos);
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterPush other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // Each vector present in other is merged into a Vector3 owned by this message. A missing one
    // leaves the existing value alone.
    if (other.length_ != null) {
      if (length_ == null) {
        Length = new global::Proto.Vector3();
      }
      Length.MergeFrom(other.Length);
    }
    if (other.speed_ != null) {
      if (speed_ == null) {
        Speed = new global::Proto.Vector3();
      }
      Speed.MergeFrom(other.Speed);
    }
    if (other.startPos_ != null) {
      if (startPos_ == null) {
        StartPos = new global::Proto.Vector3();
      }
      StartPos.MergeFrom(other.StartPos);
    }
  }

  /// <summary>
  /// Each vector tag creates its object on first sight and merges into it afterwards.
  /// </summary>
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
        case 18: {
          if (length_ == null) {
            Length = new global::Proto.Vector3();
          }
          input.ReadMessage(Length);
          break;
        }
        case 26: {
          if (speed_ == null) {
            Speed = new global::Proto.Vector3();
          }
          input.ReadMessage(Speed);
          break;
        }
        case 34: {
          if (startPos_ == null) {
            StartPos = new global::Proto.Vector3();
          }
          input.ReadMessage(StartPos);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds only an Index. A message with Index 0 is empty on the wire.
/// </summary>
public sealed class Notify_CharacterRelive : pb::IMessage<Notify_CharacterRelive> {
  private static readonly pb::MessageParser<Notify_CharacterRelive> _parser = new pb::MessageParser<Notify_CharacterRelive>(() => new Notify_CharacterRelive());
  public static pb::MessageParser<Notify_CharacterRelive> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 35 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[35]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterRelive() {
  }

  public Notify_CharacterRelive(Notify_CharacterRelive other) : this() {
    index_ = other.index_;
  }

  public Notify_CharacterRelive Clone() {
    return new Notify_CharacterRelive(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterRelive);
  }

  public bool Equals(Notify_CharacterRelive other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality depends on Index alone.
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

  /// <summary>
  /// Tag 8 and a varint, skipped for zero.
  /// </summary>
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

  public void MergeFrom(Notify_CharacterRelive other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
  }

  /// <summary>
  /// Any tag other than 8 is skipped, so extra fields from a sender do not stop Index from being
  /// read.
  /// </summary>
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
/// Holds an Index and an Int32 Level.
/// </summary>
public sealed class Notify_CharacterLevel : pb::IMessage<Notify_CharacterLevel> {
  private static readonly pb::MessageParser<Notify_CharacterLevel> _parser = new pb::MessageParser<Notify_CharacterLevel>(() => new Notify_CharacterLevel());
  public static pb::MessageParser<Notify_CharacterLevel> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 36 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[36]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_CharacterLevel() {
  }

  public Notify_CharacterLevel(Notify_CharacterLevel other) : this() {
    index_ = other.index_;
    level_ = other.level_;
  }

  public Notify_CharacterLevel Clone() {
    return new Notify_CharacterLevel(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "Level" field.</summary>
  public const int LevelFieldNumber = 2;
  private int level_;
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterLevel);
  }

  public bool Equals(Notify_CharacterLevel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (Level != other.Level) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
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
    // Level is field 2 and uses tag 16. It is omitted when zero.
    if (Level != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Level);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    return size;
  }

  public void MergeFrom(Notify_CharacterLevel other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // Level is taken from other only when non-zero, so a merge cannot set it to 0.
    if (other.Level != 0) {
      Level = other.Level;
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
        // If Level appears more than once, the last value wins.
        case 16: {
          Level = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds an Index and an Int32 GroupIndex.
/// </summary>
public sealed class Notify_BattleItemChangeGroupIndex : pb::IMessage<Notify_BattleItemChangeGroupIndex> {
  private static readonly pb::MessageParser<Notify_BattleItemChangeGroupIndex> _parser = new pb::MessageParser<Notify_BattleItemChangeGroupIndex>(() => new Notify_BattleItemChangeGroupIndex());
  public static pb::MessageParser<Notify_BattleItemChangeGroupIndex> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 37 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[37]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_BattleItemChangeGroupIndex() {
  }

  public Notify_BattleItemChangeGroupIndex(Notify_BattleItemChangeGroupIndex other) : this() {
    index_ = other.index_;
    groupIndex_ = other.groupIndex_;
  }

  public Notify_BattleItemChangeGroupIndex Clone() {
    return new Notify_BattleItemChangeGroupIndex(this);
  }

  /// <summary>Field number for the "Index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "GroupIndex" field.</summary>
  public const int GroupIndexFieldNumber = 2;
  private int groupIndex_;
  public int GroupIndex {
    get { return groupIndex_; }
    set {
      groupIndex_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_BattleItemChangeGroupIndex);
  }

  public bool Equals(Notify_BattleItemChangeGroupIndex other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (GroupIndex != other.GroupIndex) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    // The hash is the XOR of 1 with the non-zero fields. For example, Index 2 and GroupIndex 3
    // give 1 ^ 2 ^ 3 = 0.
    if (GroupIndex != 0) hash ^= GroupIndex.GetHashCode();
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
    if (GroupIndex != 0) {
      // GroupIndex uses tag 16 here because it is field 2. In Notify_Drop it is field 4 with tag
      // 32.
      output.WriteRawTag(16);
      output.WriteInt32(GroupIndex);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (GroupIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupIndex);
    }
    return size;
  }

  public void MergeFrom(Notify_BattleItemChangeGroupIndex other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A zero GroupIndex in other leaves the existing value unchanged.
    if (other.GroupIndex != 0) {
      GroupIndex = other.GroupIndex;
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
        // The last GroupIndex seen wins.
        case 16: {
          GroupIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Has no Index. It holds TotalGold at field 1 and Gold at field 2.
/// </summary>
public sealed class Notify_DropGold : pb::IMessage<Notify_DropGold> {
  private static readonly pb::MessageParser<Notify_DropGold> _parser = new pb::MessageParser<Notify_DropGold>(() => new Notify_DropGold());
  public static pb::MessageParser<Notify_DropGold> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // 38 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[38]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public Notify_DropGold() {
  }

  public Notify_DropGold(Notify_DropGold other) : this() {
    totalGold_ = other.totalGold_;
    gold_ = other.gold_;
  }

  public Notify_DropGold Clone() {
    return new Notify_DropGold(this);
  }

  /// <summary>Field number for the "TotalGold" field.</summary>
  public const int TotalGoldFieldNumber = 1;
  private int totalGold_;
  public int TotalGold {
    get { return totalGold_; }
    set {
      totalGold_ = value;
    }
  }

  /// <summary>Field number for the "Gold" field.</summary>
  public const int GoldFieldNumber = 2;
  private int gold_;
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as Notify_DropGold);
  }

  public bool Equals(Notify_DropGold other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Both ints must match for equality.
    if (TotalGold != other.TotalGold) return false;
    if (Gold != other.Gold) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    if (TotalGold != 0) hash ^= TotalGold.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // TotalGold takes tag 8 because it is field 1. Gold follows with tag 16.
    if (TotalGold != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(TotalGold);
    }
    if (Gold != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Gold);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (TotalGold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalGold);
    }
    if (Gold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
    }
    return size;
  }

  /// <summary>
  /// Each non-zero field in other replaces the one here, so a zero Gold in other cannot clear a
  /// Gold already set.
  /// </summary>
  public void MergeFrom(Notify_DropGold other) {
    if (other == null) {
      return;
    }
    if (other.TotalGold != 0) {
      TotalGold = other.TotalGold;
    }
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Tag 8 fills TotalGold and tag 16 fills Gold. The last occurrence of each wins.
        case 8: {
          TotalGold = input.ReadInt32();
          break;
        }
        case 16: {
          Gold = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///Notify_PlayTimeLine携带的参数
/// 技能触发动画时间轴
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class Notify_PlayTimeLine : pb::IMessage<Notify_PlayTimeLine> {
  /// <summary>
  /// Holds five Int32 fields. Type is a plain int rather than an enum, so every number passes
  /// through unchanged and 0 is left out like any other zero. The parser is shared and creates a
  /// new instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<Notify_PlayTimeLine> _parser = new pb::MessageParser<Notify_PlayTimeLine>(() => new Notify_PlayTimeLine());
  /// <summary>
  /// The DebuggerNonUserCode attributes on these members make debuggers with Just My Code enabled
  /// step over them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_PlayTimeLine> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // 39 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_PlayTimeLine() {
  }

  /// <summary>
  /// All five fields are ints, so a direct copy gives an independent clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_PlayTimeLine(Notify_PlayTimeLine other) : this() {
    index_ = other.index_;
    pathIndex_ = other.pathIndex_;
    targetIndex_ = other.targetIndex_;
    type_ = other.type_;
    playIndex_ = other.playIndex_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_PlayTimeLine Clone() {
    return new Notify_PlayTimeLine(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "pathIndex" field.</summary>
  public const int PathIndexFieldNumber = 2;
  private int pathIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PathIndex {
    get { return pathIndex_; }
    set {
      pathIndex_ = value;
    }
  }

  /// <summary>Field number for the "targetIndex" field.</summary>
  public const int TargetIndexFieldNumber = 3;
  private int targetIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TargetIndex {
    get { return targetIndex_; }
    set {
      targetIndex_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 4;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "playIndex" field.</summary>
  public const int PlayIndexFieldNumber = 5;
  private int playIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PlayIndex {
    get { return playIndex_; }
    set {
      playIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Notify_PlayTimeLine);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Notify_PlayTimeLine other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (PathIndex != other.PathIndex) return false;
    if (TargetIndex != other.TargetIndex) return false;
    if (Type != other.Type) return false;
    if (PlayIndex != other.PlayIndex) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    if (PathIndex != 0) hash ^= PathIndex.GetHashCode();
    if (TargetIndex != 0) hash ^= TargetIndex.GetHashCode();
    // Type is tested against the int 0, because it is not an enum with a named default.
    if (Type != 0) hash ^= Type.GetHashCode();
    if (PlayIndex != 0) hash ^= PlayIndex.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 8, 16, 24, 32 and 40 match fields 1 to 5, each a varint that is skipped when zero.
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (PathIndex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PathIndex);
    }
    if (TargetIndex != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(TargetIndex);
    }
    if (Type != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Type);
    }
    if (PlayIndex != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PlayIndex);
    }
  }

  /// <summary>
  /// With PathIndex 3, Type 1 and the other fields zero, the size is (1 + 1) + (1 + 1) = 4 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (PathIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PathIndex);
    }
    if (TargetIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
    }
    // ComputeInt32Size gives the same length a varint enum would, so Type costs the same as an
    // enum-typed field.
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (PlayIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayIndex);
    }
    return size;
  }

  /// <summary>
  /// Every field uses the same rule: a non-zero value in other replaces the one here, and a zero
  /// value is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_PlayTimeLine other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.PathIndex != 0) {
      PathIndex = other.PathIndex;
    }
    if (other.TargetIndex != 0) {
      TargetIndex = other.TargetIndex;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.PlayIndex != 0) {
      PlayIndex = other.PlayIndex;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        case 16: {
          PathIndex = input.ReadInt32();
          break;
        }
        case 24: {
          TargetIndex = input.ReadInt32();
          break;
        }
        // Type is read as a raw Int32, with no cast or range check.
        case 32: {
          Type = input.ReadInt32();
          break;
        }
        case 40: {
          PlayIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///技能取消动画
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class Notify_CancelTimeLine : pb::IMessage<Notify_CancelTimeLine> {
  /// <summary>
  /// Holds an Index and a PlayIndex. PlayIndex is field 2 here but field 5 in Notify_PlayTimeLine,
  /// so the two messages carry it under different tags.
  /// </summary>
  private static readonly pb::MessageParser<Notify_CancelTimeLine> _parser = new pb::MessageParser<Notify_CancelTimeLine>(() => new Notify_CancelTimeLine());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_CancelTimeLine> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // 40 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CancelTimeLine() {
  }

  /// <summary>
  /// A plain copy of two ints.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CancelTimeLine(Notify_CancelTimeLine other) : this() {
    index_ = other.index_;
    playIndex_ = other.playIndex_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CancelTimeLine Clone() {
    return new Notify_CancelTimeLine(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "playIndex" field.</summary>
  public const int PlayIndexFieldNumber = 2;
  private int playIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PlayIndex {
    get { return playIndex_; }
    set {
      playIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Notify_CancelTimeLine);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Notify_CancelTimeLine other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (PlayIndex != other.PlayIndex) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash is 1 XORed with each non-zero field. For example, Index 4 and PlayIndex 4 give 1 ^
    // 4 ^ 4 = 1, the same hash as an empty message.
    if (Index != 0) hash ^= Index.GetHashCode();
    if (PlayIndex != 0) hash ^= PlayIndex.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 16 carries PlayIndex as field 2 and is skipped when it is zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (PlayIndex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(PlayIndex);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (PlayIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayIndex);
    }
    return size;
  }

  /// <summary>
  /// A null other is ignored, and zero fields in other do not overwrite fields here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_CancelTimeLine other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.PlayIndex != 0) {
      PlayIndex = other.PlayIndex;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        // PlayIndex is read from tag 16. A tag 40 from a timeline-play message would be skipped
        // here.
        case 16: {
          PlayIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class Notify_SyncServerTime : pb::IMessage<Notify_SyncServerTime> {
  /// <summary>
  /// Holds a single float ServerNow. A value of 0 serializes to an empty message.
  /// </summary>
  private static readonly pb::MessageParser<Notify_SyncServerTime> _parser = new pb::MessageParser<Notify_SyncServerTime>(() => new Notify_SyncServerTime());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_SyncServerTime> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // 41 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_SyncServerTime() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_SyncServerTime(Notify_SyncServerTime other) : this() {
    serverNow_ = other.serverNow_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_SyncServerTime Clone() {
    return new Notify_SyncServerTime(this);
  }

  /// <summary>Field number for the "ServerNow" field.</summary>
  public const int ServerNowFieldNumber = 1;
  private float serverNow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float ServerNow {
    get { return serverNow_; }
    set {
      serverNow_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Notify_SyncServerTime);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Notify_SyncServerTime other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ServerNow != other.ServerNow) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only a non-zero ServerNow changes the hash, which otherwise stays at 1.
    if (ServerNow != 0F) hash ^= ServerNow.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ServerNow != 0F) {
      // Tag 13 is (1 << 3) | 5, marking field 1 as a fixed32 float.
      output.WriteRawTag(13);
      output.WriteFloat(ServerNow);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ServerNow != 0F) {
      // A non-zero ServerNow always costs five bytes.
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_SyncServerTime other) {
    if (other == null) {
      return;
    }
    // A ServerNow of 0 in other counts as absent and is ignored.
    if (other.ServerNow != 0F) {
      ServerNow = other.ServerNow;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Only tag 13 is accepted. A ServerNow sent with another wire type is skipped and the
        // value stays 0.
        case 13: {
          ServerNow = input.ReadFloat();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class Notify_CharacterRotation : pb::IMessage<Notify_CharacterRotation> {
  /// <summary>
  /// Holds an Index and a float RotationY.
  /// </summary>
  private static readonly pb::MessageParser<Notify_CharacterRotation> _parser = new pb::MessageParser<Notify_CharacterRotation>(() => new Notify_CharacterRotation());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_CharacterRotation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // 42 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterRotation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterRotation(Notify_CharacterRotation other) : this() {
    index_ = other.index_;
    rotationY_ = other.rotationY_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterRotation Clone() {
    return new Notify_CharacterRotation(this);
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 1;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "rotationY" field.</summary>
  public const int RotationYFieldNumber = 2;
  private float rotationY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float RotationY {
    get { return rotationY_; }
    set {
      rotationY_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterRotation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Notify_CharacterRotation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Index != other.Index) return false;
    if (RotationY != other.RotationY) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
    // Negative zero compares equal to 0F and is skipped, so it hashes the same as 0.
    if (RotationY != 0F) hash ^= RotationY.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Index != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Index);
    }
    if (RotationY != 0F) {
      // Tag 21 marks RotationY as a fixed32 in field 2.
      output.WriteRawTag(21);
      output.WriteFloat(RotationY);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    // One tag byte plus four float bytes whenever RotationY is non-zero.
    if (RotationY != 0F) {
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_CharacterRotation other) {
    if (other == null) {
      return;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    // A RotationY of 0 in other is not copied, so merging cannot reset a rotation to 0.
    if (other.RotationY != 0F) {
      RotationY = other.RotationY;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        // Reads RotationY as four bytes, and the last occurrence wins.
        case 21: {
          RotationY = input.ReadFloat();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class Notify_CharacterExp : pb::IMessage<Notify_CharacterExp> {
  /// <summary>
  /// Has no Index. It holds four Int32 varints: Exp, OldExp, Level and OldLeve under tags 8, 16, 24
  /// and 32.
  /// </summary>
  private static readonly pb::MessageParser<Notify_CharacterExp> _parser = new pb::MessageParser<Notify_CharacterExp>(() => new Notify_CharacterExp());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_CharacterExp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // 43 is this type's slot in the file descriptor's message list.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterExp() {
  }

  /// <summary>
  /// All four fields are ints, so the copy shares no state with the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterExp(Notify_CharacterExp other) : this() {
    exp_ = other.exp_;
    oldExp_ = other.oldExp_;
    level_ = other.level_;
    oldLeve_ = other.oldLeve_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterExp Clone() {
    return new Notify_CharacterExp(this);
  }

  /// <summary>Field number for the "exp" field.</summary>
  public const int ExpFieldNumber = 1;
  private int exp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Exp {
    get { return exp_; }
    set {
      exp_ = value;
    }
  }

  /// <summary>Field number for the "oldExp" field.</summary>
  public const int OldExpFieldNumber = 2;
  private int oldExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OldExp {
    get { return oldExp_; }
    set {
      oldExp_ = value;
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 3;
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "oldLeve" field.</summary>
  public const int OldLeveFieldNumber = 4;
  private int oldLeve_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OldLeve {
    get { return oldLeve_; }
    set {
      oldLeve_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Notify_CharacterExp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Notify_CharacterExp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Exp != other.Exp) return false;
    if (OldExp != other.OldExp) return false;
    if (Level != other.Level) return false;
    if (OldLeve != other.OldLeve) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash is the XOR of 1 and each non-zero field. Exp 10 and OldExp 10 cancel out, giving 1,
    // the same as an empty message.
    if (Exp != 0) hash ^= Exp.GetHashCode();
    if (OldExp != 0) hash ^= OldExp.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (OldLeve != 0) hash ^= OldLeve.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in number order and each is skipped when zero. Equal values in Exp and
    // OldExp are still both written.
    if (Exp != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Exp);
    }
    if (OldExp != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(OldExp);
    }
    if (Level != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Level);
    }
    if (OldLeve != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(OldLeve);
    }
  }

  /// <summary>
  /// For example, Exp 200, OldExp 150, Level 3 and OldLeve 2 give (1 + 2) + (1 + 2) + (1 + 1) + (1
  /// + 1) = 10 bytes, because 200 and 150 both exceed 127.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Exp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
    }
    if (OldExp != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OldExp);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (OldLeve != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OldLeve);
    }
    return size;
  }

  /// <summary>
  /// Non-zero fields in other replace the ones here. A zero OldLeve, for example, leaves the
  /// current OldLeve in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_CharacterExp other) {
    if (other == null) {
      return;
    }
    if (other.Exp != 0) {
      Exp = other.Exp;
    }
    if (other.OldExp != 0) {
      OldExp = other.OldExp;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.OldLeve != 0) {
      OldLeve = other.OldLeve;
    }
  }

  /// <summary>
  /// Each varint tag fills its own field. Unknown tags are skipped, and the loop ends when ReadTag
  /// returns 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Exp = input.ReadInt32();
          break;
        }
        case 16: {
          OldExp = input.ReadInt32();
          break;
        }
        case 24: {
          Level = input.ReadInt32();
          break;
        }
        case 32: {
          OldLeve = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
