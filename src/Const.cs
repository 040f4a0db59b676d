/*
 * Builds the protobuf reflection data for a schema that holds one empty message and one enum of
 * result codes, and defines both types. The static constructor of ConstReflection turns the
 * embedded base64 text into descriptor bytes. It registers them with the standard descriptor.proto
 * as their one dependency, binding ErrorCode as the enum and Void, with its parser, as the
 * message. Void has no fields, so it writes nothing, measures zero bytes and skips every field it
 * reads, and any two instances compare equal. ErrorCode maps result names to the numbers 0 to 28.
 */
using System.Diagnostics; using System; using System.IO; using System.Text; using Google.Protobuf; using Google.Protobuf.Collections; namespace Proto { public static class ConstReflection { private static Google.Protobuf.Reflection.FileDescriptor descriptor; public static Google.Protobuf.Reflection.FileDescriptor Descriptor { get { return descriptor; } } static ConstReflection() { byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat("Cgtjb25zdC5wcm90bxIFUHJvdG8aIGdvb2dsZS9wcm90b2J1Zi9kZXNjcmlw", "dG9yLnByb3RvIgYKBFZvaWQq8QQKCUVycm9yQ29kZRIJCgVFcnJvchAAEgYK", "Ak9LEAESEAoMTG9naW5GYWlsdXJlEAISFAoQUmVnRXhpc3RVc2VyTmFtZRAD", "EhcKE1JlZ0lucHV0RW1wdHlPck51bGwQBBIUChBOb0dhbWVQbGF5ZXJEYXRh", "EAUSDgoKTm9IZXJvSW5mbxAGEhMKD05PRm91bmRTZXJ2ZXJJRBAHEhYKEk5P", "RnJlZUJhdHRsZVNlcnZlchAIEhQKEFBsYXllcklzSW5CYXR0bGUQCRIdChlC", "YXR0bGVTZXJ2ZXJIYXNEaXNjb25uZWN0EAoSHQoZTk9Gb3VuZFVzZXJPbkJh", "dHRsZVNlcnZlchALEhsKF05PRm91bmRVc2VyQmF0dGxlU2VydmVyEAwSDwoL", "Tk9Gb3VuZEl0ZW0QDRIQCgxOT0Vub3VnaEl0ZW0QDhIQCgxJc1dlYXJPbkhl", "cm8QDxIRCg1Ob0Vub3VnaHRHb2xkEBASFAoQTm9GcmVlR2F0ZVNlcnZlchAR", "EhsKF05hbWVPclB3ZExlZ2h0SW5jb3JyZWN0EBISEQoNTmVlZEhlcm9MZXZl", "bBATEg8KC05vSXRlbXNTaG9wEBQSFQoRTm9Gb3VuZEl0ZW1JblNob3AQFRIR", "Cg1Ob0Vub3VnaHRDb2luEBYSFAoQUGFja2FnZVNpemVMaW1pdBAXEhQKEFBs", "YXllckxldmVsTGltaXQQGBIUChBSZWZyZXNoVGltZUxpbWl0EBkSEwoPTmVl", "ZEl0ZW1RdWFsaXR5EBoSFwoTTm9Qcm9wZXJ0eVRvUmVmcmVzaBAbEhMKD01h", "Z2ljTm9BY3RpY3RlZBAcYgZwcm90bzM="));
            // Enum and message types are matched to the descriptor by position, so Void here pairs
            // with message index 0, the index Void.Descriptor reads back. The four nulls give Void
            // no field property names, oneofs, nested enums or nested messages.
            descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
                new Google.Protobuf.Reflection.FileDescriptor[] { Google.Protobuf.Reflection.FileDescriptor.DescriptorProtoFileDescriptor, },
                new Google.Protobuf.Reflection.GeneratedClrTypeInfo(new[] { typeof(global::Proto.ErrorCode), }, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Proto.Void), global::Proto.Void.Parser, null, null, null, null)
                        }));
        }
    }
    /// <summary>
    /// Message with no fields: every serialization method below is a no-op or returns a constant,
    /// and fields found in input are dropped rather than kept.
    /// </summary>
    public sealed class Void : Google.Protobuf.IMessage<Void>, 

Google.Protobuf.IMessage
      {
                /// <summary>
                /// Shared parser created once; its factory returns a fresh empty Void, which
                /// parsing then fills through MergeFrom(CodedInputStream).
                /// </summary>
                private static readonly Google.Protobuf.MessageParser<global::Proto.Void> _parser = new

                Google.Protobuf.MessageParser<global::Proto.Void>(() => new global::Proto.Void());
        [global::System.Diagnostics.DebuggerNonUserCode]public static Google.Protobuf.MessageParser<global::Proto.Void> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Index 0 is the only message type listed when ConstReflection registers the
            // descriptor; reading ConstReflection.Descriptor makes that class's static constructor
            // run first.
            get { return global::Proto.ConstReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.

IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public Void()
        {
        }

        /// <summary>
        /// The copy constructor has nothing to copy; Clone relies on it to return a new, separate
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]public Void(Void

other) : this()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public Void Clone()
        {
            return new Void(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public override bool Equals(object other)
        {
            return Equals(other as Void);
        }

        /// <summary>
        /// Any non-null Void equals any other because there are no fields to compare; the identity
        /// check only reaches the same answer sooner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]public bool Equals(Void other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            return true;
        }

        /// <summary>
        /// The constant hash of 1 matches Equals: all instances are equal, so they must share one
        /// hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]public override int GetHashCode()
        {
            int hash = 1;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public override string ToString()
        {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes no bytes, which agrees with CalculateSize returning 0, so a serialized Void is an
        /// empty byte sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public int CalculateSize()
        {
            int size = 0;
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public void MergeFrom(Void other)
        {
            if (other == null)
            {
                return;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]public void MergeFrom(Google.Protobuf.CodedInputStream
input)
        {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop; an empty stream leaves the
            // message as it was.
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag)
                {
                    default:
                    // Void knows no field, so each field read is skipped and discarded; a Void
                    // parsed from another message's bytes comes out empty.
                    input.SkipLastField();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Result codes as an enum. Error is 0, which is the proto3 default, so an unset code field
    /// reads as Error rather than Ok.
    /// </summary>
    public enum ErrorCode
    {
        [Google.Protobuf.Reflection.OriginalName("Error")] Error = 0,
        [Google.Protobuf.Reflection.OriginalName("OK")] Ok = 1,
        [Google.Protobuf.Reflection.OriginalName("LoginFailure")] LoginFailure = 2,
        [Google.Protobuf.Reflection.OriginalName("RegExistUserName")] RegExistUserName = 3,
        [Google.Protobuf.Reflection.OriginalName("RegInputEmptyOrNull")] RegInputEmptyOrNull = 4,
        [Google.Protobuf.Reflection.OriginalName("NoGamePlayerData")] NoGamePlayerData = 5,
        [Google.Protobuf.Reflection.OriginalName("NoHeroInfo")] NoHeroInfo = 6,
        /// <summary>
        /// C# names differ in case from the schema names kept in OriginalName, e.g. NOFoundServerID
        /// becomes NofoundServerId; JSON formatting uses the OriginalName text.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("NOFoundServerID")] NofoundServerId = 7,
        [Google.Protobuf.Reflection.OriginalName("NOFreeBattleServer")] NofreeBattleServer = 8,
        [Google.Protobuf.Reflection.OriginalName("PlayerIsInBattle")] PlayerIsInBattle = 9,
        [Google.Protobuf.Reflection.OriginalName("BattleServerHasDisconnect")] BattleServerHasDisconnect = 10,
        [Google.Protobuf.Reflection.OriginalName("NOFoundUserOnBattleServer")] NofoundUserOnBattleServer = 11,
        [Google.Protobuf.Reflection.OriginalName("NOFoundUserBattleServer")] NofoundUserBattleServer = 12,
        [Google.Protobuf.Reflection.OriginalName("NOFoundItem")] NofoundItem = 13,
        [Google.Protobuf.Reflection.OriginalName("NOEnoughItem")] NoenoughItem = 14,
        [Google.Protobuf.Reflection.OriginalName("IsWearOnHero")] IsWearOnHero = 15,
        [Google.Protobuf.Reflection.OriginalName("NoEnoughtGold")] NoEnoughtGold = 16,
        [Google.Protobuf.Reflection.OriginalName("NoFreeGateServer")] NoFreeGateServer = 17,
        [Google.Protobuf.Reflection.OriginalName("NameOrPwdLeghtIncorrect")] NameOrPwdLeghtIncorrect = 18,
        [Google.Protobuf.Reflection.OriginalName("NeedHeroLevel")] NeedHeroLevel = 19,
        [Google.Protobuf.Reflection.OriginalName("NoItemsShop")] NoItemsShop = 20,
        [Google.Protobuf.Reflection.OriginalName("NoFoundItemInShop")] NoFoundItemInShop = 21,
        [Google.Protobuf.Reflection.OriginalName("NoEnoughtCoin")] NoEnoughtCoin = 22,
        [Google.Protobuf.Reflection.OriginalName("PackageSizeLimit")] PackageSizeLimit = 23,
        [Google.Protobuf.Reflection.OriginalName("PlayerLevelLimit")] PlayerLevelLimit = 24,
        [Google.Protobuf.Reflection.OriginalName("RefreshTimeLimit")] RefreshTimeLimit = 25,
        [Google.Protobuf.Reflection.OriginalName("NeedItemQuality")] NeedItemQuality = 26,
        [Google.Protobuf.Reflection.OriginalName("NoPropertyToRefresh")] NoPropertyToRefresh = 27,
        /// <summary>
        /// 28 is the highest named value; a larger number from the wire still parses into the enum
        /// but matches no named member.
        /// </summary>
        [Google.Protobuf.Reflection.OriginalName("MagicNoActicted")] MagicNoActicted = 28,
    }
}
