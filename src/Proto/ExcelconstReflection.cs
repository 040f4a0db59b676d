/*
 * Builds the protobuf file descriptor for excelconst.proto from embedded serialized bytes and
 * binds two enums to it, EquipmentType and HeroPropertyType, each holding only a zero value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from excelconst.proto</summary>
  public static class ExcelconstReflection {

    #region Descriptor
    /// <summary>File descriptor for excelconst.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. The file imports nothing, and its type info
    /// lists the two enums with null for messages because it declares none.
    /// </summary>
    static ExcelconstReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBleGNlbGNvbnN0LnByb3RvEgVQcm90byocCg1FcXVpcG1lbnRUeXBlEgsK",
            "B0VAC29geuLRBRdlQcEUJDNiFHWqkLXwrWsFjZNlWurFEFuHLT4Oa57hNJDl",
            "BnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Proto.EquipmentType), typeof(global::Proto.HeroPropertyType), }, null));
    }
    #endregion

  }
  #region Enums
  public enum EquipmentType {
    [pbr::OriginalName("ET_None")] EtNone = 0,
  }

  public enum HeroPropertyType {
    /// <summary>
    /// HptNone is zero, so it is the proto3 default and is left out when a field is serialized.
    /// </summary>
    [pbr::OriginalName("HPT_None")] HptNone = 0,
  }

  #endregion

}

#endregion Designer generated code
