/*
 * Defines a protobuf message that carries three int32 values, Index, TeamIndex and OwnerIndex, as
 * fields 1 to 3, with copying, equality, hashing and wire reading and writing. Its descriptor is
 * entry 44 of the BattleServerReflection schema. Every method follows the proto3 rule that zero
 * means unset: a zero field is left out of the encoding, the size, the hash and a merge, so an
 * all-zero message serializes to nothing. WriteTo and CalculateSize test the same conditions, so
 * the computed size equals the bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed class Notify_CharacterTeamIndex : pb::IMessage<Notify_CharacterTeamIndex>
  {
    private static readonly pb::MessageParser<Notify_CharacterTeamIndex> _parser = new pb::MessageParser<Notify_CharacterTeamIndex>(() => new Notify_CharacterTeamIndex());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<Notify_CharacterTeamIndex> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // This lookup depends on this message being entry 44 in BattleServerReflection's message
      // list.
      get { return global::Proto.BattleServerReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Notify_CharacterTeamIndex() {
    }

    /// <summary>
    /// All three fields are ints, so the copy shares nothing with other; Clone builds on this.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Notify_CharacterTeamIndex(Notify_CharacterTeamIndex other) : this() {
      index_ = other.index_;
      teamIndex_ = other.teamIndex_;
      ownerIndex_ = other.ownerIndex_;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Notify_CharacterTeamIndex Clone() {
      return new Notify_CharacterTeamIndex(this);
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;
    /// <summary>
    /// The setter stores any int unchecked; setting 0 makes the field count as unset for writing,
    /// hashing and merging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "TeamIndex" field.</summary>
    public const int TeamIndexFieldNumber = 2;
    private int teamIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TeamIndex {
      get { return teamIndex_; }
      set {
        teamIndex_ = value;
      }
    }

    /// <summary>Field number for the "OwnerIndex" field.</summary>
    public const int OwnerIndexFieldNumber = 3;
    private int ownerIndex_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int OwnerIndex {
      get { return ownerIndex_; }
      set {
        ownerIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Notify_CharacterTeamIndex);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Notify_CharacterTeamIndex other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (TeamIndex != other.TeamIndex) return false;
      if (OwnerIndex != other.OwnerIndex) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-zero field, so equal messages always hash alike.
      // Distinct ones may collide: Index 3 with TeamIndex 3 gives 1 ^ 3 ^ 3 = 1, the same as an
      // empty message.
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (TeamIndex != 0) hash ^= TeamIndex.GetHashCode();
      if (OwnerIndex != 0) hash ^= OwnerIndex.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); fields 2 and 3 give 16
      // and 24 the same way.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (TeamIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TeamIndex);
      }
      if (OwnerIndex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(OwnerIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        // Each field costs one tag byte plus its varint length: Index 5 gives 1 + 1 = 2 bytes,
        // Index 300 gives 1 + 2 = 3, and a negative Index gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (TeamIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamIndex);
      }
      if (OwnerIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Notify_CharacterTeamIndex other) {
      if (other == null) {
        return;
      }
      // Only non-zero fields overwrite, so a merge can never reset a field to 0; where both
      // messages set a field, other's value wins.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.TeamIndex != 0) {
        TeamIndex = other.TeamIndex;
      }
      if (other.OwnerIndex != 0) {
        OwnerIndex = other.OwnerIndex;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag after tag until ReadTag returns 0 at end of input; when a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, including a known field number sent with
            // another wire type, so serializing the message again drops them.
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            TeamIndex = input.ReadInt32();
            break;
          }
          case 24: {
            OwnerIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
