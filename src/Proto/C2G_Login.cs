/*
 * Holds a message of one int and two strings and converts it to and from the protobuf wire format.
 * A field holding its default value (0 or an empty string) is left out of the encoded bytes, out
 * of the hash, and out of merges. Encoding goes through CalculateSize and WriteTo. Decoding goes
 * through Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). A setter rejects null strings, which lets the Length checks assume
 * a non-null value.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
  #line hidden
  public sealed class C2G_Login : pb::IMessage<C2G_Login> {
    public static pb::MessageParser<C2G_Login> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes the first entry of the schema's message list, so this class must keep that position
      // in GateServerReflection.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int VersionFieldNumber = 1;
    private int version_;

    /// <summary>
    /// Both strings start empty rather than null, so every `.Length != 0` test below can run
    /// without a null check.
    /// </summary>
    private string session_ = "";

    private string userID_ = "";

    public C2G_Login() {
    }

    public C2G_Login(C2G_Login other) : this() {
      version_ = other.version_;
      session_ = other.session_;
      userID_ = other.userID_;
    }

    public C2G_Login Clone() {
      return new C2G_Login(this);
    }

    public const int SessionFieldNumber = 2;

    public const int UserIDFieldNumber = 3;
    private static readonly pb::MessageParser<C2G_Login> _parser = new pb::MessageParser<C2G_Login>(() => new C2G_Login());

    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    public string Session {
      get { return session_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the never-null rule that
        // hashing, writing and merging depend on.
        session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as C2G_Login);
    }

    public bool Equals(C2G_Login other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (Session != other.Session) return false;
      if (UserID != other.UserID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each non-default field. With Version = 5 and both strings
      // empty, the result is 1 ^ 5 = 4.
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Session.Length != 0) hash ^= Session.GetHashCode();
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        // The protobuf tag is (field number << 3) | wire type. Tag 8 is field 1 as a varint. Tags
        // 18 and 26 are fields 2 and 3, length-delimited.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (Session.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Session);
      }
      if (UserID.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UserID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        // The tag takes one byte because the field number is below 16. For Version = 300 the
        // varint takes two bytes, so 3 bytes are added. A negative Version takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (Session.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
      }
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      return size;
    }

    public void MergeFrom(C2G_Login other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging cannot reset a field to 0 or to an empty
      // string.
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Session.Length != 0) {
        Session = other.Session;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input. Unknown tags are skipped, and a repeated tag ends
      // with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Session = input.ReadString();
            break;
          }
          case 26: {
            UserID = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
