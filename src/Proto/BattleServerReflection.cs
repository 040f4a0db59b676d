#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information generated from battle_server.proto</summary>
  public static class BattleServerReflection {
    #region Descriptor

    /// <summary>File descriptor for battle_server.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is a first access to a static member, so the runtime runs the static
      // constructor before it. That means a caller never sees the field before it is assigned
      // unless type initialization failed. In that case this access throws
      // TypeInitializationException, as does every later access to the class.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and the class has no setter. Once
    /// initialization succeeds, every caller shares the same FileDescriptor instance for the life
    /// of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once and blocks other threads until it
    /// finishes, so no extra locking is needed around the descriptor. The order inside matters. The
    /// bytes must be fully decoded before FromGeneratedCode parses them. Reading the three
    /// dependency Descriptor properties first triggers those classes' own static constructors, so
    /// their descriptors exist before this one links to them. If any step throws, the class is left
    /// unusable.
    /// </summary>
    static BattleServerReflection() {
      // string.Concat joins the fragments in the order written, with nothing between them, into
      // one Base64 text. Convert.FromBase64String then turns every four characters into three
      // bytes, so each full 60-character fragment adds 45 bytes. The fragments must stay whole and
      // in order. A dropped or reordered fragment either produces different descriptor bytes or
      // makes FromBase64String throw FormatException over a bad length or character. That
      // exception then surfaces as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNiYXR0bGVfc2VydmVyLnByb3RvEgVQcm90bxoLY29uc3QucHJvdG8aEGV4",
            "Y2VsY29uc3QucHJvdG8aCmRhdGEucHJvdG8iVgoOQzJCX0pvaW5CYXR0bGUS",
            "DQoFTWFwSUQYASABKAUSDwoHU2Vzc2lvbhgCIAEoCRITCgtBY2NvdW50VXVp",
            "ZBgDIAEoCRIPCgdWZXJzaW9uGAQgASgFIjAKDkIyQ19Kb2luQmF0dGxlEh4K",
            "BENvZGUYASABKA4yEC5Qcm90by5FcnJvckNvZGUiJQoOQzJCX0V4aXRCYXR0",
            "bGUSEwoLQWNjb3VudFV1aWQYASABKAkiMAoOQjJDX0V4aXRCYXR0bGUSHgoE",
            "Q29kZRgBIAEoDjIQLlByb3RvLkVycm9yQ29kZSIpChJDMkJfVmlld1BsYXll",
            "ckhlcm8SEwoLQWNjb3VudFV1aWQYASABKAkiqgEKEkIyQ19WaWV3UGxheWVy",
            "SGVybxIeCgRDb2RlGAEgASgOMhAuUHJvdG8uRXJyb3JDb2RlEgwKBE5hbWUY",
            "AiABKAkSDQoFTGV2ZWwYAyABKAUSDgoGSGVyb0lEGAQgASgFEiUKCldhZXJF",
            "cXVpcHMYBSADKAsyES5Qcm90by5QbGF5ZXJJdGVtEiAKBk1hZ2ljcxgGIAMo",
            "CzIQLlByb3RvLkhlcm9NYWdpYyIjChJBY3Rpb25fQ29sbGVjdEl0ZW0SDQoF",
            "SW5kZXgYASABKAUibQoWQWN0aW9uX0NsaWNrU2tpbGxJbmRleBIPCgdNYWdp",
            "Y0lkGAEgASgFEiAKCFJvdGF0aW9uGAMgASgLMg4uUHJvdG8uVmVjdG9yMxIg",
            "CghQb3NpdGlvbhgEIAEoCzIOLlByb3RvLlZlY3RvcjMiJQoVQWN0aW9uX0F1",
            "dG9GaW5kVGFyZ2V0EgwKBEF1dG8YASABKAgiWAoTQWN0aW9uX01vdmVKb3lz",
            "dGljaxIfCgdXaWxsUG9zGAEgASgLMg4uUHJvdG8uVmVjdG9yMxIgCghQb3Np",
            "dGlvbhgCIAEoCzIOLlByb3RvLlZlY3RvcjMiMgoPQWN0aW9uX1N0b3BNb3Zl",
            "Eh8KB1N0b3BQb3MYASABKAsyDi5Qcm90by5WZWN0b3IzIhUKE0FjdGlvbl9O",
            "b3JtYWxBdHRhY2siIAoOQWN0aW9uX1VzZUl0ZW0SDgoGSXRlbUlkGAEgASgF",
            "IiwKE0FjdGlvbl9Mb29rUm90YXRpb24SFQoNTG9va1JvdGF0aW9uWRgBIAEo",
            "AiIoChdOb3RpZnlfRWxlbWVudEV4aXRTdGF0ZRINCgVJbmRleBgBIAEoBSKv",
            "AQoVTm90aWZ5X0NyZWF0ZVJlbGVhc2VyEg0KBUluZGV4GAEgASgFEhUKDVJl",
            "bGVhc2VySW5kZXgYAiABKAUSEwoLVGFyZ2V0SW5kZXgYAyABKAUSEAoITWFn",
            "aWNLZXkYBCABKAkSIAoIUG9zaXRpb24YBSABKAsyDi5Qcm90by5WZWN0b3Iz",
            "EicKBlJNVHlwZRgGIAEoDjIXLlByb3RvLlJlbGVhc2VyTW9kZVR5cGUiwwIK",
            "HE5vdGlmeV9DcmVhdGVCYXR0bGVDaGFyYWN0ZXISDQoFSW5kZXgYASABKAUS",
            "EwoLQWNjb3VudFV1aWQYAiABKAkSEAoIQ29uZmlnSUQYAyABKAUSEQoJVGVh",
            "bUluZGV4GAQgASgFEiAKCFBvc2l0aW9uGAUgASgLMg4uUHJvdG8uVmVjdG9y",
            "MxIfCgdGb3J3YXJkGAYgASgLMg4uUHJvdG8uVmVjdG9yMxINCgVMZXZlbBgH",
            "IAEoBRIKCgJIcBgIIAEoBRINCgVNYXhIcBgJIAEoBRIMCgROYW1lGA4gASgJ",
            "Eg0KBVNwZWVkGA8gASgCEiEKA0NkcxgQIAMoCzIULlByb3RvLkhlcm9NYWdp",
            "Y0RhdGESCgoCTXAYESABKAUSDQoFTXBNYXgYEiABKAUSEgoKT3duZXJJbmRl",
            "eBgTIAEoBSKkAQoUTm90aWZ5X0NyZWF0ZU1pc3NpbGUSDQoFSW5kZXgYASAB",
            "KAUSFQoNUmVsZWFzZXJJbmRleBgCIAEoBRIVCg1SZXNvdXJjZXNQYXRoGAMg",
            "ASgJEg0KBVNwZWVkGAQgASgCEhAKCEZyb21Cb25lGAYgASgJEg4KBlRvQm9u",
            "ZRgHIAEoCRIeCgZPZmZzZXQYCCABKAsyDi5Qcm90by5WZWN0b3IzIk4KG05v",
            "dGlmeV9DaGFyYWN0ZXJTZXRQb3NpdGlvbhINCgVJbmRleBgBIAEoBRIgCghQ",
            "b3NpdGlvbhgCIAEoCzIOLlByb3RvLlZlY3RvcjMiNQoVTm90aWZ5X0NoYXJh",
            "Y3RlclNwZWVkEg0KBUluZGV4GAEgASgFEg0KBVNwZWVkGAIgASgCIjcKFk5v",
            "dGlmeV9Mb29rQXRDaGFyYWN0ZXISDQoFSW5kZXgYASABKAUSDgoGVGFyZ2V0",
            "GAIgASgFInoKFk5vdGlmeV9DaGFyYWN0ZXJNb3ZlVG8SDQoFSW5kZXgYASAB",
            "KAUSIAoIUG9zaXRpb24YAiABKAsyDi5Qcm90by5WZWN0b3IzEh4KBlRhcmdl",
            "dBgDIAEoCzIOLlByb3RvLlZlY3RvcjMSDwoHU3RvcERpcxgEIAEoAiJLChhO",
            "b3RpZnlfQ2hhcmFjdGVyU3RvcE1vdmUSDQoFSW5kZXgYASABKAUSIAoIUG9z",
            "aXRpb24YAiABKAsyDi5Qcm90by5WZWN0b3IzIiYKFU5vdGlmeV9DaGFyYWN0",
            "ZXJEZWF0aBINCgVJbmRleBgBIAEoBSJDChxOb3RpZnlfQ2hhcmFjdGVyUHJp",
            "b3JpdHlNb3ZlEg0KBUluZGV4GAEgASgFEhQKDFByaW9yaXR5TW92ZRgCIAEo",
            "AiI4ChhOb3RpZnlfQ2hhcmFjdGVyU2V0U2NhbGUSDQoFSW5kZXgYASABKAUS",
            "DQoFU2NhbGUYAiABKAIidQobTm90aWZ5X0NoYXJhY3RlckF0dGFjaE1hZ2lj",
            "Eg0KBUluZGV4GAEgASgFEg8KB01hZ2ljSWQYAiABKAUSFQoNQ29tcGxldGVk",
            "VGltZRgDIAEoAhIfCgVtVHlwZRgEIAEoDjIQLlByb3RvLk1hZ2ljVHlwZSJi",
            "ChROb3RpZnlfUHJvcGVydHlWYWx1ZRINCgVJbmRleBgBIAEoBRIlCgRUeXBl",
            "GAIgASgOMhcuUHJvdG8uSGVyb1Byb3BlcnR5VHlwZRIUCgxGaW5hbGx5VmFs",
            "dWUYAyABKAUiRgoPTm90aWZ5X0hQQ2hhbmdlEg0KBUluZGV4GAEgASgFEgoK",
            "AkhwGAIgASgFEgsKA0N1chgDIAEoBRILCgNNYXgYBCABKAUiRgoPTm90aWZ5",
            "X01QQ2hhbmdlEg0KBUluZGV4GAEgASgFEgoKAk1wGAIgASgFEgsKA0N1chgD",
            "IAEoBRILCgNNYXgYBCABKAUibAoTTm90aWZ5X0RhbWFnZVJlc3VsdBINCgVJ",
            "bmRleBgBIAEoBRITCgtUYXJnZXRJbmRleBgCIAEoBRIQCghJc01pc3NlZBgD",
            "IAEoCBIOCgZEYW1hZ2UYBCABKAUSDwoHQ3J0TXVsdBgFIAEoBSKBAQoLTm90",
            "aWZ5X0Ryb3ASDQoFSW5kZXgYASABKAUSHwoESXRlbRgCIAEoCzIRLlByb3Rv",
            "LlBsYXllckl0ZW0SEQoJVGVhbUluZGV4GAMgASgFEhIKCkdyb3VwSW5kZXgY",
            "BCABKAUSGwoDUG9zGAUgASgLMg4uUHJvdG8uVmVjdG9yMyKPAQoWTm90aWZ5",
            "X1BsYXllckpvaW5TdGF0ZRITCgtBY2NvdW50VXVpZBgBIAEoCRIPCgdUaW1l",
            "Tm93GAIgASgCEgwKBEdvbGQYAyABKAUSJQoHUGFja2FnZRgEIAEoCzIULlBy",
            "b3RvLlBsYXllclBhY2thZ2USGgoESGVybxgFIAEoCzIMLlByb3RvLkRIZXJv",
            "IjMKFE5vdGlmeV9DaGFyYWN0ZXJMb2NrEg0KBUluZGV4GAEgASgFEgwKBExv",
            "Y2sYAiABKAUihgEKFE5vdGlmeV9DaGFyYWN0ZXJQdXNoEg0KBUluZGV4GAEg",
            "ASgFEh4KBkxlbmd0aBgCIAEoCzIOLlByb3RvLlZlY3RvcjMSHQoFU3BlZWQY",
            "AyABKAsyDi5Qcm90by5WZWN0b3IzEiAKCFN0YXJ0UG9zGAQgASgLMg4uUHJv",
            "dG8uVmVjdG9yMyInChZOb3RpZnlfQ2hhcmFjdGVyUmVsaXZlEg0KBUluZGV4",
            "GAEgASgFIjUKFU5vdGlmeV9DaGFyYWN0ZXJMZXZlbBINCgVJbmRleBgBIAEo",
            "BRINCgVMZXZlbBgCIAEoBSJGCiFOb3RpZnlfQmF0dGxlSXRlbUNoYW5nZUdy",
            "b3VwSW5kZXgSDQoFSW5kZXgYASABKAUSEgoKR3JvdXBJbmRleBgCIAEoBSIy",
            "Cg9Ob3RpZnlfRHJvcEdvbGQSEQoJVG90YWxHb2xkGAEgASgFEgwKBEdvbGQY",
            "AiABKAUibQoTTm90aWZ5X1BsYXlUaW1lTGluZRINCgVJbmRleBgBIAEoBRIR",
            "CglQYXRoSW5kZXgYAiABKAUSEwoLVGFyZ2V0SW5kZXgYAyABKAUSDAoEVHlw",
            "ZRgEIAEoBRIRCglQbGF5SW5kZXgYBSABKAUiOQoVTm90aWZ5X0NhbmNlbFRp",
            "bWVMaW5lEg0KBUluZGV4GAEgASgFEhEKCVBsYXlJbmRleBgCIAEoBSIqChVO",
            "b3RpZnlfU3luY1NlcnZlclRpbWUSEQoJU2VydmVyTm93GAEgASgCIjwKGE5v",
            "dGlmeV9DaGFyYWN0ZXJSb3RhdGlvbhINCgVJbmRleBgBIAEoBRIRCglSb3Rh",
            "dGlvblkYAiABKAIiUgoTTm90aWZ5X0NoYXJhY3RlckV4cBILCgNFeHAYASAB",
            "KAUSDgoGT2xkRXhwGAIgASgFEg0KBUxldmVsGAMgASgFEg8KB09sZExldmUY",
            "BCABKAUiUQoZTm90aWZ5X0NoYXJhY3RlclRlYW1JbmRleBINCgVJbmRleBgB",
            "IAEoBRIRCglUZWFtSW5kZXgYAiABKAUSEgoKT3duZXJJbmRleBgDIAEoBTLB",
            "DwoNTm90aWZ5U2VydmljZRJGChFDaGFyYWN0ZXJQb3NpdGlvbhILLlByb3Rv",
            "LlZvaWQaIi5Qcm90by5Ob3RpZnlfQ2hhcmFjdGVyU2V0UG9zaXRpb24iABJL",
            "ChVDcmVhdGVCYXR0bGVDaGFyYWN0ZXISCy5Qcm90by5Wb2lkGiMuUHJvdG8u",
            "Tm90aWZ5X0NyZWF0ZUJhdHRsZUNoYXJhY3RlciIAEjsKDUNyZWF0ZU1pc3Np",
            "bGUSCy5Qcm90by5Wb2lkGhsuUHJvdG8uTm90aWZ5X0NyZWF0ZU1pc3NpbGUi",
            "ABI9Cg5DcmVhdGVSZWxlYXNlchILLlByb3RvLlZvaWQaHC5Qcm90by5Ob3Rp",
            "ZnlfQ3JlYXRlUmVsZWFzZXIiABI3CgxEYW1hZ2VSZXN1bHQSCy5Qcm90by5W",
            "b2lkGhouUHJvdG8uTm90aWZ5X0RhbWFnZVJlc3VsdBIpCgREcm9wEgsuUHJv",
            "dG8uVm9pZBoSLlByb3RvLk5vdGlmeV9Ecm9wIgASQQoQRWxlbWVudEV4aXRT",
            "dGF0ZRILLlByb3RvLlZvaWQaHi5Qcm90by5Ob3RpZnlfRWxlbWVudEV4aXRT",
            "dGF0ZSIAEi8KCEhQQ2hhbmdlEgsuUHJvdG8uVm9pZBoWLlByb3RvLk5vdGlm",
            "eV9IUENoYW5nZRI9Cg9Mb29rQXRDaGFyYWN0ZXISCy5Qcm90by5Wb2lkGh0u",
            "UHJvdG8uTm90aWZ5X0xvb2tBdENoYXJhY3RlchIvCghNUENoYW5nZRILLlBy",
            "b3RvLlZvaWQaFi5Qcm90by5Ob3RpZnlfTVBDaGFuZ2USPQoPUGxheWVySm9p",
            "blN0YXRlEgsuUHJvdG8uVm9pZBodLlByb3RvLk5vdGlmeV9QbGF5ZXJKb2lu",
            "U3RhdGUSOwoNUHJvcGVydHlWYWx1ZRILLlByb3RvLlZvaWQaGy5Qcm90by5O",
            "b3RpZnlfUHJvcGVydHlWYWx1ZSIAEj8KD0NoYXJhY3Rlck1vdmVUbxILLlBy",
            "b3RvLlZvaWQaHS5Qcm90by5Ob3RpZnlfQ2hhcmFjdGVyTW92ZVRvIgASQQoR",
            "Q2hhcmFjdGVyU3RvcE1vdmUSCy5Qcm90by5Wb2lkGh8uUHJvdG8uTm90aWZ5",
            "X0NoYXJhY3RlclN0b3BNb3ZlEjsKDkNoYXJhY3RlckRlYXRoEgsuUHJvdG8u",
            "Vm9pZBocLlByb3RvLk5vdGlmeV9DaGFyYWN0ZXJEZWF0aBJJChVDaGFyYWN0",
            "ZXJQcmlvcml0eU1vdmUSCy5Qcm90by5Wb2lkGiMuUHJvdG8uTm90aWZ5X0No",
            "YXJhY3RlclByaW9yaXR5TW92ZRJDChFDaGFyYWN0ZXJTZXRTY2FsZRILLlBy",
            "b3RvLlZvaWQaHy5Qcm90by5Ob3RpZnlfQ2hhcmFjdGVyU2V0U2NhbGUiABJH",
            "ChRDaGFyYWN0ZXJBdHRhY2hNYWdpYxILLlByb3RvLlZvaWQaIi5Qcm90by5O",
            "b3RpZnlfQ2hhcmFjdGVyQXR0YWNoTWFnaWMSPQoOQ2hhcmFjdGVyU3BlZWQS",
            "Cy5Qcm90by5Wb2lkGhwuUHJvdG8uTm90aWZ5X0NoYXJhY3RlclNwZWVkIgAS",
            "OwoNQ2hhcmFjdGVyTG9jaxILLlByb3RvLlZvaWQaGy5Qcm90by5Ob3RpZnlf",
            "Q2hhcmFjdGVyTG9jayIAEjsKDUNoYXJjYXRlclB1c2gSCy5Qcm90by5Wb2lk",
            "GhsuUHJvdG8uTm90aWZ5X0NoYXJhY3RlclB1c2giABI/Cg9DaGFyYWN0ZXJS",
            "ZWxpdmUSCy5Qcm90by5Wb2lkGh0uUHJvdG8uTm90aWZ5X0NoYXJhY3RlclJl",
            "bGl2ZSIAElUKGkJhdHRsZUl0ZW1DaGFuZ2VHcm91cEluZGV4EgsuUHJvdG8u",
            "Vm9pZBooLlByb3RvLk5vdGlmeV9CYXR0bGVJdGVtQ2hhbmdlR3JvdXBJbmRl",
            "eCIAEjEKCERyb3BHb2xkEgsuUHJvdG8uVm9pZBoWLlByb3RvLk5vdGlmeV9E",
            "cm9wR29sZCIAEj0KDlN5bmNTZXJ2ZXJUaW1lEgsuUHJvdG8uVm9pZBocLlBy",
            "b3RvLk5vdGlmeV9TeW5jU2VydmVyVGltZSIAEjkKDFBsYXlUaW1lTGluZRIL",
            "LlByb3RvLlZvaWQaGi5Qcm90by5Ob3RpZnlfUGxheVRpbWVMaW5lIgASQwoR",
            "Q2hhcmFjdGVyUm90YXRpb24SCy5Qcm90by5Wb2lkGh8uUHJvdG8uTm90aWZ5",
            "X0NoYXJhY3RlclJvdGF0aW9uIgASOQoMQ2hhcmFjdGVyRXhwEgsuUHJvdG8u",
            "Vm9pZBoaLlByb3RvLk5vdGlmeV9DaGFyYWN0ZXJFeHAiABI9Cg5DaGFyYWN0",
            "ZXJMZXZlbBILLlByb3RvLlZvaWQaHC5Qcm90by5Ob3RpZnlfQ2hhcmFjdGVy",
            "TGV2ZWwiABJFChJDaGFyYWN0ZXJUZWFtSW5kZXgSCy5Qcm90by5Wb2lkGiAu",
            "UHJvdG8uTm90aWZ5X0NoYXJhY3RlclRlYW1JbmRleCIAEj0KDkNhbmNlbFRp",
            "bWVMaW5lEgsuUHJvdG8uVm9pZBocLlByb3RvLk5vdGlmeV9DYW5jZWxUaW1l",
            "TGluZSIAMt0DCg1BY3Rpb25TZXJ2aWNlEj8KD0NsaWNrU2tpbGxJbmRleBId",
            "LlByb3RvLkFjdGlvbl9DbGlja1NraWxsSW5kZXgaCy5Qcm90by5Wb2lkIgAS",
            "PQoOQXV0b0ZpbmRUYXJnZXQSHC5Qcm90by5BY3Rpb25fQXV0b0ZpbmRUYXJn",
            "ZXQaCy5Qcm90by5Wb2lkIgASOQoMTm9ybWFsQXR0YWNrEhouUHJvdG8uQWN0",
            "aW9uX05vcm1hbEF0dGFjaxoLLlByb3RvLlZvaWQiABI3CgtDb2xsZWN0SXRl",
            "bRIZLlByb3RvLkFjdGlvbl9Db2xsZWN0SXRlbRoLLlByb3RvLlZvaWQiABIv",
            "CgdVc2VJdGVtEhUuUHJvdG8uQWN0aW9uX1VzZUl0ZW0aCy5Qcm90by5Wb2lk",
            "IgASOQoMTW92ZUpveXN0aWNrEhouUHJvdG8uQWN0aW9uX01vdmVKb3lzdGlj",
            "axoLLlByb3RvLlZvaWQiABIxCghTdG9wTW92ZRIWLlByb3RvLkFjdGlvbl9T",
            "dG9wTW92ZRoLLlByb3RvLlZvaWQiABI5CgxMb29rUm90YXRpb24SGi5Qcm90",
            "by5BY3Rpb25fTG9va1JvdGF0aW9uGgsuUHJvdG8uVm9pZCIAMtsBChNCYXR0",
            "bGVTZXJ2ZXJTZXJ2aWNlEjwKCkV4aXRCYXR0bGUSFS5Qcm90by5DMkJfRXhp",
            "dEJhdHRsZRoVLlByb3RvLkIyQ19FeGl0QmF0dGxlIgASPAoKSm9pbkJhdHRs",
            "ZRIVLlByb3RvLkMyQl9Kb2luQmF0dGxlGhUuUHJvdG8uQjJDX0pvaW5CYXR0",
            "bGUiABJICg5WaWV3UGxheWVySGVybxIZLlByb3RvLkMyQl9WaWV3UGxheWVy",
            "SGVybxoZLlByb3RvLkIyQ19WaWV3UGxheWVySGVybyIAYgZwcm90bzM="));
      // FromGeneratedCode parses descriptorData and resolves its imports against the three
      // dependency descriptors given here. It then pairs each message descriptor, by position,
      // with the matching GeneratedClrTypeInfo entry. The list order must therefore follow the
      // message order in the bytes. The outer null means no file-level enum types are registered.
      // Each entry gives the CLR type, its static Parser, and the property names in field order.
      // Its trailing nulls mean no oneofs, nested enums or nested messages. Action_NormalAttack
      // passes null for its names because it declares no fields, while
      // Notify_CreateBattleCharacter lists fifteen names for its fifteen fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Proto.ConstReflection.Descriptor, global::Proto.ExcelconstReflection.Descriptor, global::Proto.DataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2B_JoinBattle), global::Proto.C2B_JoinBattle.Parser, new[]{ "MapID", "Session", "AccountUuid", "Version" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2C_JoinBattle), global::Proto.B2C_JoinBattle.Parser, new[]{ "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2B_ExitBattle), global::Proto.C2B_ExitBattle.Parser, new[]{ "AccountUuid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2C_ExitBattle), global::Proto.B2C_ExitBattle.Parser, new[]{ "Code" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.C2B_ViewPlayerHero), global::Proto.C2B_ViewPlayerHero.Parser, new[]{ "AccountUuid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.B2C_ViewPlayerHero), global::Proto.B2C_ViewPlayerHero.Parser, new[]{ "Code", "Name", "Level", "HeroID", "WaerEquips", "Magics" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_CollectItem), global::Proto.Action_CollectItem.Parser, new[]{ "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_ClickSkillIndex), global::Proto.Action_ClickSkillIndex.Parser, new[]{ "MagicId", "Rotation", "Position" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_AutoFindTarget), global::Proto.Action_AutoFindTarget.Parser, new[]{ "Auto" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_MoveJoystick), global::Proto.Action_MoveJoystick.Parser, new[]{ "WillPos", "Position" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_StopMove), global::Proto.Action_StopMove.Parser, new[]{ "StopPos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_NormalAttack), global::Proto.Action_NormalAttack.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_UseItem), global::Proto.Action_UseItem.Parser, new[]{ "ItemId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Action_LookRotation), global::Proto.Action_LookRotation.Parser, new[]{ "LookRotationY" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_ElementExitState), global::Proto.Notify_ElementExitState.Parser, new[]{ "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CreateReleaser), global::Proto.Notify_CreateReleaser.Parser, new[]{ "Index", "ReleaserIndex", "TargetIndex", "MagicKey", "Position", "RMType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CreateBattleCharacter), global::Proto.Notify_CreateBattleCharacter.Parser, new[]{ "Index", "AccountUuid", "ConfigID", "TeamIndex", "Position", "Forward", "Level", "Hp", "MaxHp", "Name", "Speed", "Cds", "Mp", "MpMax", "OwnerIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CreateMissile), global::Proto.Notify_CreateMissile.Parser, new[]{ "Index", "ReleaserIndex", "ResourcesPath", "Speed", "FromBone", "ToBone", "Offset" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterSetPosition), global::Proto.Notify_CharacterSetPosition.Parser, new[]{ "Index", "Position" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterSpeed), global::Proto.Notify_CharacterSpeed.Parser, new[]{ "Index", "Speed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_LookAtCharacter), global::Proto.Notify_LookAtCharacter.Parser, new[]{ "Index", "Target" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterMoveTo), global::Proto.Notify_CharacterMoveTo.Parser, new[]{ "Index", "Position", "Target", "StopDis" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterStopMove), global::Proto.Notify_CharacterStopMove.Parser, new[]{ "Index", "Position" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterDeath), global::Proto.Notify_CharacterDeath.Parser, new[]{ "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterPriorityMove), global::Proto.Notify_CharacterPriorityMove.Parser, new[]{ "Index", "PriorityMove" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterSetScale), global::Proto.Notify_CharacterSetScale.Parser, new[]{ "Index", "Scale" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterAttachMagic), global::Proto.Notify_CharacterAttachMagic.Parser, new[]{ "Index", "MagicId", "CompletedTime", "MType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_PropertyValue), global::Proto.Notify_PropertyValue.Parser, new[]{ "Index", "Type", "FinallyValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_HPChange), global::Proto.Notify_HPChange.Parser, new[]{ "Index", "Hp", "Cur", "Max" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_MPChange), global::Proto.Notify_MPChange.Parser, new[]{ "Index", "Mp", "Cur", "Max" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_DamageResult), global::Proto.Notify_DamageResult.Parser, new[]{ "Index", "TargetIndex", "IsMissed", "Damage", "CrtMult" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_Drop), global::Proto.Notify_Drop.Parser, new[]{ "Index", "Item", "TeamIndex", "GroupIndex", "Pos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_PlayerJoinState), global::Proto.Notify_PlayerJoinState.Parser, new[]{ "AccountUuid", "TimeNow", "Gold", "Package", "Hero" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterLock), global::Proto.Notify_CharacterLock.Parser, new[]{ "Index", "Lock" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterPush), global::Proto.Notify_CharacterPush.Parser, new[]{ "Index", "Length", "Speed", "StartPos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterRelive), global::Proto.Notify_CharacterRelive.Parser, new[]{ "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterLevel), global::Proto.Notify_CharacterLevel.Parser, new[]{ "Index", "Level" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_BattleItemChangeGroupIndex), global::Proto.Notify_BattleItemChangeGroupIndex.Parser, new[]{ "Index", "GroupIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_DropGold), global::Proto.Notify_DropGold.Parser, new[]{ "TotalGold", "Gold" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_PlayTimeLine), global::Proto.Notify_PlayTimeLine.Parser, new[]{ "Index", "PathIndex", "TargetIndex", "Type", "PlayIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CancelTimeLine), global::Proto.Notify_CancelTimeLine.Parser, new[]{ "Index", "PlayIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_SyncServerTime), global::Proto.Notify_SyncServerTime.Parser, new[]{ "ServerNow" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterRotation), global::Proto.Notify_CharacterRotation.Parser, new[]{ "Index", "RotationY" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterExp), global::Proto.Notify_CharacterExp.Parser, new[]{ "Exp", "OldExp", "Level", "OldLeve" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.Notify_CharacterTeamIndex), global::Proto.Notify_CharacterTeamIndex.Parser, new[]{ "Index", "TeamIndex", "OwnerIndex" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
