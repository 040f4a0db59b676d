/*
 * Defines five protobuf message types, paired as requests and replies. Each has the same shape: a
 * static Parser built from a factory that creates an empty instance. Each also has a Descriptor
 * taken by position (1 to 5) from GateServerReflection, and a copy constructor behind Clone.
 * Field-wise Equals and GetHashCode follow, then CalculateSize and WriteTo for encoding. Two
 * MergeFrom overloads cover merging from another instance and decoding from a stream. Three
 * classes carry an ErrorCode Code that starts as ErrorCode.Error. They treat that value as unset:
 * it is never written, hashed or merged. Sub-message fields use null to mean absent. They are
 * deep-copied on clone and merged into, not replaced, on merge and decode.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
  #line hidden
  public sealed class G2C_Login : pb::IMessage<G2C_Login> {
    public static pb::MessageParser<G2C_Login> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes position 1 in the schema's message list. The order of these indexes must match the
      // declared message order.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int CodeFieldNumber = 1;
    /// <summary>
    /// ErrorCode.Error acts as the default. A reply whose Code is Error encodes no bytes for field
    /// 1, and decoding it gives back Error.
    /// </summary>
    private ErrorCode code_ = ErrorCode.Error;

    public G2C_Login() {
    }

    public G2C_Login(G2C_Login other) : this() {
      code_ = other.code_;
      havePlayer_ = other.havePlayer_;
      // Sub-messages are deep-copied through their own Clone, and null stays null. A copy never
      // shares a mutable DHero or PlayerPackage with its source.
      Hero = other.hero_ != null ? other.Hero.Clone() : null;
      coin_ = other.coin_;
      gold_ = other.gold_;
      Package = other.package_ != null ? other.Package.Clone() : null;
    }

    public G2C_Login Clone() {
      return new G2C_Login(this);
    }

    public const int HavePlayerFieldNumber = 2;
    private bool havePlayer_;

    public const int HeroFieldNumber = 3;
    /// <summary>
    /// Null means the hero field is absent. Writing, sizing and hashing test hero_ itself, not a
    /// default value.
    /// </summary>
    private global::Proto.DHero hero_;

    public const int CoinFieldNumber = 4;
    private int coin_;

    public const int GoldFieldNumber = 5;
    private int gold_;

    public const int PackageFieldNumber = 6;
    private static readonly pb::MessageParser<G2C_Login> _parser = new pb::MessageParser<G2C_Login>(() => new G2C_Login());
    /// <summary>
    /// The parser field sits here beside the package field. The package likewise uses null for
    /// absent.
    /// </summary>
    private global::Proto.PlayerPackage package_;

    public ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    public bool HavePlayer {
      get { return havePlayer_; }
      set {
        havePlayer_ = value;
      }
    }

    public global::Proto.DHero Hero {
      get { return hero_; }
      set {
        hero_ = value;
      }
    }

    public int Coin {
      get { return coin_; }
      set {
        coin_ = value;
      }
    }

    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    public global::Proto.PlayerPackage Package {
      get { return package_; }
      set {
        package_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2C_Login);
    }

    public bool Equals(G2C_Login other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (HavePlayer != other.HavePlayer) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls
      // DHero.Equals, so the comparison is by value.
      if (!object.Equals(Hero, other.Hero)) return false;
      if (Coin != other.Coin) return false;
      if (Gold != other.Gold) return false;
      if (!object.Equals(Package, other.Package)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != ErrorCode.Error) hash ^= Code.GetHashCode();
      if (HavePlayer != false) hash ^= HavePlayer.GetHashCode();
      // Hashing tests the backing field, so an absent Hero adds nothing. A present Hero XORs in
      // its own value-based hash.
      if (hero_ != null) hash ^= Hero.GetHashCode();
      if (Coin != 0) hash ^= Coin.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      if (package_ != null) hash ^= Package.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Code != ErrorCode.Error) {
        output.WriteRawTag(8);
        // The enum is written as its int value, as a varint under tag 8.
        output.WriteEnum((int) Code);
      }
      if (HavePlayer != false) {
        // The tags follow field << 3 | wire type. 16 is field 2 varint, 26 is field 3
        // length-delimited, 32 and 40 are fields 4 and 5 varint, and 50 is field 6
        // length-delimited.
        output.WriteRawTag(16);
        output.WriteBool(HavePlayer);
      }
      if (hero_ != null) {
        output.WriteRawTag(26);
        // WriteMessage puts the sub-message's byte length before its bytes. A reader can then skip
        // or bound it.
        output.WriteMessage(Hero);
      }
      if (Coin != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Coin);
      }
      if (Gold != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Gold);
      }
      if (package_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Package);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (HavePlayer != false) {
        // A true bool costs one tag byte plus one value byte. A false bool is omitted entirely.
        size += 1 + 1;
      }
      if (hero_ != null) {
        // ComputeMessageSize counts the length prefix as well as the sub-message body. Here 1 more
        // byte covers the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Hero);
      }
      if (Coin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coin);
      }
      if (Gold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
      }
      if (package_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Package);
      }
      return size;
    }

    public void MergeFrom(G2C_Login other) {
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite. Code is never reset to Error, and HavePlayer is never
      // reset to false, by a merge.
      if (other.Code != ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.HavePlayer != false) {
        HavePlayer = other.HavePlayer;
      }
      if (other.hero_ != null) {
        // An empty DHero is created first, then the incoming one is merged into it. Fields already
        // set on an existing Hero and unset in other keep their values.
        if (hero_ == null) {
          hero_ = new global::Proto.DHero();
        }
        Hero.MergeFrom(other.Hero);
      }
      if (other.Coin != 0) {
        Coin = other.Coin;
      }
      if (other.Gold != 0) {
        Gold = other.Gold;
      }
      if (other.package_ != null) {
        if (package_ == null) {
          package_ = new global::Proto.PlayerPackage();
        }
        Package.MergeFrom(other.Package);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Decoding stops when ReadTag returns 0 at the end of input. The default branch skips fields
      // this class does not know.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The int read is cast straight to ErrorCode. A number that ErrorCode does not name is
            // kept as that number, not rejected.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
          case 16: {
            HavePlayer = input.ReadBool();
            break;
          }
          case 26: {
            // If field 3 appears more than once, each occurrence merges into the same hero_
            // instead of replacing it.
            if (hero_ == null) {
              hero_ = new global::Proto.DHero();
            }
            input.ReadMessage(hero_);
            break;
          }
          case 32: {
            Coin = input.ReadInt32();
            break;
          }
          case 40: {
            Gold = input.ReadInt32();
            break;
          }
          case 50: {
            // Package decoding works like Hero decoding. The instance is created on first sight
            // and merged on any repeat.
            if (package_ == null) {
              package_ = new global::Proto.PlayerPackage();
            }
            input.ReadMessage(package_);
            break;
          }
        }
      }
    }
  }

  public sealed class C2G_CreateHero : pb::IMessage<C2G_CreateHero> {
    public static pb::MessageParser<C2G_CreateHero> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes position 2 in the schema's message list.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int HeroIDFieldNumber = 1;
    private int heroID_;

    /// <summary>
    /// Starts empty, not null, so Length can be read without a check.
    /// </summary>
    private string heroName_ = "";

    public C2G_CreateHero() {
    }

    public C2G_CreateHero(C2G_CreateHero other) : this() {
      heroID_ = other.heroID_;
      heroName_ = other.heroName_;
    }

    public C2G_CreateHero Clone() {
      return new C2G_CreateHero(this);
    }

    public const int HeroNameFieldNumber = 2;
    private static readonly pb::MessageParser<C2G_CreateHero> _parser = new pb::MessageParser<C2G_CreateHero>(() => new C2G_CreateHero());

    public int HeroID {
      get { return heroID_; }
      set {
        heroID_ = value;
      }
    }

    public string HeroName {
      get { return heroName_; }
      set {
        // A null name throws here. Use an empty string to mean no name.
        heroName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as C2G_CreateHero);
    }

    public bool Equals(C2G_CreateHero other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HeroID != other.HeroID) return false;
      if (HeroName != other.HeroName) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HeroID != 0) hash ^= HeroID.GetHashCode();
      // Example: HeroID = 0 and HeroName empty give the starting value 1, the same as a new
      // instance.
      if (HeroName.Length != 0) hash ^= HeroName.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HeroID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(HeroID);
      }
      if (HeroName.Length != 0) {
        // Tag 18 is field 2, length-delimited. The string is written as UTF-8 bytes after a length
        // varint.
        output.WriteRawTag(18);
        output.WriteString(HeroName);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HeroID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeroID);
      }
      if (HeroName.Length != 0) {
        // Example: HeroName "abc" gives ComputeStringSize = 1 length byte + 3 bytes = 4, plus 1
        // tag byte = 5. HeroID 0 adds nothing, so the total is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HeroName);
      }
      return size;
    }

    public void MergeFrom(C2G_CreateHero other) {
      if (other == null) {
        return;
      }
      if (other.HeroID != 0) {
        HeroID = other.HeroID;
      }
      // An empty name in other leaves the current name unchanged. A merge cannot clear the name.
      if (other.HeroName.Length != 0) {
        HeroName = other.HeroName;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Tag 8 sets HeroID and tag 18 sets HeroName. A later duplicate of either overwrites the
      // earlier value.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            HeroID = input.ReadInt32();
            break;
          }
          case 18: {
            HeroName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  public sealed class G2C_CreateHero : pb::IMessage<G2C_CreateHero> {
    public static pb::MessageParser<G2C_CreateHero> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes position 3 in the schema's message list.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Code is the only field. A reply with Code = Error encodes to zero bytes, and CalculateSize
    /// returns 0.
    /// </summary>
    private ErrorCode code_ = ErrorCode.Error;

    public G2C_CreateHero() {
    }

    public G2C_CreateHero(G2C_CreateHero other) : this() {
      code_ = other.code_;
    }

    public G2C_CreateHero Clone() {
      return new G2C_CreateHero(this);
    }

    private static readonly pb::MessageParser<G2C_CreateHero> _parser = new pb::MessageParser<G2C_CreateHero>(() => new G2C_CreateHero());

    public ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2C_CreateHero);
    }

    public bool Equals(G2C_CreateHero other) {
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
      // A message still at the default Code hashes to 1.
      if (Code != ErrorCode.Error) hash ^= Code.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Code != ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      return size;
    }

    public void MergeFrom(G2C_CreateHero other) {
      if (other == null) {
        return;
      }
      // Merging a reply whose Code is Error leaves this Code unchanged.
      if (other.Code != ErrorCode.Error) {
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
            // Values ErrorCode does not name are kept as raw numbers after the cast.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  public sealed class C2G_BeginGame : pb::IMessage<C2G_BeginGame> {
    public static pb::MessageParser<C2G_BeginGame> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes position 4 in the schema's message list.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int LevelIDFieldNumber = 1;
    private static readonly pb::MessageParser<C2G_BeginGame> _parser = new pb::MessageParser<C2G_BeginGame>(() => new C2G_BeginGame());
    private int levelID_;

    public C2G_BeginGame() {
    }

    public C2G_BeginGame(C2G_BeginGame other) : this() {
      levelID_ = other.levelID_;
    }

    public C2G_BeginGame Clone() {
      return new C2G_BeginGame(this);
    }

    public int LevelID {
      get { return levelID_; }
      set {
        levelID_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as C2G_BeginGame);
    }

    public bool Equals(C2G_BeginGame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LevelID != other.LevelID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // LevelID's own value is XORed in. LevelID = 3 gives 1 ^ 3 = 2.
      if (LevelID != 0) hash ^= LevelID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (LevelID != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LevelID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (LevelID != 0) {
        // Example: LevelID = 1 gives 1 tag byte + 1 varint byte = 2. LevelID = -1 takes ten varint
        // bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelID);
      }
      return size;
    }

    public void MergeFrom(C2G_BeginGame other) {
      if (other == null) {
        return;
      }
      // A zero LevelID in other is ignored, so a merge cannot set LevelID back to 0.
      if (other.LevelID != 0) {
        LevelID = other.LevelID;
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
            // A repeated tag 8 leaves the last LevelID read.
            LevelID = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed class G2C_BeginGame : pb::IMessage<G2C_BeginGame> {
    public static pb::MessageParser<G2C_BeginGame> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes position 5 in the schema's message list.
      get { return global::Proto.GateServerReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int CodeFieldNumber = 1;
    private ErrorCode code_ = ErrorCode.Error;

    public G2C_BeginGame() {
    }

    public G2C_BeginGame(G2C_BeginGame other) : this() {
      code_ = other.code_;
      // ServerInfo is deep-copied through Clone. A null source stays null.
      ServerInfo = other.serverInfo_ != null ? other.ServerInfo.Clone() : null;
    }

    public G2C_BeginGame Clone() {
      return new G2C_BeginGame(this);
    }

    public const int ServerInfoFieldNumber = 2;
    private static readonly pb::MessageParser<G2C_BeginGame> _parser = new pb::MessageParser<G2C_BeginGame>(() => new G2C_BeginGame());

    public ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>
    /// Null means no server info was sent. Writing, sizing and hashing test this field directly.
    /// </summary>
    private global::Proto.GameServerInfo serverInfo_;

    public GameServerInfo ServerInfo {
      get { return serverInfo_; }
      set {
        serverInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2C_BeginGame);
    }

    public bool Equals(G2C_BeginGame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      // ServerInfo is compared by value through GameServerInfo.Equals. Two absent values count as
      // equal.
      if (!object.Equals(ServerInfo, other.ServerInfo)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != ErrorCode.Error) hash ^= Code.GetHashCode();
      if (serverInfo_ != null) hash ^= ServerInfo.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Code != ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (serverInfo_ != null) {
        output.WriteRawTag(18);
        // Tag 18 is field 2, length-delimited: a length prefix followed by the GameServerInfo
        // bytes.
        output.WriteMessage(ServerInfo);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (serverInfo_ != null) {
        // The one extra byte is the tag. ComputeMessageSize already counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerInfo);
      }
      return size;
    }

    public void MergeFrom(G2C_BeginGame other) {
      if (other == null) {
        return;
      }
      if (other.Code != ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.serverInfo_ != null) {
        if (serverInfo_ == null) {
          serverInfo_ = new global::Proto.GameServerInfo();
        }
        // The incoming server info is merged field by field into the existing or newly created
        // instance, not assigned by reference.
        ServerInfo.MergeFrom(other.ServerInfo);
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
          case 18: {
            // The instance is created on the first field-2 occurrence. Further occurrences merge
            // into it.
            if (serverInfo_ == null) {
              serverInfo_ = new global::Proto.GameServerInfo();
            }
            input.ReadMessage(serverInfo_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
