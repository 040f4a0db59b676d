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
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LoginServerReflection() {
      // Serialized descriptor for the whole file. It must stay consistent with the message classes
      // and the type list below.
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
      // The dependency descriptors are read first, which runs their static initializers before
      // this file is built. Entry order must match the message order in the descriptor data. Each
      // name array must list the properties in field order.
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
    /// The factory makes a fresh instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<C2L_Login> _parser = new pb::MessageParser<C2L_Login>(() => new C2L_Login());
    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    private int version_;
    /// <summary>Field number for the "UserName" field.</summary>
    public const int UserNameFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, to keep the non-null invariant the setters enforce.
    /// </summary>
    private string userName_ = "";
    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 3;
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<C2L_Login> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the descriptor data. C2L_Login is also first
      // in the type list registered above.
      get { return global::Proto.LoginServerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2L_Login() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2L_Login(C2L_Login other) : this() {
      version_ = other.version_;
      // Strings are immutable, so sharing the references gives an independent copy.
      userName_ = other.userName_;
      password_ = other.password_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public C2L_Login Clone() {
      return new C2L_Login(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserName {
      get { return userName_; }
      set {
        // Throws on null, which keeps the invariant that strings are never null. WriteTo,
        // CalculateSize, GetHashCode and MergeFrom call .Length without a null check.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as C2L_Login);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(C2L_Login other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // String != compares ordinally and is case-sensitive.
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out of the hash, starting from 1. Two instances that are
      // equal under Equals therefore always hash the same.
      if (Version != 0) hash ^= Version.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero and empty strings are never written. A receiver therefore cannot tell an unset field
      // from one set to its default.
      if (Version != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint). Tags 18 and 26 below are (2 << 3) | 2
        // and (3 << 3) | 2, the length-delimited type used for strings.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // These conditions must match WriteTo exactly. Otherwise the computed size disagrees with
      // the bytes actually written.
      if (Version != 0) {
        // Each field costs 1 tag byte because field numbers below 16 fit in a one-byte tag. A
        // negative Version still takes 10 bytes. For example, Version 5 is 1 + 1 = 2 bytes, and
        // UserName "abc" is 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(C2L_Login other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or "".
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped, so a sender with extra fields still parses. The skipped
            // data is not kept, so it is lost if this message is re-serialized.
            input.SkipLastField();
            break;
          // Case labels must match the tags written in WriteTo. A field number or wire type that
          // does not match falls to the default branch and is skipped.
          case 8: {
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

  #endregion

}

#endregion Designer generated code
