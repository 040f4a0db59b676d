/*
 * Builds the protobuf file descriptor for gate_server.proto, which holds the gate server's
 * messages for login, hero creation, starting a game, the shop list and a player-info request. The
 * descriptor is decoded from embedded base64 bytes on first use and linked to the C# message
 * classes and their parsers. Reflection, JSON formatting and descriptor lookups on these types all
 * go through it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from gate_server.proto</summary>
  public static class GateServerReflection {

    #region Descriptor
    /// <summary>File descriptor for gate_server.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers always get a built
      // descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The string pieces are joined before decoding, so only their concatenation matters.
    /// </summary>
    static GateServerReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFnYXRlX3NlcnZlci5wcm90bxIFUHJvdG8aC2NvbnN0LnByb3RvGgpkYXRh",
            "LnByb3RvIj0KCUMyR19Mb2dpbhIPCgdWZXJzaW9uGAEgASgFEg8KB1Nlc3Np",
            "b24YAiABKAkSDgoGVXNlcklEGAMgASgJIp4BCglHMkNfTG9naW4SHgoEQ29k",
            "ZRgBIAEoDjIQLlByb3RvLkVycm9yQ29kZRISCgpIYXZlUGxheWVyGAIgASgI",
            "EhoKBEhlcm8YAyABKAsyDC5Qcm90by5ESGVybxIMCgRDb2luGAQgASgFEgwK",
            "BEdvbGQYBSABKAUSJQoHUGFja2FnZRgGIAEoCzIULlByb3RvLlBsYXllclBh",
            "Y2thZ2UiMgoOQzJHX0NyZWF0ZUhlcm8SDgoGSGVyb0lEGAEgASgFEhAKCEhl",
            "cm9OYW1lGAIgASgJIjAKDkcyQ19DcmVhdGVIZXJvEh4KBENvZGUYASABKA4y",
            "EC5Qcm90by5FcnJvckNvZGUiIAoNQzJHX0JlZ2luR2FtZRIPCgdMZXZlbElE",
            "GAEgASgFIloKDUcyQ19CZWdpbkdhbWUSHgoEQ29kZRgBIAEoDjIQLlByb3Rv",
            "LkVycm9yQ29kZRIpCgpTZXJ2ZXJJbmZvGAIgASgLMhUuUHJvdG8uR2FtZVNl",
            "cnZlckluZm8iCgoIQzJHX1Nob3AizwEKCUl0ZW1zU2hvcBIOCgZzaG9wSWQY",
            "ASABKAUSKAoFSXRlbXMYAiADKAsyGS5Qcm90by5JdGVtc1Nob3AuU2hvcEl0",
            "ZW0aaAoIU2hvcEl0ZW0SKAoFY1R5cGUYASABKA4yGS5Qcm90by5JdGVtc1No",
            "b3AuQ29pblR5cGUSDgoGaXRlbUlkGAIgASgFEg4KBnByaWNlcxgDIAEoBRIS",
            "CgpwYWNrYWdlTnVtGAQgASgFIh4KCENvaW5UeXBlEggKBEdvbGQQABIICgRD",
            "b2luEAEiSwoIRzJDX1Nob3ASHgoEY29kZRgBIAEoDjIQLlByb3RvLkVycm9y",
            "Q29kZRIfCgVTaG9wcxgCIAMoCzIQLlByb3RvLkl0ZW1zU2hvcCJBChFCMkdf",
            "R2V0UGxheWVySW5mbxITCgtBY2NvdW50VXVpZBgBIAEoCRIXCg9TZXJ2aWNl",
            "U2VydmVySUQYAiABKAViBnByb3RvMw=="));
      // Reading ConstReflection.Descriptor and DataReflection.Descriptor here builds those
      // dependencies first, since they supply types that this file's messages use. The first null
      // means the file declares no top-level enums. The message entries are matched by position to
      // the messages in the descriptor, and each name array is matched to that message's fields in
      // declaration order, so adding or reordering a field means changing both together. C2G_Shop
      // passes null names because it has no fields, and ItemsShop nests the CoinType enum and the
      // ShopItem message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Proto.ConstReflection.Descriptor, global::Proto.DataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2G_Login), global::Proto.C2G_Login.Parser, new[]{ "Version", "Session", "UserID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2C_Login), global::Proto.G2C_Login.Parser, new[]{ "Code", "HavePlayer", "Hero", "Coin", "Gold", "Package" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2G_CreateHero), global::Proto.C2G_CreateHero.Parser, new[]{ "HeroID", "HeroName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2C_CreateHero), global::Proto.G2C_CreateHero.Parser, new[]{ "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2G_BeginGame), global::Proto.C2G_BeginGame.Parser, new[]{ "LevelID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2C_BeginGame), global::Proto.G2C_BeginGame.Parser, new[]{ "Code", "ServerInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2G_Shop), global::Proto.C2G_Shop.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.ItemsShop), global::Proto.ItemsShop.Parser, new[]{ "ShopId", "Items" }, null, new[]{ typeof(global::Proto.ItemsShop.Types.CoinType) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Proto.ItemsShop.Types.ShopItem), global::Proto.ItemsShop.Types.ShopItem.Parser, new[]{ "CType", "ItemId", "Prices", "PackageNum" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.G2C_Shop), global::Proto.G2C_Shop.Parser, new[]{ "Code", "Shops" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2G_GetPlayerInfo), global::Proto.B2G_GetPlayerInfo.Parser, new[]{ "AccountUuid", "ServiceServerID" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
