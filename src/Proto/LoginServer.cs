/*
 * Defines twenty protocol buffer message classes and the LoginServerReflection holder that builds
 * the single file descriptor they share. The holder's static constructor decodes embedded
 * descriptor bytes once. It links them to three dependency descriptors and to a table giving each
 * message's CLR type, parser and property names. Each message class finds its own descriptor by
 * its position in that table. Every message follows one pattern: fields with proto3 defaults,
 * properties that refuse null strings, a copy constructor behind Clone, value equality and
 * hashing, and WriteTo and CalculateSize that skip default values. Two MergeFrom overloads
 * complete it, one merging another instance and one reading wire tags until the input ends. Nested
 * GameServerInfo fields are deep-copied by Clone and merged field by field, not replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from login_server.proto</summary>
  public static class LoginServerReflection {
    #region Descriptor
    /// <summary>File descriptor for login_server.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the static constructor below to run first, so callers always
      // see the fully built descriptor. The runtime runs a static constructor at most once, so the
      // decoding cost is paid on first use only.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and read through Descriptor. Each message class's
    /// Descriptor property indexes into this object's MessageTypes list.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the shared descriptor in two steps: decode the embedded text to bytes, then hand the
    /// bytes to the library with the dependency descriptors and the CLR type table. If either step
    /// throws, the failure surfaces as a TypeInitializationException on the first read of
    /// Descriptor, including reads made indirectly by any message class.
    /// </summary>
    static LoginServerReflection() {
      // The concatenated pieces form one Base64 text that Convert.FromBase64String turns back into
      // serialized descriptor bytes. An edit that breaks the Base64 makes this throw
      // FormatException, so the pieces must stay intact and in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJsb2dpbl9zZXJ2ZXIucHJvdG8SBVByb3RvGgpkYXRhLnByb3RvGgtjb25z",
            "dC5wcm90bxoQZXhjZWxjb25zdC5wcm90byJACglDMkxfTG9naW4SDwoHVmVy",
            "c2lvbhgBIAEoBRIQCghVc2VyTmFtZRgCIAEoCRIQCghQYXNzd29yZBgDIAEo",
            "CSJ3CglMMkNfTG9naW4SHgoEQ29kZRgBIAEoDjIQLlByb3RvLkVycm9yQ29k",
            "ZRIOCgZVc2VySUQYAiABKAkSDwoHU2Vzc2lvbhgDIAEoCRIpCgpHYXRlU2Vy",
            "dmVyGAQgASgLMhUuUHJvdG8uR2FtZVNlcnZlckluZm8iPgoHQzJMX1JlZxIP",
            "CgdWZXJzaW9uGAEgASgFEhAKCFVzZXJOYW1lGAIgASgJEhAKCFBhc3N3b3Jk",
            "GAMgASgJInUKB0wyQ19SZWcSHgoEQ29kZRgBIAEoDjIQLlByb3RvLkVycm9y",
            "Q29kZRIPCgdTZXNzaW9uGAIgASgJEg4KBlVzZXJJRBgDIAEoCRIpCgpHYXRl",
            "U2VydmVyGAQgASgLMhUuUHJvdG8uR2FtZVNlcnZlckluZm8iIwoRVGFza19M",
            "MkJfRXhpdFVzZXISDgoGVXNlcklEGAEgASgJIiYKEVRhc2tfTDJHX0V4aXRV",
            "c2VyEhEKCUFjY291bnRJZBgBIAEoCSKnAQoRRzJMX0dhdGVTZXJ2ZXJSZWcS",
            "DwoHVmVyc2lvbhgBIAEoBRIMCgRIb3N0GAIgASgJEgwKBFBvcnQYAyABKAUS",
            "EwoLU2VydmljZUhvc3QYBCABKAkSFAoMU2VydmljZXNQcm90GAUgASgFEhAK",
            "CFNlcnZlcklEGAYgASgFEhEKCU1heFBsYXllchgHIAEoBRIVCg1DdXJyZW50",
            "UGxheWVyGAggASgFIjMKEUwyR19HYXRlU2VydmVyUmVnEh4KBENvZGUYASAB",
            "KA4yEC5Qcm90by5FcnJvckNvZGUiNwoURzJMX0dhdGVDaGVja1Nlc3Npb24S",
            "DgoGVXNlcklEGAEgASgJEg8KB1Nlc3Npb24YAiABKAkiNgoUTDJHX0dhdGVD",
            "aGVja1Nlc3Npb24SHgoEQ29kZRgBIAEoDjIQLlByb3RvLkVycm9yQ29kZSIy",
            "Cg9HMkxfQmVnaW5CYXR0bGUSDgoGVXNlcklEGAEgASgJEg8KB0xldmVsSWQY",
            "AiABKAUiXgoPTDJHX0JlZ2luQmF0dGxlEh4KBENvZGUYASABKA4yEC5Qcm90",
            "by5FcnJvckNvZGUSKwoMQmF0dGxlU2VydmVyGAIgASgLMhUuUHJvdG8uR2Ft",
            "ZVNlcnZlckluZm8iIwoRRzJMX0dldExhc3RCYXR0bGUSDgoGVXNlcklEGAEg",
            "ASgJInEKEUwyR19HZXRMYXN0QmF0dGxlEh4KBENvZGUYASABKA4yEC5Qcm90",
            "by5FcnJvckNvZGUSKwoMQmF0dGxlU2VydmVyGAIgASgLMhUuUHJvdG8uR2Ft",
            "ZVNlcnZlckluZm8SDwoHTGV2ZWxJZBgDIAEoBSJmChNCMkxfUmVnQmF0dGxl",
            "U2VydmVyEg8KB1ZlcnNpb24YASABKAUSDAoEUG9ydBgCIAEoBRIMCgRIb3N0",
            "GAMgASgJEhEKCU1heHBsYXllchgEIAEoBRIPCgdMZXZlbElkGAUgASgFIk4K",
            "E0wyQl9SZWdCYXR0bGVTZXJ2ZXISHgoEQ29kZRgBIAEoDjIQLlByb3RvLkVy",
            "cm9yQ29kZRIXCg9TZXJ2aWNlU2VydmVySUQYAiABKAUiHwoNQjJMX0VuZEJh",
            "dHRsZRIOCgZVc2VySUQYASABKAkiLwoNTDJCX0VuZEJhdHRsZRIeCgRDb2Rl",
            "GAEgASgOMhAuUHJvdG8uRXJyb3JDb2RlIjYKEEIyTF9DaGVja1Nlc3Npb24S",
            "EgoKU2Vzc2lvbktleRgBIAEoCRIOCgZVc2VySUQYAiABKAkiXQoQTDJCX0No",
            "ZWNrU2Vzc2lvbhIeCgRDb2RlGAEgASgOMhAuUHJvdG8uRXJyb3JDb2RlEikK",
            "CkdhdGVTZXJ2ZXIYAiABKAsyFS5Qcm90by5HYW1lU2VydmVySW5mbzJsChJM",
            "b2dpblNlcnZlclNlcnZpY2USLQoFTG9naW4SEC5Qcm90by5DMkxfTG9naW4a",
            "EC5Qcm90by5MMkNfTG9naW4iABInCgNSZWcSDi5Qcm90by5DMkxfUmVnGg4u",
            "UHJvdG8uTDJDX1JlZyIAMoIEChxMb2dpbkJhdHRsZUdhbWVTZXJ2ZXJTZXJ2",
            "aWNlEkkKD1JlZ0JhdHRsZVNlcnZlchIaLlByb3RvLkIyTF9SZWdCYXR0bGVT",
            "ZXJ2ZXIaGi5Qcm90by5MMkJfUmVnQmF0dGxlU2VydmVyEjcKCUVuZEJhdHRs",
            "ZRIULlByb3RvLkIyTF9FbmRCYXR0bGUaFC5Qcm90by5MMkJfRW5kQmF0dGxl",
            "EkAKDENoZWNrU2Vzc2lvbhIXLlByb3RvLkIyTF9DaGVja1Nlc3Npb24aFy5Q",
            "cm90by5MMkJfQ2hlY2tTZXNzaW9uEkUKDVJlZ0dhdGVTZXJ2ZXISGC5Qcm90",
            "by5HMkxfR2F0ZVNlcnZlclJlZxoYLlByb3RvLkwyR19HYXRlU2VydmVyUmVn",
            "IgASTwoRR2F0ZVNlcnZlclNlc3Npb24SGy5Qcm90by5HMkxfR2F0ZUNoZWNr",
            "U2Vzc2lvbhobLlByb3RvLkwyR19HYXRlQ2hlY2tTZXNzaW9uIgASPwoLQmVn",
            "aW5CYXR0bGUSFi5Qcm90by5HMkxfQmVnaW5CYXR0bGUaFi5Qcm90by5MMkdf",
            "QmVnaW5CYXR0bGUiABJDCg1HZXRMYXN0QmF0dGxlEhguUHJvdG8uRzJMX0dl",
            "dExhc3RCYXR0bGUaGC5Qcm90by5MMkdfR2V0TGFzdEJhdHRsZTJbChdMb2dp",
            "blNlcnZlclRhc2tTZXJ2aWNlcxJACghFeGl0VXNlchIYLlByb3RvLlRhc2tf",
            "TDJCX0V4aXRVc2VyGhguUHJvdG8uVGFza19MMkJfRXhpdFVzZXIiADJjCiFM",
            "b2dpblNlcnZlckdhdGVTZXJ2ZXJUYXNrU2VydmljZXMSPgoIRXhpdFVzZXIS",
            "GC5Qcm90by5UYXNrX0wyR19FeGl0VXNlchoYLlByb3RvLlRhc2tfTDJHX0V4",
            "aXRVc2VyYgZwcm90bzM="));
      // FromGeneratedCode links the decoded bytes to the three dependency descriptors listed and
      // to one GeneratedClrTypeInfo per message. An entry's position in this list is the index its
      // class passes to MessageTypes, from C2L_Login at 0 to L2B_CheckSession at 19. The string
      // arrays name the C# properties that reflection maps to fields, so reordering entries or
      // renaming properties on one side only breaks the mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Proto.DataReflection.Descriptor, global::Proto.ConstReflection.Descriptor, global::Proto.ExcelconstReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2L_Login), global::Proto.C2L_Login.Parser, new[]{ "Version", "UserName", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2C_Login), global::Proto.L2C_Login.Parser, new[]{ "Code", "UserID", "Session", "GateServer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2L_Reg), global::Proto.C2L_Reg.Parser, new[]{ "Version", "UserName", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2C_Reg), global::Proto.L2C_Reg.Parser, new[]{ "Code", "Session", "UserID", "GateServer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Task_L2B_ExitUser), global::Proto.Task_L2B_ExitUser.Parser, new[]{ "UserID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Task_L2G_ExitUser), global::Proto.Task_L2G_ExitUser.Parser, new[]{ "AccountId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2L_GateServerReg), global::Proto.G2L_GateServerReg.Parser, new[]{ "Version", "Host", "Port", "ServiceHost", "ServicesProt", "ServerID", "MaxPlayer", "CurrentPlayer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2G_GateServerReg), global::Proto.L2G_GateServerReg.Parser, new[]{ "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2L_GateCheckSession), global::Proto.G2L_GateCheckSession.Parser, new[]{ "UserID", "Session" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2G_GateCheckSession), global::Proto.L2G_GateCheckSession.Parser, new[]{ "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2L_BeginBattle), global::Proto.G2L_BeginBattle.Parser, new[]{ "UserID", "LevelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2G_BeginBattle), global::Proto.L2G_BeginBattle.Parser, new[]{ "Code", "BattleServer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2L_GetLastBattle), global::Proto.G2L_GetLastBattle.Parser, new[]{ "UserID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2G_GetLastBattle), global::Proto.L2G_GetLastBattle.Parser, new[]{ "Code", "BattleServer", "LevelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2L_RegBattleServer), global::Proto.B2L_RegBattleServer.Parser, new[]{ "Version", "Port", "Host", "Maxplayer", "LevelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2B_RegBattleServer), global::Proto.L2B_RegBattleServer.Parser, new[]{ "Code", "ServiceServerID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2L_EndBattle), global::Proto.B2L_EndBattle.Parser, new[]{ "UserID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2B_EndBattle), global::Proto.L2B_EndBattle.Parser, new[]{ "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2L_CheckSession), global::Proto.B2L_CheckSession.Parser, new[]{ "SessionKey", "UserID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.L2B_CheckSession), global::Proto.L2B_CheckSession.Parser, new[]{ "Code", "GateServer" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 登陆验证请求
  /// </summary>
  public sealed class C2L_Login : pb::IMessage<C2L_Login> {
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda hands each parse a fresh C2L_Login,
    /// which the library fills through MergeFrom(CodedInputStream). Fields missing from the input
    /// keep their defaults: 0 for Version and empty strings for the rest.
    /// </summary>
    private static readonly pb::MessageParser<C2L_Login> _parser = new pb::MessageParser<C2L_Login>(() => new C2L_Login());
    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// 0 doubles as "not set": a Version of 0 is never written, and it reads back as 0 when absent,
    /// so the two cases look the same to the receiver.
    /// </summary>
    private int version_;
    /// <summary>Field number for the "UserName" field.</summary>
    public const int UserNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter refuses null, so every member
    /// below can read UserName.Length without a null check.
    /// </summary>
    private string userName_ = "";
    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 3;
    /// <summary>
    /// Same empty default and non-null rule as userName_; an empty Password is left off the wire
    /// entirely.
    /// </summary>
    private string password_ = "";
    /// <summary>
    /// DebuggerNonUserCode makes debuggers step over this member as library code. Parser exposes
    /// the shared instance above, so callers write C2L_Login.Parser.ParseFrom(bytes) instead of
    /// constructing and merging by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<C2L_Login> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this type's first position in the table registered by
      // LoginServerReflection. Reading it runs that class's static constructor if it has not run
      // yet.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage member, so code that holds only the interface, such as JsonFormatter,
      // reaches the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its declared default: Version 0, UserName and Password empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2L_Login() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Chaining to this() applies the field initializers first, then
    /// each field is overwritten. Copying string references is enough because .NET strings are
    /// immutable, so source and copy can never affect each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2L_Login(C2L_Login other) : this() {
      version_ = other.version_;
      userName_ = other.userName_;
      password_ = other.password_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2L_Login Clone() {
      // Returns an independent instance with equal field values; later changes to either object
      // are not visible in the other.
      return new C2L_Login(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return version_; }
      set {
        // Stores any int, negatives included. A negative Version is written as a varint
        // sign-extended to 64 bits, which takes ten bytes, so with its tag it costs eleven.
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null and otherwise
        // returns the value. This keeps the non-null rule that WriteTo, CalculateSize and
        // GetHashCode rely on when they read Length.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return password_; }
      set {
        // Same null guard as UserName. Assigning an empty string is allowed and simply marks the
        // field as unset for serialization.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
      // A C2L_Reg holding identical values is therefore never equal to a C2L_Login.
      return Equals(other as C2L_Login);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(C2L_Login other) {
      // Null is never equal. The reference check below is a shortcut for comparing an instance
      // with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first mismatch ends the check. String !=
      // compares contents ordinally, not references, so two separately parsed messages with the
      // same text are equal.
      if (Version != other.Version) return false;
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. An all-default message
      // therefore hashes to 1. Equal messages always hash alike because Equals compares exactly
      // these values.
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through JsonFormatter.ToDiagnosticString, meant for logs and
      // debugging rather than as the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order and skips every default. Each raw tag is the field
    /// number shifted left three bits, ORed with the wire type. For Version that is (1 &lt;&lt; 3)
    /// | 0 = 8, where wire type 0 means varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (UserName.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2 with wire type 2, length-delimited. WriteString emits
        // the UTF-8 byte count as a varint and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (Password.Length != 0) {
        // Tag 26 is (3 << 3) | 2, field 3 length-delimited. It must match the case 26 branch of
        // the parser below.
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, since callers use it to size buffers and length
    /// prefixes. Each present field costs one tag byte, because field numbers up to 15 fit a
    /// single-byte tag, plus its encoded value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        // Example: Version 150 is the varint 0x96 0x01, two bytes, so the field adds 1 + 2 = 3.
        // Version 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (UserName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. UserName "abc" adds 1 +
        // (1 + 3) = 5. A non-ASCII character takes more than one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      // An all-default message returns 0 and serializes to nothing at all.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(C2L_Login other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set fields but never clear them. Merging
      // a message whose Version is 0 leaves this Version unchanged.
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.UserName.Length != 0) {
        // Goes through the property setter. other.UserName can never be null, so the guard there
        // does not trip.
        UserName = other.UserName;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. The switch matches the
      // full tag, wire type included, so a known field number arriving with an unexpected wire
      // type falls to default and is skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case, such as fields this type does not declare, are skipped and
            // discarded. They are not kept, so a later WriteTo will not send them on.
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the previous one, so the
            // last occurrence wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            UserName = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Unlike the request-style types above, its first field is an enum whose declared default is
  /// ErrorCode.Error. It also holds an optional nested GameServerInfo that stays null until
  /// supplied.
  /// </summary>
  public sealed class L2C_Login : pb::IMessage<L2C_Login> {
    /// <summary>
    /// Each parse starts from a new instance, so Code begins as ErrorCode.Error and GateServer as
    /// null until the input supplies them.
    /// </summary>
    private static readonly pb::MessageParser<L2C_Login> _parser = new pb::MessageParser<L2C_Login>(() => new L2C_Login());
    public static pb::MessageParser<L2C_Login> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1, this type's position in the LoginServerReflection table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2C_Login() {
    }

    public L2C_Login(L2C_Login other) : this() {
      code_ = other.code_;
      userID_ = other.userID_;
      session_ = other.session_;
      // GateServer is deep-copied through GameServerInfo.Clone, so the clone never shares the
      // nested object with its source. A null GateServer stays null.
      gateServer_ = other.gateServer_ != null ? other.gateServer_.Clone() : null;
    }

    public L2C_Login Clone() {
      return new L2C_Login(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Defaults to ErrorCode.Error, and every serialization path treats Error as the unset value:
    /// it is not written, not hashed and not merged. A message carrying Error therefore sends no
    /// Code field, and the receiver sees Error only because that is the default.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 2;
    /// <summary>
    /// Empty by default and never null. An empty UserID is omitted on the wire and parses back as
    /// empty.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Session" field.</summary>
    public const int SessionFieldNumber = 3;
    private string session_ = "";
    public string Session {
      get { return session_; }
      set {
        session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GateServer" field.</summary>
    public const int GateServerFieldNumber = 4;
    /// <summary>
    /// Null means the nested message is absent. No instance is created until a merge or parse needs
    /// one.
    /// </summary>
    private global::Proto.GameServerInfo gateServer_;
    public global::Proto.GameServerInfo GateServer {
      get { return gateServer_; }
      set {
        // Stores the given reference as is, with no copy and no null check. Assigning null clears
        // the field. Assigning a shared instance means later edits to that instance show up here
        // too.
        gateServer_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2C_Login);
    }

    public bool Equals(L2C_Login other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (UserID != other.UserID) return false;
      if (Session != other.Session) return false;
      // object.Equals is true when both sides are null, false when only one is, and otherwise
      // calls GameServerInfo's Equals, so the nested comparison is by value.
      if (!object.Equals(GateServer, other.GateServer)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Error is skipped like any default. A message whose only content is Code = Error hashes to
      // 1, the same as a fresh instance, to which it is also equal.
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      if (Session.Length != 0) hash ^= Session.GetHashCode();
      // The nested hash comes from GameServerInfo itself; the null check keeps an absent
      // GateServer from contributing.
      if (gateServer_ != null) hash ^= GateServer.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Skipped when Code is Error, so with the other fields empty or null the whole message
      // encodes to zero bytes.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        // WriteEnum takes the numeric value. The cast means values outside the declared enum
        // members are sent just as well.
        output.WriteEnum((int) Code);
      }
      if (UserID.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserID);
      }
      if (Session.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Session);
      }
      if (gateServer_ != null) {
        // Tag 34 is (4 << 3) | 2. WriteMessage writes the nested message's size as a varint and
        // then its body, so GateServer's own size calculation must be right.
        output.WriteRawTag(34);
        output.WriteMessage(GateServer);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::Proto.ErrorCode.Error) {
        // Enum values are varints, so ComputeEnumSize follows the same byte counts as int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      if (Session.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
      }
      if (gateServer_ != null) {
        // ComputeMessageSize includes the nested length prefix. A 20-byte GameServerInfo adds 1
        // tag byte + 1 length byte + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GateServer);
      }
      return size;
    }

    public void MergeFrom(L2C_Login other) {
      if (other == null) {
        return;
      }
      // Error never overwrites, so merging cannot reset an existing non-Error Code back to Error.
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
      if (other.Session.Length != 0) {
        Session = other.Session;
      }
      if (other.gateServer_ != null) {
        // Creates the nested message only when the source has one, then merges into it. Existing
        // GateServer fields that the source leaves unset survive.
        if (gateServer_ == null) {
          GateServer = new global::Proto.GameServerInfo();
        }
        // Merges field by field instead of taking the reference, so this message never ends up
        // pointing at other's GateServer object.
        GateServer.MergeFrom(other.GateServer);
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
            // The cast accepts whatever integer ReadEnum returns, so an unknown code from a peer
            // arrives as a numeric enum value rather than an error.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
          case 18: {
            UserID = input.ReadString();
            break;
          }
          case 26: {
            Session = input.ReadString();
            break;
          }
          case 34: {
            // A repeated field 4 merges into the instance created by the first occurrence, which
            // is protobuf's rule for embedded messages. ReadMessage reads the length prefix and
            // parses exactly that many bytes into GateServer.
            if (gateServer_ == null) {
              GateServer = new global::Proto.GameServerInfo();
            }
            input.ReadMessage(GateServer);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same three fields, field numbers and wire tags as C2L_Login. The bytes of either type parse as
  /// the other with identical values, because the encoding carries no type name; the receiver must
  /// know which type to expect.
  /// </summary>
  public sealed class C2L_Reg : pb::IMessage<C2L_Reg> {
    /// <summary>
    /// Fresh instance per parse, so a missing Version reads as 0 and missing strings as empty.
    /// </summary>
    private static readonly pb::MessageParser<C2L_Reg> _parser = new pb::MessageParser<C2L_Reg>(() => new C2L_Reg());
    public static pb::MessageParser<C2L_Reg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the shared type table, the entry right after L2C_Login.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public C2L_Reg() {
    }

    /// <summary>
    /// Copies three immutable values: an int and two string references. Nothing nested needs a deep
    /// copy.
    /// </summary>
    public C2L_Reg(C2L_Reg other) : this() {
      version_ = other.version_;
      userName_ = other.userName_;
      password_ = other.password_;
    }

    public C2L_Reg Clone() {
      return new C2L_Reg(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// 0 means unset here too; a registration carrying Version 0 is indistinguishable from one with
    /// no Version.
    /// </summary>
    private int version_;
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "UserName" field.</summary>
    public const int UserNameFieldNumber = 2;
    private string userName_ = "";
    public string UserName {
      get { return userName_; }
      set {
        // Refuses null with ArgumentNullException; use an empty string to leave the field unset.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 3;
    private string password_ = "";
    public string Password {
      get { return password_; }
      set {
        // Guarded like UserName, so Password.Length is always safe to read below.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      // Returns false for a C2L_Login even when every value matches, because the as cast to
      // C2L_Reg fails.
      return Equals(other as C2L_Reg);
    }

    public bool Equals(C2L_Reg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal, field-by-field comparison that stops at the first difference.
      if (Version != other.Version) return false;
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the other messages, starting from 1; an empty C2L_Reg and an empty
      // C2L_Login hash alike but are still unequal.
      if (Version != 0) hash ^= Version.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint. A Version of 0 writes nothing.
      if (Version != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (UserName.Length != 0) {
        // Tag 18 is field 2 length-delimited; the string is written as its UTF-8 byte count and
        // then those bytes.
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        // Example: Version 300 is the two-byte varint 0xAC 0x02, so the field adds 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Password.Length != 0) {
        // A 16-character ASCII Password adds 1 tag + 1 length + 16 = 18 bytes; a string of 128
        // bytes or more needs a two-byte length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      return size;
    }

    public void MergeFrom(C2L_Reg other) {
      // Null source: nothing changes.
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        // A zero Version in the source never replaces a non-zero one here.
        Version = other.Version;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag by tag until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this type does not know are skipped and dropped.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Repeated occurrences overwrite; the last UserName read wins.
            UserName = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries the same four properties as L2C_Login, but Session is field 2 and UserID field 3, the
  /// reverse of L2C_Login. Bytes written by one type and parsed as the other would swap those two
  /// strings.
  /// </summary>
  public sealed class L2C_Reg : pb::IMessage<L2C_Reg> {
    /// <summary>
    /// Each parse starts with Code at Error and GateServer null.
    /// </summary>
    private static readonly pb::MessageParser<L2C_Reg> _parser = new pb::MessageParser<L2C_Reg>(() => new L2C_Reg());
    public static pb::MessageParser<L2C_Reg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2C_Reg() {
    }

    public L2C_Reg(L2C_Reg other) : this() {
      code_ = other.code_;
      session_ = other.session_;
      userID_ = other.userID_;
      // Deep-copies GateServer with Clone, or keeps null, so the clone's nested message is
      // independent.
      gateServer_ = other.gateServer_ != null ? other.gateServer_.Clone() : null;
    }

    public L2C_Reg Clone() {
      return new L2C_Reg(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is the unset value: it is never written, hashed or merged, and it is what a receiver
    /// sees when Code is absent.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "Session" field.</summary>
    public const int SessionFieldNumber = 2;
    /// <summary>
    /// Field 2 in this type; the same property is field 3 in L2C_Login.
    /// </summary>
    private string session_ = "";
    public string Session {
      get { return session_; }
      set {
        session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 3;
    /// <summary>
    /// Field 3 in this type; the same property is field 2 in L2C_Login.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GateServer" field.</summary>
    public const int GateServerFieldNumber = 4;
    private global::Proto.GameServerInfo gateServer_;
    public global::Proto.GameServerInfo GateServer {
      get { return gateServer_; }
      set {
        // Reference assignment without a copy; null clears the nested message.
        gateServer_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2C_Reg);
    }

    public bool Equals(L2C_Reg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared in this type's declaration order, with Session before UserID.
      if (Code != other.Code) return false;
      if (Session != other.Session) return false;
      if (UserID != other.UserID) return false;
      // Null-safe value comparison of the nested GameServerInfo through object.Equals.
      if (!object.Equals(GateServer, other.GateServer)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Skips Code when it is Error, so an L2C_Reg holding only Error hashes to 1.
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      if (Session.Length != 0) hash ^= Session.GetHashCode();
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      if (gateServer_ != null) hash ^= GateServer.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Nothing is written for Error; any other Code costs one tag byte plus its varint.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (Session.Length != 0) {
        // Tag 18 carries Session here, whereas in L2C_Login the same tag carries UserID.
        output.WriteRawTag(18);
        output.WriteString(Session);
      }
      if (UserID.Length != 0) {
        // Tag 26 carries UserID, field 3 length-delimited.
        output.WriteRawTag(26);
        output.WriteString(UserID);
      }
      if (gateServer_ != null) {
        // Tag 34 is field 4 length-delimited; the nested message is written as a length and then
        // its body.
        output.WriteRawTag(34);
        output.WriteMessage(GateServer);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (Session.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
      }
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      // Tag byte plus the nested size and its varint length prefix, matching WriteMessage above.
      if (gateServer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GateServer);
      }
      return size;
    }

    public void MergeFrom(L2C_Reg other) {
      if (other == null) {
        return;
      }
      // A source whose Code is Error leaves this Code untouched.
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.Session.Length != 0) {
        Session = other.Session;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
      if (other.gateServer_ != null) {
        // Creates GateServer lazily and merges into it, so fields already present here but unset
        // in the source are kept.
        if (gateServer_ == null) {
          GateServer = new global::Proto.GameServerInfo();
        }
        GateServer.MergeFrom(other.GateServer);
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
            // Unknown numeric codes are kept as cast enum values, not rejected.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
          case 18: {
            // Case 18 maps to Session in this type, matching WriteTo.
            Session = input.ReadString();
            break;
          }
          case 26: {
            UserID = input.ReadString();
            break;
          }
          case 34: {
            // A second field 4 merges into the instance created by the first rather than replacing
            // it.
            if (gateServer_ == null) {
              GateServer = new global::Proto.GameServerInfo();
            }
            input.ReadMessage(GateServer);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-string message. When UserID is empty it has no fields to send and serializes to zero
  /// bytes, which parse back as an empty UserID.
  /// </summary>
  public sealed class Task_L2B_ExitUser : pb::IMessage<Task_L2B_ExitUser> {
    /// <summary>
    /// Each parse yields a new instance with UserID empty until field 1 arrives.
    /// </summary>
    private static readonly pb::MessageParser<Task_L2B_ExitUser> _parser = new pb::MessageParser<Task_L2B_ExitUser>(() => new Task_L2B_ExitUser());
    public static pb::MessageParser<Task_L2B_ExitUser> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Task_L2B_ExitUser() {
    }

    /// <summary>
    /// Copying the string reference is a complete copy, since strings are immutable.
    /// </summary>
    public Task_L2B_ExitUser(Task_L2B_ExitUser other) : this() {
      userID_ = other.userID_;
    }

    public Task_L2B_ExitUser Clone() {
      return new Task_L2B_ExitUser(this);
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 1;
    /// <summary>
    /// Empty by default; the setter keeps it non-null.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        // Throws ArgumentNullException on null.
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Task_L2B_ExitUser);
    }

    public bool Equals(Task_L2B_ExitUser other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when the UserID strings match ordinally.
      if (UserID != other.UserID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // An empty UserID leaves the hash at 1.
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UserID.Length != 0) {
        // Tag 10 is (1 << 3) | 2, field 1 length-delimited. Other messages use tag 8 for field 1
        // because there field 1 is a varint.
        output.WriteRawTag(10);
        output.WriteString(UserID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UserID.Length != 0) {
        // Example: a 36-character ASCII UserID adds 1 tag + 1 length + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      return size;
    }

    public void MergeFrom(Task_L2B_ExitUser other) {
      if (other == null) {
        return;
      }
      // An empty source UserID does not clear this one.
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // A repeated field 1 overwrites, so the last UserID wins.
          case 10: {
            UserID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout as Task_L2B_ExitUser, with the string named AccountId at field 1 and tag 10. For
  /// the same text the two encode to identical bytes.
  /// </summary>
  public sealed class Task_L2G_ExitUser : pb::IMessage<Task_L2G_ExitUser> {
    /// <summary>
    /// Fresh instance per parse; AccountId stays empty when the input lacks field 1.
    /// </summary>
    private static readonly pb::MessageParser<Task_L2G_ExitUser> _parser = new pb::MessageParser<Task_L2G_ExitUser>(() => new Task_L2G_ExitUser());
    public static pb::MessageParser<Task_L2G_ExitUser> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Task_L2G_ExitUser() {
    }

    /// <summary>
    /// One immutable string to copy, so this is already a full copy.
    /// </summary>
    public Task_L2G_ExitUser(Task_L2G_ExitUser other) : this() {
      accountId_ = other.accountId_;
    }

    public Task_L2G_ExitUser Clone() {
      return new Task_L2G_ExitUser(this);
    }

    /// <summary>Field number for the "AccountId" field.</summary>
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null.
    /// </summary>
    private string accountId_ = "";
    public string AccountId {
      get { return accountId_; }
      set {
        // Refuses null; an empty string marks the field unset.
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Task_L2G_ExitUser);
    }

    public bool Equals(Task_L2G_ExitUser other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison decides equality.
      if (AccountId != other.AccountId) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only a non-empty AccountId changes the hash from 1.
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (AccountId.Length != 0) {
        // Tag 10, field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteString(AccountId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Zero when AccountId is empty, otherwise 1 + length prefix + UTF-8 bytes.
      if (AccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      return size;
    }

    public void MergeFrom(Task_L2G_ExitUser other) {
      if (other == null) {
        return;
      }
      // Merging an empty AccountId leaves the current one in place.
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The last occurrence of field 1 in the input wins.
          case 10: {
            AccountId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Eight fields, two strings and six int32 values, written in field-number order 1 to 8. Each one
  /// uses a single tag byte.
  /// </summary>
  public sealed class G2L_GateServerReg : pb::IMessage<G2L_GateServerReg> {
    /// <summary>
    /// Fresh instance per parse; every int field reads as 0 and both strings as empty unless
    /// supplied.
    /// </summary>
    private static readonly pb::MessageParser<G2L_GateServerReg> _parser = new pb::MessageParser<G2L_GateServerReg>(() => new G2L_GateServerReg());
    public static pb::MessageParser<G2L_GateServerReg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public G2L_GateServerReg() {
    }

    /// <summary>
    /// All eight fields are ints or immutable strings, so field-by-field assignment is a complete
    /// copy.
    /// </summary>
    public G2L_GateServerReg(G2L_GateServerReg other) : this() {
      version_ = other.version_;
      host_ = other.host_;
      port_ = other.port_;
      serviceHost_ = other.serviceHost_;
      servicesProt_ = other.servicesProt_;
      serverID_ = other.serverID_;
      maxPlayer_ = other.maxPlayer_;
      currentPlayer_ = other.currentPlayer_;
    }

    public G2L_GateServerReg Clone() {
      return new G2L_GateServerReg(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    private int version_;
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "Host" field.</summary>
    public const int HostFieldNumber = 2;
    private string host_ = "";
    public string Host {
      get { return host_; }
      set {
        host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 3;
    /// <summary>
    /// 0 means unset; a Port of 0 is neither written nor merged.
    /// </summary>
    private int port_;
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "ServiceHost" field.</summary>
    public const int ServiceHostFieldNumber = 4;
    /// <summary>
    /// Second string field, field 4; like Host it is empty by default and never null.
    /// </summary>
    private string serviceHost_ = "";
    public string ServiceHost {
      get { return serviceHost_; }
      set {
        serviceHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServicesProt" field.</summary>
    public const int ServicesProtFieldNumber = 5;
    /// <summary>
    /// Field 5, an int32 varint named ServicesProt.
    /// </summary>
    private int servicesProt_;
    public int ServicesProt {
      get { return servicesProt_; }
      set {
        servicesProt_ = value;
      }
    }

    /// <summary>Field number for the "ServerID" field.</summary>
    public const int ServerIDFieldNumber = 6;
    /// <summary>
    /// ServerID 0 cannot be told apart from an absent ServerID by the receiver.
    /// </summary>
    private int serverID_;
    public int ServerID {
      get { return serverID_; }
      set {
        serverID_ = value;
      }
    }

    /// <summary>Field number for the "MaxPlayer" field.</summary>
    public const int MaxPlayerFieldNumber = 7;
    /// <summary>
    /// Field 7; 0 is both the default and "not sent".
    /// </summary>
    private int maxPlayer_;
    public int MaxPlayer {
      get { return maxPlayer_; }
      set {
        maxPlayer_ = value;
      }
    }

    /// <summary>Field number for the "CurrentPlayer" field.</summary>
    public const int CurrentPlayerFieldNumber = 8;
    /// <summary>
    /// Field 8, the highest field number here and the last one written.
    /// </summary>
    private int currentPlayer_;
    public int CurrentPlayer {
      get { return currentPlayer_; }
      set {
        currentPlayer_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2L_GateServerReg);
    }

    public bool Equals(G2L_GateServerReg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All eight fields must match, checked in declaration order with an early return on the
      // first difference.
      if (Version != other.Version) return false;
      if (Host != other.Host) return false;
      if (Port != other.Port) return false;
      if (ServiceHost != other.ServiceHost) return false;
      if (ServicesProt != other.ServicesProt) return false;
      if (ServerID != other.ServerID) return false;
      if (MaxPlayer != other.MaxPlayer) return false;
      if (CurrentPlayer != other.CurrentPlayer) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // XORs only the non-default fields into a seed of 1, so a message with every field at its
      // default hashes to 1.
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Host.Length != 0) hash ^= Host.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (ServiceHost.Length != 0) hash ^= ServiceHost.GetHashCode();
      if (ServicesProt != 0) hash ^= ServicesProt.GetHashCode();
      if (ServerID != 0) hash ^= ServerID.GetHashCode();
      if (MaxPlayer != 0) hash ^= MaxPlayer.GetHashCode();
      if (CurrentPlayer != 0) hash ^= CurrentPlayer.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        // Tag 8 is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (Host.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Host);
      }
      if (Port != 0) {
        // Tag 24 is (3 << 3) | 0: Port is a varint, not a fixed-width integer, so small ports take
        // fewer bytes.
        output.WriteRawTag(24);
        output.WriteInt32(Port);
      }
      if (ServiceHost.Length != 0) {
        // Tag 34 is (4 << 3) | 2, the length-delimited ServiceHost string.
        output.WriteRawTag(34);
        output.WriteString(ServiceHost);
      }
      if (ServicesProt != 0) {
        // Tag 40 is (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteInt32(ServicesProt);
      }
      if (ServerID != 0) {
        // Tag 48 is (6 << 3) | 0.
        output.WriteRawTag(48);
        output.WriteInt32(ServerID);
      }
      if (MaxPlayer != 0) {
        // Tag 56 is (7 << 3) | 0.
        output.WriteRawTag(56);
        output.WriteInt32(MaxPlayer);
      }
      if (CurrentPlayer != 0) {
        // Tag 64 is (8 << 3) | 0; field numbers up to 15 still fit one tag byte.
        output.WriteRawTag(64);
        output.WriteInt32(CurrentPlayer);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Example: Version 1, a 9-byte Host and Port 8080, with the rest unset, gives (1 + 1) + (1 +
      // 1 + 9) + (1 + 2) = 16 bytes. 8080 is below 16384, so its varint takes two bytes.
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (Host.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (ServiceHost.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceHost);
      }
      if (ServicesProt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServicesProt);
      }
      if (ServerID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerID);
      }
      if (MaxPlayer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxPlayer);
      }
      if (CurrentPlayer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentPlayer);
      }
      return size;
    }

    public void MergeFrom(G2L_GateServerReg other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when non-zero or non-empty in the source.
      if (other.Version != 0) {
        Version = other.Version;
      }
      // An empty source Host keeps the current Host.
      if (other.Host.Length != 0) {
        Host = other.Host;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.ServiceHost.Length != 0) {
        ServiceHost = other.ServiceHost;
      }
      if (other.ServicesProt != 0) {
        ServicesProt = other.ServicesProt;
      }
      if (other.ServerID != 0) {
        ServerID = other.ServerID;
      }
      if (other.MaxPlayer != 0) {
        MaxPlayer = other.MaxPlayer;
      }
      if (other.CurrentPlayer != 0) {
        // A source whose CurrentPlayer has dropped to 0 does not overwrite a non-zero count here,
        // because 0 is treated as unset.
        CurrentPlayer = other.CurrentPlayer;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; tags outside the eight cases below are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8, field 1 varint.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Host = input.ReadString();
            break;
          }
          // Tag 24 is Port as a varint; Port read with any other wire type falls to the default
          // branch and is skipped.
          case 24: {
            Port = input.ReadInt32();
            break;
          }
          case 34: {
            ServiceHost = input.ReadString();
            break;
          }
          case 40: {
            ServicesProt = input.ReadInt32();
            break;
          }
          case 48: {
            ServerID = input.ReadInt32();
            break;
          }
          case 56: {
            MaxPlayer = input.ReadInt32();
            break;
          }
          // Tag 64 is CurrentPlayer; duplicates overwrite, so the last value wins.
          case 64: {
            CurrentPlayer = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds only a Code. Code = Error encodes to zero bytes, and any other value to a tag byte plus
  /// its varint.
  /// </summary>
  public sealed class L2G_GateServerReg : pb::IMessage<L2G_GateServerReg> {
    /// <summary>
    /// Each parse starts with Code at Error, so an empty input yields Error.
    /// </summary>
    private static readonly pb::MessageParser<L2G_GateServerReg> _parser = new pb::MessageParser<L2G_GateServerReg>(() => new L2G_GateServerReg());
    public static pb::MessageParser<L2G_GateServerReg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2G_GateServerReg() {
    }

    /// <summary>
    /// The single enum value is the whole state to copy.
    /// </summary>
    public L2G_GateServerReg(L2G_GateServerReg other) : this() {
      code_ = other.code_;
    }

    public L2G_GateServerReg Clone() {
      return new L2G_GateServerReg(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is the unset value for this field, in WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom alike.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        // Accepts any enum value, including numbers outside the declared members.
        code_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2G_GateServerReg);
    }

    public bool Equals(L2G_GateServerReg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal exactly when the Codes match.
      if (Code != other.Code) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // A Code of Error leaves the hash at 1.
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Skipped for Error; otherwise tag 8 and the enum's numeric value as a varint.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Example: a Code whose numeric value is below 128 adds 1 + 1 = 2 bytes; Error adds 0.
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      return size;
    }

    public void MergeFrom(L2G_GateServerReg other) {
      if (other == null) {
        return;
      }
      // Error in the source never overwrites, so this merge cannot reset Code to Error.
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
            // Unknown numeric codes pass through the cast unchanged.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two strings: UserID as field 1, tag 10, and Session as field 2, tag 18.
  /// </summary>
  public sealed class G2L_GateCheckSession : pb::IMessage<G2L_GateCheckSession> {
    /// <summary>
    /// Fresh instance per parse, with both strings empty until supplied.
    /// </summary>
    private static readonly pb::MessageParser<G2L_GateCheckSession> _parser = new pb::MessageParser<G2L_GateCheckSession>(() => new G2L_GateCheckSession());
    public static pb::MessageParser<G2L_GateCheckSession> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public G2L_GateCheckSession() {
    }

    /// <summary>
    /// Both fields are immutable strings, so copying references is a full copy.
    /// </summary>
    public G2L_GateCheckSession(G2L_GateCheckSession other) : this() {
      userID_ = other.userID_;
      session_ = other.session_;
    }

    public G2L_GateCheckSession Clone() {
      return new G2L_GateCheckSession(this);
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 1;
    /// <summary>
    /// Empty by default; never null because of the setter guard.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Session" field.</summary>
    public const int SessionFieldNumber = 2;
    /// <summary>
    /// Empty by default; an empty Session is omitted on the wire.
    /// </summary>
    private string session_ = "";
    public string Session {
      get { return session_; }
      set {
        // Throws ArgumentNullException on null.
        session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2L_GateCheckSession);
    }

    public bool Equals(G2L_GateCheckSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // UserID is compared first and Session second, both ordinally.
      if (UserID != other.UserID) return false;
      if (Session != other.Session) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty string XORs its hash into the seed of 1.
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      if (Session.Length != 0) hash ^= Session.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UserID.Length != 0) {
        // Tag 10 is field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteString(UserID);
      }
      if (Session.Length != 0) {
        // Tag 18 is field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteString(Session);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UserID.Length != 0) {
        // Each non-empty string costs 1 tag byte + its varint length + its UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      if (Session.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
      }
      return size;
    }

    public void MergeFrom(G2L_GateCheckSession other) {
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite.
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
      if (other.Session.Length != 0) {
        Session = other.Session;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the input ends; unknown ones are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 10 fills UserID, matching WriteTo.
          case 10: {
            UserID = input.ReadString();
            break;
          }
          // Tag 18 fills Session; the last occurrence wins.
          case 18: {
            Session = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds only a Code, encoded the same way as L2G_GateServerReg: nothing for Error, otherwise tag
  /// 8 and a varint.
  /// </summary>
  public sealed class L2G_GateCheckSession : pb::IMessage<L2G_GateCheckSession> {
    /// <summary>
    /// Each parse starts at Error, so a peer that sends no bytes produces Error.
    /// </summary>
    private static readonly pb::MessageParser<L2G_GateCheckSession> _parser = new pb::MessageParser<L2G_GateCheckSession>(() => new L2G_GateCheckSession());
    public static pb::MessageParser<L2G_GateCheckSession> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2G_GateCheckSession() {
    }

    public L2G_GateCheckSession(L2G_GateCheckSession other) : this() {
      // Copies the single enum field.
      code_ = other.code_;
    }

    public L2G_GateCheckSession Clone() {
      return new L2G_GateCheckSession(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is the value that is neither sent nor merged.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2G_GateCheckSession);
    }

    public bool Equals(L2G_GateCheckSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the single Code.
      if (Code != other.Code) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Error leaves the hash at its seed of 1.
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // No bytes are produced for Error.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Tag byte plus varint for any Code other than Error.
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      return size;
    }

    public void MergeFrom(L2G_GateCheckSession other) {
      if (other == null) {
        return;
      }
      // An Error in the source leaves this Code as it was.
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
            // Cast keeps unknown numeric codes as enum values.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A string UserID as field 1 and an int32 LevelId as field 2, so its tags are 10 and 16.
  /// </summary>
  public sealed class G2L_BeginBattle : pb::IMessage<G2L_BeginBattle> {
    /// <summary>
    /// Fresh instance per parse; LevelId reads as 0 when absent.
    /// </summary>
    private static readonly pb::MessageParser<G2L_BeginBattle> _parser = new pb::MessageParser<G2L_BeginBattle>(() => new G2L_BeginBattle());
    public static pb::MessageParser<G2L_BeginBattle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public G2L_BeginBattle() {
    }

    /// <summary>
    /// A string reference and an int; both copy by value semantics.
    /// </summary>
    public G2L_BeginBattle(G2L_BeginBattle other) : this() {
      userID_ = other.userID_;
      levelId_ = other.levelId_;
    }

    public G2L_BeginBattle Clone() {
      return new G2L_BeginBattle(this);
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LevelId" field.</summary>
    public const int LevelIdFieldNumber = 2;
    /// <summary>
    /// 0 is both the default and the "not sent" value for LevelId.
    /// </summary>
    private int levelId_;
    public int LevelId {
      get { return levelId_; }
      set {
        // Any int is stored; a negative LevelId costs ten varint bytes plus the tag.
        levelId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2L_BeginBattle);
    }

    public bool Equals(G2L_BeginBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // UserID is compared ordinally, then LevelId.
      if (UserID != other.UserID) return false;
      if (LevelId != other.LevelId) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      // LevelId contributes to the hash only when non-zero.
      if (LevelId != 0) hash ^= LevelId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UserID.Length != 0) {
        // Tag 10, field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteString(UserID);
      }
      if (LevelId != 0) {
        // Tag 16 is (2 << 3) | 0: LevelId as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(LevelId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      if (LevelId != 0) {
        // Example: LevelId 1000 needs a two-byte varint, so the field adds 3 bytes; LevelId 100
        // adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelId);
      }
      return size;
    }

    public void MergeFrom(G2L_BeginBattle other) {
      if (other == null) {
        return;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
      // A source LevelId of 0 never replaces a non-zero one.
      if (other.LevelId != 0) {
        LevelId = other.LevelId;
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
            UserID = input.ReadString();
            break;
          }
          // Tag 16 reads LevelId; repeated occurrences overwrite.
          case 16: {
            LevelId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A Code plus an optional nested BattleServer that stays null until supplied.
  /// </summary>
  public sealed class L2G_BeginBattle : pb::IMessage<L2G_BeginBattle> {
    /// <summary>
    /// Each parse starts with Code at Error and BattleServer null.
    /// </summary>
    private static readonly pb::MessageParser<L2G_BeginBattle> _parser = new pb::MessageParser<L2G_BeginBattle>(() => new L2G_BeginBattle());
    public static pb::MessageParser<L2G_BeginBattle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2G_BeginBattle() {
    }

    public L2G_BeginBattle(L2G_BeginBattle other) : this() {
      code_ = other.code_;
      // BattleServer is deep-copied with Clone, or stays null, so the clone never shares it.
      battleServer_ = other.battleServer_ != null ? other.battleServer_.Clone() : null;
    }

    public L2G_BeginBattle Clone() {
      return new L2G_BeginBattle(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error counts as unset throughout this class.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "BattleServer" field.</summary>
    public const int BattleServerFieldNumber = 2;
    /// <summary>
    /// Null means the nested server record is absent.
    /// </summary>
    private global::Proto.GameServerInfo battleServer_;
    public global::Proto.GameServerInfo BattleServer {
      get { return battleServer_; }
      set {
        // Stores the reference without copying; null clears it.
        battleServer_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2G_BeginBattle);
    }

    public bool Equals(L2G_BeginBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      // Null-safe value comparison delegated to GameServerInfo.Equals.
      if (!object.Equals(BattleServer, other.BattleServer)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      // The nested hash is included only when BattleServer is present.
      if (battleServer_ != null) hash ^= BattleServer.GetHashCode();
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
      if (battleServer_ != null) {
        // Tag 18 is (2 << 3) | 2; the nested message is written as its length and then its body.
        output.WriteRawTag(18);
        output.WriteMessage(BattleServer);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (battleServer_ != null) {
        // Includes the nested length prefix, as WriteMessage writes it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleServer);
      }
      return size;
    }

    public void MergeFrom(L2G_BeginBattle other) {
      if (other == null) {
        return;
      }
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.battleServer_ != null) {
        // Creates BattleServer only when the source has one, so merging from a message without it
        // leaves this field as it was, null or not.
        if (battleServer_ == null) {
          BattleServer = new global::Proto.GameServerInfo();
        }
        // Field-by-field merge into this message's own instance rather than taking other's
        // reference.
        BattleServer.MergeFrom(other.BattleServer);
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
            // A repeated field 2 merges into the existing instance instead of replacing it.
            if (battleServer_ == null) {
              BattleServer = new global::Proto.GameServerInfo();
            }
            input.ReadMessage(BattleServer);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single string UserID at field 1, tag 10; an empty UserID serializes to zero bytes.
  /// </summary>
  public sealed class G2L_GetLastBattle : pb::IMessage<G2L_GetLastBattle> {
    /// <summary>
    /// Fresh instance per parse, with UserID empty until read.
    /// </summary>
    private static readonly pb::MessageParser<G2L_GetLastBattle> _parser = new pb::MessageParser<G2L_GetLastBattle>(() => new G2L_GetLastBattle());
    public static pb::MessageParser<G2L_GetLastBattle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public G2L_GetLastBattle() {
    }

    /// <summary>
    /// One immutable string, so this is a full copy.
    /// </summary>
    public G2L_GetLastBattle(G2L_GetLastBattle other) : this() {
      userID_ = other.userID_;
    }

    public G2L_GetLastBattle Clone() {
      return new G2L_GetLastBattle(this);
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        // Throws ArgumentNullException on null.
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as G2L_GetLastBattle);
    }

    public bool Equals(G2L_GetLastBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal comparison of the single string.
      if (UserID != other.UserID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // The hash stays at 1 for an empty UserID.
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UserID.Length != 0) {
        // Tag 10 marks field 1 as length-delimited.
        output.WriteRawTag(10);
        output.WriteString(UserID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (UserID.Length != 0) {
        // Example: an 8-byte UserID adds 1 + 1 + 8 = 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      return size;
    }

    public void MergeFrom(G2L_GetLastBattle other) {
      if (other == null) {
        return;
      }
      // An empty source leaves UserID unchanged.
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Last occurrence of field 1 wins.
          case 10: {
            UserID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Code and BattleServer share the field numbers of L2G_BeginBattle, with LevelId added as field
  /// 3. An L2G_BeginBattle's bytes therefore parse here with LevelId 0, while this type's LevelId
  /// would be skipped as unknown if parsed the other way.
  /// </summary>
  public sealed class L2G_GetLastBattle : pb::IMessage<L2G_GetLastBattle> {
    /// <summary>
    /// Each parse starts with Code at Error, BattleServer null and LevelId 0.
    /// </summary>
    private static readonly pb::MessageParser<L2G_GetLastBattle> _parser = new pb::MessageParser<L2G_GetLastBattle>(() => new L2G_GetLastBattle());
    public static pb::MessageParser<L2G_GetLastBattle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2G_GetLastBattle() {
    }

    public L2G_GetLastBattle(L2G_GetLastBattle other) : this() {
      code_ = other.code_;
      // Deep copy of the nested BattleServer; null stays null.
      battleServer_ = other.battleServer_ != null ? other.battleServer_.Clone() : null;
      levelId_ = other.levelId_;
    }

    public L2G_GetLastBattle Clone() {
      return new L2G_GetLastBattle(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is treated as unset and is never written.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "BattleServer" field.</summary>
    public const int BattleServerFieldNumber = 2;
    /// <summary>
    /// Null when no battle server was supplied.
    /// </summary>
    private global::Proto.GameServerInfo battleServer_;
    public global::Proto.GameServerInfo BattleServer {
      get { return battleServer_; }
      set {
        battleServer_ = value;
      }
    }

    /// <summary>Field number for the "LevelId" field.</summary>
    public const int LevelIdFieldNumber = 3;
    /// <summary>
    /// 0 means unset; it is never written or merged.
    /// </summary>
    private int levelId_;
    public int LevelId {
      get { return levelId_; }
      set {
        levelId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2G_GetLastBattle);
    }

    public bool Equals(L2G_GetLastBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      // Nested comparison goes through object.Equals, which handles nulls on either side.
      if (!object.Equals(BattleServer, other.BattleServer)) return false;
      if (LevelId != other.LevelId) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      if (battleServer_ != null) hash ^= BattleServer.GetHashCode();
      // LevelId is folded into the hash only when non-zero.
      if (LevelId != 0) hash ^= LevelId.GetHashCode();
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
      if (battleServer_ != null) {
        // Tag 18 is field 2 length-delimited, carrying the nested message.
        output.WriteRawTag(18);
        output.WriteMessage(BattleServer);
      }
      if (LevelId != 0) {
        // Tag 24 is (3 << 3) | 0, LevelId as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(LevelId);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (battleServer_ != null) {
        // Tag byte plus the nested message's size with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleServer);
      }
      if (LevelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelId);
      }
      return size;
    }

    public void MergeFrom(L2G_GetLastBattle other) {
      if (other == null) {
        return;
      }
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.battleServer_ != null) {
        // Lazily creates BattleServer, then merges the source's values into it.
        if (battleServer_ == null) {
          BattleServer = new global::Proto.GameServerInfo();
        }
        BattleServer.MergeFrom(other.BattleServer);
      }
      // A zero source LevelId is ignored, so it cannot clear a stored level.
      if (other.LevelId != 0) {
        LevelId = other.LevelId;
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
            // A second field 2 merges into the existing nested instance.
            if (battleServer_ == null) {
              BattleServer = new global::Proto.GameServerInfo();
            }
            input.ReadMessage(BattleServer);
            break;
          }
          case 24: {
            // Tag 24 reads LevelId; the last value wins.
            LevelId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Port is field 2 and Host field 3 here, the reverse of G2L_GateServerReg's Host 2 and Port 3.
  /// Equally named fields do not share tags across the two types.
  /// </summary>
  public sealed class B2L_RegBattleServer : pb::IMessage<B2L_RegBattleServer> {
    /// <summary>
    /// Fresh instance per parse; the four ints read as 0 and Host as empty when absent.
    /// </summary>
    private static readonly pb::MessageParser<B2L_RegBattleServer> _parser = new pb::MessageParser<B2L_RegBattleServer>(() => new B2L_RegBattleServer());
    public static pb::MessageParser<B2L_RegBattleServer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public B2L_RegBattleServer() {
    }

    /// <summary>
    /// Ints and one immutable string, so assignment is a full copy.
    /// </summary>
    public B2L_RegBattleServer(B2L_RegBattleServer other) : this() {
      version_ = other.version_;
      port_ = other.port_;
      host_ = other.host_;
      maxplayer_ = other.maxplayer_;
      levelId_ = other.levelId_;
    }

    public B2L_RegBattleServer Clone() {
      return new B2L_RegBattleServer(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    private int version_;
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "Port" field.</summary>
    public const int PortFieldNumber = 2;
    /// <summary>
    /// Field 2, a varint; 0 means unset.
    /// </summary>
    private int port_;
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "Host" field.</summary>
    public const int HostFieldNumber = 3;
    /// <summary>
    /// Field 3, length-delimited; empty by default and never null.
    /// </summary>
    private string host_ = "";
    public string Host {
      get { return host_; }
      set {
        host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Maxplayer" field.</summary>
    public const int MaxplayerFieldNumber = 4;
    /// <summary>
    /// Field 4, named Maxplayer in this type; 0 is not sent.
    /// </summary>
    private int maxplayer_;
    public int Maxplayer {
      get { return maxplayer_; }
      set {
        maxplayer_ = value;
      }
    }

    /// <summary>Field number for the "LevelId" field.</summary>
    public const int LevelIdFieldNumber = 5;
    /// <summary>
    /// Field 5; 0 is both the default and the "not sent" value.
    /// </summary>
    private int levelId_;
    public int LevelId {
      get { return levelId_; }
      set {
        levelId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as B2L_RegBattleServer);
    }

    public bool Equals(B2L_RegBattleServer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All five fields must match, compared in declaration order.
      if (Version != other.Version) return false;
      if (Port != other.Port) return false;
      if (Host != other.Host) return false;
      if (Maxplayer != other.Maxplayer) return false;
      if (LevelId != other.LevelId) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields affect the hash, which starts at 1.
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (Host.Length != 0) hash ^= Host.GetHashCode();
      if (Maxplayer != 0) hash ^= Maxplayer.GetHashCode();
      if (LevelId != 0) hash ^= LevelId.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        // Tag 8, field 1 varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (Port != 0) {
        // Tag 16 is (2 << 3) | 0: here field 2 is Port, a varint.
        output.WriteRawTag(16);
        output.WriteInt32(Port);
      }
      if (Host.Length != 0) {
        // Tag 26 is (3 << 3) | 2: Host, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(Host);
      }
      if (Maxplayer != 0) {
        // Tag 32 is (4 << 3) | 0.
        output.WriteRawTag(32);
        output.WriteInt32(Maxplayer);
      }
      if (LevelId != 0) {
        // Tag 40 is (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteInt32(LevelId);
      }
    }

    public int CalculateSize() {
      // Example: Port 9000 and LevelId 3 with the rest unset give (1 + 2) + (1 + 1) = 5 bytes.
      int size = 0;
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (Host.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
      }
      if (Maxplayer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Maxplayer);
      }
      if (LevelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelId);
      }
      return size;
    }

    public void MergeFrom(B2L_RegBattleServer other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when the source holds a non-default value.
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.Host.Length != 0) {
        Host = other.Host;
      }
      if (other.Maxplayer != 0) {
        Maxplayer = other.Maxplayer;
      }
      if (other.LevelId != 0) {
        LevelId = other.LevelId;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the input ends; tags other than the five below are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 16: {
            Port = input.ReadInt32();
            break;
          }
          case 26: {
            Host = input.ReadString();
            break;
          }
          // Tag 32 reads Maxplayer; repeats overwrite.
          case 32: {
            Maxplayer = input.ReadInt32();
            break;
          }
          case 40: {
            LevelId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A Code plus an int32 ServiceServerID at field 2, tag 16.
  /// </summary>
  public sealed class L2B_RegBattleServer : pb::IMessage<L2B_RegBattleServer> {
    /// <summary>
    /// Each parse starts with Code at Error and ServiceServerID at 0.
    /// </summary>
    private static readonly pb::MessageParser<L2B_RegBattleServer> _parser = new pb::MessageParser<L2B_RegBattleServer>(() => new L2B_RegBattleServer());
    public static pb::MessageParser<L2B_RegBattleServer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2B_RegBattleServer() {
    }

    /// <summary>
    /// An enum and an int, both copied directly.
    /// </summary>
    public L2B_RegBattleServer(L2B_RegBattleServer other) : this() {
      code_ = other.code_;
      serviceServerID_ = other.serviceServerID_;
    }

    public L2B_RegBattleServer Clone() {
      return new L2B_RegBattleServer(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is the unset value; it is never serialized.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "ServiceServerID" field.</summary>
    public const int ServiceServerIDFieldNumber = 2;
    /// <summary>
    /// 0 is not sent, so a ServiceServerID of 0 reads back the same as a missing one.
    /// </summary>
    private int serviceServerID_;
    public int ServiceServerID {
      get { return serviceServerID_; }
      set {
        serviceServerID_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2B_RegBattleServer);
    }

    public bool Equals(L2B_RegBattleServer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Code is compared first, then ServiceServerID.
      if (Code != other.Code) return false;
      if (ServiceServerID != other.ServiceServerID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Both fields are skipped at their defaults, Error and 0.
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      if (ServiceServerID != 0) hash ^= ServiceServerID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Nothing is written for Error.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (ServiceServerID != 0) {
        // Tag 16 is (2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteInt32(ServiceServerID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Example: a Code below 128 plus ServiceServerID 200 gives 2 + (1 + 2) = 5 bytes.
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (ServiceServerID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceServerID);
      }
      return size;
    }

    public void MergeFrom(L2B_RegBattleServer other) {
      if (other == null) {
        return;
      }
      // Error in the source never replaces this Code.
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      // A zero source ServiceServerID is ignored.
      if (other.ServiceServerID != 0) {
        ServiceServerID = other.ServiceServerID;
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
          // Tag 16 reads ServiceServerID; the last occurrence wins.
          case 16: {
            ServiceServerID = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A single string UserID at field 1, tag 10; the same layout as G2L_GetLastBattle and
  /// Task_L2B_ExitUser.
  /// </summary>
  public sealed class B2L_EndBattle : pb::IMessage<B2L_EndBattle> {
    /// <summary>
    /// Fresh instance per parse, with UserID empty until read.
    /// </summary>
    private static readonly pb::MessageParser<B2L_EndBattle> _parser = new pb::MessageParser<B2L_EndBattle>(() => new B2L_EndBattle());
    public static pb::MessageParser<B2L_EndBattle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public B2L_EndBattle() {
    }

    /// <summary>
    /// One immutable string copied by reference.
    /// </summary>
    public B2L_EndBattle(B2L_EndBattle other) : this() {
      userID_ = other.userID_;
    }

    public B2L_EndBattle Clone() {
      return new B2L_EndBattle(this);
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 1;
    /// <summary>
    /// Empty by default; the setter keeps it non-null.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        // Throws ArgumentNullException on null.
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as B2L_EndBattle);
    }

    public bool Equals(B2L_EndBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison.
      if (UserID != other.UserID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // The seed of 1 is kept for an empty UserID.
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (UserID.Length != 0) {
        // Tag 10, field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteString(UserID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Zero for an empty UserID, otherwise tag, length prefix and bytes.
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      return size;
    }

    public void MergeFrom(B2L_EndBattle other) {
      if (other == null) {
        return;
      }
      // An empty source does not clear UserID.
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Repeated field 1 overwrites; the last wins.
          case 10: {
            UserID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds only a Code; an Error result encodes to zero bytes.
  /// </summary>
  public sealed class L2B_EndBattle : pb::IMessage<L2B_EndBattle> {
    /// <summary>
    /// Each parse starts at Error, so empty input reads as Error.
    /// </summary>
    private static readonly pb::MessageParser<L2B_EndBattle> _parser = new pb::MessageParser<L2B_EndBattle>(() => new L2B_EndBattle());
    public static pb::MessageParser<L2B_EndBattle> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2B_EndBattle() {
    }

    /// <summary>
    /// Copies the single enum field.
    /// </summary>
    public L2B_EndBattle(L2B_EndBattle other) : this() {
      code_ = other.code_;
    }

    public L2B_EndBattle Clone() {
      return new L2B_EndBattle(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is the unset value across all members.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2B_EndBattle);
    }

    public bool Equals(L2B_EndBattle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when the Codes match.
      if (Code != other.Code) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Error leaves the hash at 1.
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Nothing is written for Error.
      if (Code != global::Proto.ErrorCode.Error) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Example: a non-Error Code below 128 costs 2 bytes.
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      return size;
    }

    public void MergeFrom(L2B_EndBattle other) {
      if (other == null) {
        return;
      }
      // Merging an Error cannot overwrite another Code.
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
            // The cast keeps unknown numeric codes.
            Code = (global::Proto.ErrorCode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// SessionKey is field 1 and UserID field 2, the opposite order to G2L_GateCheckSession, where
  /// UserID is 1 and Session 2.
  /// </summary>
  public sealed class B2L_CheckSession : pb::IMessage<B2L_CheckSession> {
    /// <summary>
    /// Fresh instance per parse, with both strings empty until read.
    /// </summary>
    private static readonly pb::MessageParser<B2L_CheckSession> _parser = new pb::MessageParser<B2L_CheckSession>(() => new B2L_CheckSession());
    public static pb::MessageParser<B2L_CheckSession> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 18 in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public B2L_CheckSession() {
    }

    /// <summary>
    /// Two immutable strings, so copying references is a full copy.
    /// </summary>
    public B2L_CheckSession(B2L_CheckSession other) : this() {
      sessionKey_ = other.sessionKey_;
      userID_ = other.userID_;
    }

    public B2L_CheckSession Clone() {
      return new B2L_CheckSession(this);
    }

    /// <summary>Field number for the "SessionKey" field.</summary>
    public const int SessionKeyFieldNumber = 1;
    /// <summary>
    /// Field 1 here; empty by default and never null.
    /// </summary>
    private string sessionKey_ = "";
    public string SessionKey {
      get { return sessionKey_; }
      set {
        sessionKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UserID" field.</summary>
    public const int UserIDFieldNumber = 2;
    /// <summary>
    /// Field 2 here, though UserID is field 1 in G2L_GateCheckSession.
    /// </summary>
    private string userID_ = "";
    public string UserID {
      get { return userID_; }
      set {
        userID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as B2L_CheckSession);
    }

    public bool Equals(B2L_CheckSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // SessionKey is compared before UserID, both ordinally.
      if (SessionKey != other.SessionKey) return false;
      if (UserID != other.UserID) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty string XORs into the seed of 1.
      if (SessionKey.Length != 0) hash ^= SessionKey.GetHashCode();
      if (UserID.Length != 0) hash ^= UserID.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (SessionKey.Length != 0) {
        // Tag 10 carries SessionKey, field 1 length-delimited.
        output.WriteRawTag(10);
        output.WriteString(SessionKey);
      }
      if (UserID.Length != 0) {
        // Tag 18 carries UserID, field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteString(UserID);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Example: a 32-byte SessionKey and an 8-byte UserID give (1 + 1 + 32) + (1 + 1 + 8) = 44
      // bytes.
      if (SessionKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionKey);
      }
      if (UserID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserID);
      }
      return size;
    }

    public void MergeFrom(B2L_CheckSession other) {
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite.
      if (other.SessionKey.Length != 0) {
        SessionKey = other.SessionKey;
      }
      if (other.UserID.Length != 0) {
        UserID = other.UserID;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 10 fills SessionKey, matching WriteTo.
          case 10: {
            SessionKey = input.ReadString();
            break;
          }
          // Tag 18 fills UserID; the last occurrence wins.
          case 18: {
            UserID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A Code plus an optional nested GateServer at field 2, tag 18.
  /// </summary>
  public sealed class L2B_CheckSession : pb::IMessage<L2B_CheckSession> {
    /// <summary>
    /// Each parse starts with Code at Error and GateServer null.
    /// </summary>
    private static readonly pb::MessageParser<L2B_CheckSession> _parser = new pb::MessageParser<L2B_CheckSession>(() => new L2B_CheckSession());
    public static pb::MessageParser<L2B_CheckSession> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 19, the last entry in the shared type table.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public L2B_CheckSession() {
    }

    public L2B_CheckSession(L2B_CheckSession other) : this() {
      code_ = other.code_;
      // Deep-copies GateServer with Clone, or keeps null.
      gateServer_ = other.gateServer_ != null ? other.gateServer_.Clone() : null;
    }

    public L2B_CheckSession Clone() {
      return new L2B_CheckSession(this);
    }

    /// <summary>Field number for the "Code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Error is treated as unset and never sent.
    /// </summary>
    private global::Proto.ErrorCode code_ = global::Proto.ErrorCode.Error;
    public global::Proto.ErrorCode Code {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>Field number for the "GateServer" field.</summary>
    public const int GateServerFieldNumber = 2;
    /// <summary>
    /// Null when the nested server record is absent.
    /// </summary>
    private global::Proto.GameServerInfo gateServer_;
    public global::Proto.GameServerInfo GateServer {
      get { return gateServer_; }
      set {
        // Stores the reference without copying; null clears the field.
        gateServer_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as L2B_CheckSession);
    }

    public bool Equals(L2B_CheckSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      // Null-safe value comparison through object.Equals.
      if (!object.Equals(GateServer, other.GateServer)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Code != global::Proto.ErrorCode.Error) hash ^= Code.GetHashCode();
      // The nested hash is included only when GateServer is present.
      if (gateServer_ != null) hash ^= GateServer.GetHashCode();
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
      if (gateServer_ != null) {
        // Tag 18 is (2 << 3) | 2; the nested message is written with its length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(GateServer);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Code != global::Proto.ErrorCode.Error) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (gateServer_ != null) {
        // Tag byte plus the nested size and its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GateServer);
      }
      return size;
    }

    public void MergeFrom(L2B_CheckSession other) {
      if (other == null) {
        return;
      }
      if (other.Code != global::Proto.ErrorCode.Error) {
        Code = other.Code;
      }
      if (other.gateServer_ != null) {
        // Creates GateServer only when the source has one, so merging from a message without it
        // changes nothing here.
        if (gateServer_ == null) {
          GateServer = new global::Proto.GameServerInfo();
        }
        // Merges values into this message's own instance rather than sharing other's object.
        GateServer.MergeFrom(other.GateServer);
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
            // A repeated field 2 merges into the instance created by the first occurrence.
            if (gateServer_ == null) {
              GateServer = new global::Proto.GameServerInfo();
            }
            input.ReadMessage(GateServer);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
