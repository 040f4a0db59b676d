#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
/// <summary>
///Notify_PlayTimeLine携带的参数
/// 技能触发动画时间轴
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class Notify_PlayTimeLine : pb::IMessage<Notify_PlayTimeLine> {
  /// <summary>
  /// Each Notify_PlayTimeLine carries five int32 fields numbered 1 to 5. The shared parser's
  /// factory makes an empty instance, and parsing then fills it.
  /// </summary>
  private static readonly pb::MessageParser<Notify_PlayTimeLine> _parser = new pb::MessageParser<Notify_PlayTimeLine>(() => new Notify_PlayTimeLine());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_PlayTimeLine> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message by its position in the file descriptor's message list. The index must
    // match where the message sits in that list, or reflection and JSON output describe the wrong
    // type.
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_PlayTimeLine() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_PlayTimeLine(Notify_PlayTimeLine other) : this() {
    // Copies the backing fields directly, without going through the setters. Every field is a
    // value type, so the clone shares no state with the source.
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
    // An object of any other type becomes null through 'as', so it compares unequal.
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
    // The hash starts at 1 and XORs in each nonzero field; zero fields leave it unchanged. An
    // Int32 hashes to itself, so Index 5 alone and PathIndex 5 alone both give 1 ^ 5 = 4. Such
    // collisions are allowed, since equal messages still always hash alike.
    if (Index != 0) hash ^= Index.GetHashCode();
    if (PathIndex != 0) hash ^= PathIndex.GetHashCode();
    if (TargetIndex != 0) hash ^= TargetIndex.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (PlayIndex != 0) hash ^= PlayIndex.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the set fields as JSON through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field equal to zero is not written, so an all-zero message serializes to no bytes. A
    // reader sees the same zeros, because absent fields stay 0. Fields go out in ascending field
    // number.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // The total must match what WriteTo emits byte for byte. The 1 is the tag byte, which is
    // enough for field numbers up to 15. The value is a varint: an Index of 300 takes 2 bytes, so
    // 3 in all, while a negative Index such as -1 takes 10 bytes, so 11.
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (PathIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PathIndex);
    }
    if (TargetIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetIndex);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (PlayIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayIndex);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_PlayTimeLine other) {
    if (other == null) {
      return;
    }
    // Only nonzero fields overwrite, so merging can never reset a field to zero. Assign the
    // property directly to clear it. A null other is ignored.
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
    // Reads tags until ReadTag returns 0 at the end of the input. If a field appears twice, the
    // last value wins. A tag with an unknown field number or wire type goes to default and is
    // skipped, so input carrying extra fields still parses.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // Each tag is the field number shifted left three bits, OR'd with the wire type (0 for
        // varint). So 8 is field 1, 16 field 2, 24 field 3, 32 field 4 and 40 field 5. These must
        // stay in step with the tags in WriteTo, or written messages no longer read back.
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
  /// Each Notify_CancelTimeLine carries two int32 fields, Index as field 1 and PlayIndex as field
  /// 2. They use tags 8 and 16, the same as the first two fields of Notify_PlayTimeLine.
  /// </summary>
  private static readonly pb::MessageParser<Notify_CancelTimeLine> _parser = new pb::MessageParser<Notify_CancelTimeLine>(() => new Notify_CancelTimeLine());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_CancelTimeLine> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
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
  /// Both fields are value types, so the copy is independent of other.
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
    if (Index != 0) hash ^= Index.GetHashCode();
    if (PlayIndex != 0) hash ^= PlayIndex.GetHashCode();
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_CancelTimeLine other) {
    // A null other is ignored. Only nonzero fields overwrite, so zero can never be merged in.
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
  /// Each Notify_SyncServerTime carries one float, ServerNow, as field 1 on the fixed 32-bit wire
  /// type. A ServerNow of 0 cannot be told apart from an unset one.
  /// </summary>
  private static readonly pb::MessageParser<Notify_SyncServerTime> _parser = new pb::MessageParser<Notify_SyncServerTime>(() => new Notify_SyncServerTime());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_SyncServerTime> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_SyncServerTime() {
  }

  /// <summary>
  /// A plain float copy. NaN and -0F carry over unchanged.
  /// </summary>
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
    // This uses float !=, so a NaN ServerNow makes two distinct instances unequal, even a clone
    // and its source. Only the reference check above makes an instance equal to itself.
    if (ServerNow != other.ServerNow) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Both 0F and -0F skip this step, so they hash the same, in line with Equals treating them as
    // equal.
    if (ServerNow != 0F) hash ^= ServerNow.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // -0F compares equal to 0F, so negative zero is not written and reads back as 0. NaN compares
    // unequal to 0F, so it is written.
    if (ServerNow != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(ServerNow);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ServerNow != 0F) {
      // A float always takes 4 bytes plus the 1-byte tag, whatever its value.
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Notify_SyncServerTime other) {
    if (other == null) {
      return;
    }
    // A NaN in other overwrites, because it compares unequal to 0F. A -0F does not.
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
        // 13 is field 1 with wire type 5 (1 << 3 | 5), a fixed 32-bit float. A varint field 1 (tag
        // 8) falls to default and is skipped.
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
  /// Each Notify_CharacterRotation carries Index as int32 field 1 and RotationY as float field 2.
  /// </summary>
  private static readonly pb::MessageParser<Notify_CharacterRotation> _parser = new pb::MessageParser<Notify_CharacterRotation>(() => new Notify_CharacterRotation());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_CharacterRotation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Notify_CharacterRotation() {
  }

  /// <summary>
  /// Both fields are value types, so the copy is independent of other.
  /// </summary>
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
    // Float != again: NaN in RotationY makes separate instances unequal, and -0 equals 0.
    if (RotationY != other.RotationY) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Index != 0) hash ^= Index.GetHashCode();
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
    // Same rule as Index, applied to a float: -0F is treated as zero and does not overwrite.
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
        // 21 is field 2 with wire type 5 (2 << 3 | 5), a fixed 32-bit float. Field 1 above keeps
        // the varint tag 8.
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
  /// Each Notify_CharacterExp carries four int32 fields, Exp, OldExp, Level and OldLeve, numbered 1
  /// to 4. A zero in any of them is not sent and reads back as 0, so a receiver cannot tell 0 from
  /// absent.
  /// </summary>
  private static readonly pb::MessageParser<Notify_CharacterExp> _parser = new pb::MessageParser<Notify_CharacterExp>(() => new Notify_CharacterExp());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Notify_CharacterExp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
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
  /// All four fields are value types, so the copy is independent of other.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each field costs 1 tag byte plus its varint. An Exp of 100 fits in 1 byte (2 in all), while
    // 1000 needs 2 (3 in all).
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
