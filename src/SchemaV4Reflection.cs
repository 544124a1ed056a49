#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Centrifugal.Centrifuge.Protocol.V4 {

  /// <summary>Holder for reflection information generated from Centrifugo.Client/Protocol/Schemas/schema.v4.proto</summary>
  public static class SchemaV4Reflection {

    #region Descriptor
    /// <summary>File descriptor for Centrifugo.Client/Protocol/Schemas/schema.v4.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This getter is the only public path to the descriptor. The runtime runs the static
      // constructor before the first access to any static member, so this read never sees the
      // field before it is assigned. If that constructor threw, this read and every later one
      // throw TypeInitializationException rather than returning null, because a failed type
      // initializer is not retried.
      get { return descriptor; }
    }
    /// <summary>
    /// This backing store is written once, at the end of the static constructor, and nothing shown
    /// here reassigns it. All callers therefore share one FileDescriptor instance for the life of
    /// the application domain, and any reflection lookups over these message types go through that
    /// one object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and blocks other threads that touch the class until it finishes,
    /// so the decode and build steps below need no locking of their own. Decoding must come first
    /// because the build step consumes the decoded bytes. An exception in either step leaves the
    /// whole class unusable for the rest of the process.
    /// </summary>
    static SchemaV4Reflection() {
      // string.Concat joins the fixed fragments into one base64 text before decoding, so where the
      // fragments are split carries no meaning; only the joined string must be valid base64. A
      // stray character or wrong padding makes Convert.FromBase64String throw FormatException,
      // which surfaces as a type initialization failure. The decoded bytes must agree, message for
      // message and field for field, with the type table passed below, so changing either one
      // without the other breaks the mapping.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJDZW50cmlmdWdvLkNsaWVudC9Qcm90b2NvbC9TY2hlbWFzL3NjaGVtYS52",
            "NC5wcm90bxIiY2VudHJpZnVnYWwuY2VudHJpZnVnZS5wcm90b2NvbC52NCI5",
            "CgVFcnJvchIMCgRjb2RlGAEgASgNEg8KB21lc3NhZ2UYAiABKAkSEQoJdGVt",
            "cG9yYXJ5GAMgASgIIj8KEEVtdWxhdGlvblJlcXVlc3QSDAoEbm9kZRgBIAEo",
            "CRIPCgdzZXNzaW9uGAIgASgJEgwKBGRhdGEYAyABKAwi6wYKB0NvbW1hbmQS",
            "CgoCaWQYASABKA0SQwoHY29ubmVjdBgEIAEoCzIyLmNlbnRyaWZ1Z2FsLmNl",
            "bnRyaWZ1Z2UucHJvdG9jb2wudjQuQ29ubmVjdFJlcXVlc3QSRwoJc3Vic2Ny",
            "aWJlGAUgASgLMjQuY2VudHJpZnVnYWwuY2VudHJpZnVnZS5wcm90b2NvbC52",
            "NC5TdWJzY3JpYmVSZXF1ZXN0EksKC3Vuc3Vic2NyaWJlGAYgASgLMjYuY2Vu",
            "dHJpZnVnYWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5VbnN1YnNjcmliZVJl",
            "cXVlc3QSQwoHcHVibGlzaBgHIAEoCzIyLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1",
            "Z2UucHJvdG9jb2wudjQuUHVibGlzaFJlcXVlc3QSRQoIcHJlc2VuY2UYCCAB",
            "KAsyMy5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LlByZXNl",
            "bmNlUmVxdWVzdBJQCg5wcmVzZW5jZV9zdGF0cxgJIAEoCzI4LmNlbnRyaWZ1",
            "Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuUHJlc2VuY2VTdGF0c1JlcXVl",
            "c3QSQwoHaGlzdG9yeRgKIAEoCzIyLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2Uu",
            "cHJvdG9jb2wudjQuSGlzdG9yeVJlcXVlc3QSPQoEcGluZxgLIAEoCzIvLmNl",
            "bnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuUGluZ1JlcXVlc3QS",
            "PQoEc2VuZBgMIAEoCzIvLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9j",
            "b2wudjQuU2VuZFJlcXVlc3QSOwoDcnBjGA0gASgLMi4uY2VudHJpZnVnYWwu",
            "Y2VudHJpZnVnZS5wcm90b2NvbC52NC5SUENSZXF1ZXN0EkMKB3JlZnJlc2gY",
            "DiABKAsyMi5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LlJl",
            "ZnJlc2hSZXF1ZXN0EkoKC3N1Yl9yZWZyZXNoGA8gASgLMjUuY2VudHJpZnVn",
            "YWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5TdWJSZWZyZXNoUmVxdWVzdEoE",
            "CAIQA0oECAMQBCKLBwoFUmVwbHkSCgoCaWQYASABKA0SOAoFZXJyb3IYAiAB",
            "KAsyKS5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LkVycm9y",
            "EjYKBHB1c2gYBCABKAsyKC5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3Rv",
            "Y29sLnY0LlB1c2gSQgoHY29ubmVjdBgFIAEoCzIxLmNlbnRyaWZ1Z2FsLmNl",
            "bnRyaWZ1Z2UucHJvdG9jb2wudjQuQ29ubmVjdFJlc3VsdBJGCglzdWJzY3Jp",
            "YmUYBiABKAsyMy5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0",
            "LlN1YnNjcmliZVJlc3VsdBJKCgt1bnN1YnNjcmliZRgHIAEoCzI1LmNlbnRy",
            "aWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuVW5zdWJzY3JpYmVSZXN1",
            "bHQSQgoHcHVibGlzaBgIIAEoCzIxLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2Uu",
            "cHJvdG9jb2wudjQuUHVibGlzaFJlc3VsdBJECghwcmVzZW5jZRgJIAEoCzIy",
            "LmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuUHJlc2VuY2VS",
            "ZXN1bHQSTwoOcHJlc2VuY2Vfc3RhdHMYCiABKAsyNy5jZW50cmlmdWdhbC5j",
            "ZW50cmlmdWdlLnByb3RvY29sLnY0LlByZXNlbmNlU3RhdHNSZXN1bHQSQgoH",
            "aGlzdG9yeRgLIAEoCzIxLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9j",
            "b2wudjQuSGlzdG9yeVJlc3VsdBI8CgRwaW5nGAwgASgLMi4uY2VudHJpZnVn",
            "YWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5QaW5nUmVzdWx0EjoKA3JwYxgN",
            "IAEoCzItLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuUlBD",
            "UmVzdWx0EkIKB3JlZnJlc2gYDiABKAsyMS5jZW50cmlmdWdhbC5jZW50cmlm",
            "dWdlLnByb3RvY29sLnY0LlJlZnJlc2hSZXN1bHQSSQoLc3ViX3JlZnJlc2gY",
            "DyABKAsyNC5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LlN1",
            "YlJlZnJlc2hSZXN1bHRKBAgDEAQi2QQKBFB1c2gSDwoHY2hhbm5lbBgCIAEo",
            "CRI8CgNwdWIYBCABKAsyLy5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3Rv",
            "Y29sLnY0LlB1YmxpY2F0aW9uEjYKBGpvaW4YBSABKAsyKC5jZW50cmlmdWdh",
            "bC5jZW50cmlmdWdlLnByb3RvY29sLnY0LkpvaW4SOAoFbGVhdmUYBiABKAsy",
            "KS5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LkxlYXZlEkQK",
            "C3Vuc3Vic2NyaWJlGAcgASgLMi8uY2VudHJpZnVnYWwuY2VudHJpZnVnZS5w",
            "cm90b2NvbC52NC5VbnN1YnNjcmliZRI8CgdtZXNzYWdlGAggASgLMisuY2Vu",
            "dHJpZnVnYWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5NZXNzYWdlEkAKCXN1",
            "YnNjcmliZRgJIAEoCzItLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9j",
            "b2wudjQuU3Vic2NyaWJlEjwKB2Nvbm5lY3QYCiABKAsyKy5jZW50cmlmdWdh",
            "bC5jZW50cmlmdWdlLnByb3RvY29sLnY0LkNvbm5lY3QSQgoKZGlzY29ubmVj",
            "dBgLIAEoCzIuLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQu",
            "RGlzY29ubmVjdBI8CgdyZWZyZXNoGAwgASgLMisuY2VudHJpZnVnYWwuY2Vu",
            "dHJpZnVnZS5wcm90b2NvbC52NC5SZWZyZXNoSgQIARACSgQIAxAEIlAKCkNs",
            "aWVudEluZm8SDAoEdXNlchgBIAEoCRIOCgZjbGllbnQYAiABKAkSEQoJY29u",
            "bl9pbmZvGAMgASgMEhEKCWNoYW5faW5mbxgEIAEoDCLxAQoLUHVibGljYXRp",
            "b24SDAoEZGF0YRgEIAEoDBI8CgRpbmZvGAUgASgLMi4uY2VudHJpZnVnYWwu",
            "Y2VudHJpZnVnZS5wcm90b2NvbC52NC5DbGllbnRJbmZvEg4KBm9mZnNldBgG",
            "IAEoBBJHCgR0YWdzGAcgAygLMjkuY2VudHJpZnVnYWwuY2VudHJpZnVnZS5w",
            "cm90b2NvbC52NC5QdWJsaWNhdGlvbi5UYWdzRW50cnkaKwoJVGFnc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFKBAgBEAJKBAgCEANK",
            "BAgDEAQiRAoESm9pbhI8CgRpbmZvGAEgASgLMi4uY2VudHJpZnVnYWwuY2Vu",
            "dHJpZnVnZS5wcm90b2NvbC52NC5DbGllbnRJbmZvIkUKBUxlYXZlEjwKBGlu",
            "Zm8YASABKAsyLi5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0",
            "LkNsaWVudEluZm8iMQoLVW5zdWJzY3JpYmUSDAoEY29kZRgCIAEoDRIOCgZy",
            "ZWFzb24YAyABKAlKBAgBEAIibQoJU3Vic2NyaWJlEhMKC3JlY292ZXJhYmxl",
            "GAEgASgIEg0KBWVwb2NoGAQgASgJEg4KBm9mZnNldBgFIAEoBBISCgpwb3Np",
            "dGlvbmVkGAYgASgIEgwKBGRhdGEYByABKAxKBAgCEANKBAgDEAQiFwoHTWVz",
            "c2FnZRIMCgRkYXRhGAEgASgMIrgCCgdDb25uZWN0Eg4KBmNsaWVudBgBIAEo",
            "CRIPCgd2ZXJzaW9uGAIgASgJEgwKBGRhdGEYAyABKAwSQwoEc3VicxgEIAMo",
            "CzI1LmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuQ29ubmVj",
            "dC5TdWJzRW50cnkSDwoHZXhwaXJlcxgFIAEoCBILCgN0dGwYBiABKA0SDAoE",
            "cGluZxgHIAEoDRIMCgRwb25nGAggASgIEg8KB3Nlc3Npb24YCSABKAkSDAoE",
            "bm9kZRgKIAEoCRpgCglTdWJzRW50cnkSCwoDa2V5GAEgASgJEkIKBXZhbHVl",
            "GAIgASgLMjMuY2VudHJpZnVnYWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5T",
            "dWJzY3JpYmVSZXN1bHQ6AjgBIj0KCkRpc2Nvbm5lY3QSDAoEY29kZRgBIAEo",
            "DRIOCgZyZWFzb24YAiABKAkSEQoJcmVjb25uZWN0GAMgASgIIicKB1JlZnJl",
            "c2gSDwoHZXhwaXJlcxgBIAEoCBILCgN0dGwYAiABKA0i+wEKDkNvbm5lY3RS",
            "ZXF1ZXN0Eg0KBXRva2VuGAEgASgJEgwKBGRhdGEYAiABKAwSSgoEc3VicxgD",
            "IAMoCzI8LmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJvdG9jb2wudjQuQ29u",
            "bmVjdFJlcXVlc3QuU3Vic0VudHJ5EgwKBG5hbWUYBCABKAkSDwoHdmVyc2lv",
            "bhgFIAEoCRphCglTdWJzRW50cnkSCwoDa2V5GAEgASgJEkMKBXZhbHVlGAIg",
            "ASgLMjQuY2VudHJpZnVnYWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5TdWJz",
            "Y3JpYmVSZXF1ZXN0OgI4ASLEAgoNQ29ubmVjdFJlc3VsdBIOCgZjbGllbnQY",
            "ASABKAkSDwoHdmVyc2lvbhgCIAEoCRIPCgdleHBpcmVzGAMgASgIEgsKA3R0",
            "bBgEIAEoDRIMCgRkYXRhGAUgASgMEkkKBHN1YnMYBiADKAsyOy5jZW50cmlm",
            "dWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LkNvbm5lY3RSZXN1bHQuU3Vi",
            "c0VudHJ5EgwKBHBpbmcYByABKA0SDAoEcG9uZxgIIAEoCBIPCgdzZXNzaW9u",
            "GAkgASgJEgwKBG5vZGUYCiABKAkaYAoJU3Vic0VudHJ5EgsKA2tleRgBIAEo",
            "CRJCCgV2YWx1ZRgCIAEoCzIzLmNlbnRyaWZ1Z2FsLmNlbnRyaWZ1Z2UucHJv",
            "dG9jb2wudjQuU3Vic2NyaWJlUmVzdWx0OgI4ASIfCg5SZWZyZXNoUmVxdWVz",
            "dBINCgV0b2tlbhgBIAEoCSJOCg1SZWZyZXNoUmVzdWx0Eg4KBmNsaWVudBgB",
            "IAEoCRIPCgd2ZXJzaW9uGAIgASgJEg8KB2V4cGlyZXMYAyABKAgSCwoDdHRs",
            "GAQgASgNIsgBChBTdWJzY3JpYmVSZXF1ZXN0Eg8KB2NoYW5uZWwYASABKAkS",
            "EgoFdG9rZW4YAiABKAlIAIgBARIPCgdyZWNvdmVyGAMgASgIEg0KBWVwb2No",
            "GAYgASgJEg4KBm9mZnNldBgHIAEoBBIMCgRkYXRhGAggASgMEhIKCnBvc2l0",
            "aW9uZWQYCSABKAgSEwoLcmVjb3ZlcmFibGUYCiABKAgSEgoKam9pbl9sZWF2",
            "ZRgLIAEoCEIICgZfdG9rZW5KBAgEEAVKBAgFEAYigwIKD1N1YnNjcmliZVJl",
            "c3VsdBIPCgdleHBpcmVzGAEgASgIEgsKA3R0bBgCIAEoDRITCgtyZWNvdmVy",
            "YWJsZRgDIAEoCBINCgVlcG9jaBgGIAEoCRJFCgxwdWJsaWNhdGlvbnMYByAD",
            "KAsyLy5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0LlB1Ymxp",
            "Y2F0aW9uEhEKCXJlY292ZXJlZBgIIAEoCBIOCgZvZmZzZXQYCSABKAQSEgoK",
            "cG9zaXRpb25lZBgKIAEoCBIMCgRkYXRhGAsgASgMEhYKDndhc19yZWNvdmVy",
            "aW5nGAwgASgISgQIBBAFSgQIBRAGIjMKEVN1YlJlZnJlc2hSZXF1ZXN0Eg8K",
            "B2NoYW5uZWwYASABKAkSDQoFdG9rZW4YAiABKAkiMAoQU3ViUmVmcmVzaFJl",
            "c3VsdBIPCgdleHBpcmVzGAEgASgIEgsKA3R0bBgCIAEoDSIlChJVbnN1YnNj",
            "cmliZVJlcXVlc3QSDwoHY2hhbm5lbBgBIAEoCSITChFVbnN1YnNjcmliZVJl",
            "c3VsdCIvCg5QdWJsaXNoUmVxdWVzdBIPCgdjaGFubmVsGAEgASgJEgwKBGRh",
            "dGEYAiABKAwiDwoNUHVibGlzaFJlc3VsdCIiCg9QcmVzZW5jZVJlcXVlc3QS",
            "DwoHY2hhbm5lbBgBIAEoCSLFAQoOUHJlc2VuY2VSZXN1bHQSUgoIcHJlc2Vu",
            "Y2UYASADKAsyQC5jZW50cmlmdWdhbC5jZW50cmlmdWdlLnByb3RvY29sLnY0",
            "LlByZXNlbmNlUmVzdWx0LlByZXNlbmNlRW50cnkaXwoNUHJlc2VuY2VFbnRy",
            "eRILCgNrZXkYASABKAkSPQoFdmFsdWUYAiABKAsyLi5jZW50cmlmdWdhbC5j",
            "ZW50cmlmdWdlLnByb3RvY29sLnY0LkNsaWVudEluZm86AjgBIicKFFByZXNl",
            "bmNlU3RhdHNSZXF1ZXN0Eg8KB2NoYW5uZWwYASABKAkiPQoTUHJlc2VuY2VT",
            "dGF0c1Jlc3VsdBITCgtudW1fY2xpZW50cxgBIAEoDRIRCgludW1fdXNlcnMY",
            "AiABKA0iLwoOU3RyZWFtUG9zaXRpb24SDgoGb2Zmc2V0GAEgASgEEg0KBWVw",
            "b2NoGAIgASgJIqIBCg5IaXN0b3J5UmVxdWVzdBIPCgdjaGFubmVsGAEgASgJ",
            "Eg0KBWxpbWl0GAcgASgFEkEKBXNpbmNlGAggASgLMjIuY2VudHJpZnVnYWwu",
            "Y2VudHJpZnVnZS5wcm90b2NvbC52NC5TdHJlYW1Qb3NpdGlvbhIPCgdyZXZl",
            "cnNlGAkgASgISgQIAhADSgQIAxAESgQIBBAFSgQIBRAGSgQIBhAHInUKDUhp",
            "c3RvcnlSZXN1bHQSRQoMcHVibGljYXRpb25zGAEgAygLMi8uY2VudHJpZnVn",
            "YWwuY2VudHJpZnVnZS5wcm90b2NvbC52NC5QdWJsaWNhdGlvbhINCgVlcG9j",
            "aBgCIAEoCRIOCgZvZmZzZXQYAyABKAQiDQoLUGluZ1JlcXVlc3QiDAoKUGlu",
            "Z1Jlc3VsdCIqCgpSUENSZXF1ZXN0EgwKBGRhdGEYASABKAwSDgoGbWV0aG9k",
            "GAIgASgJIhkKCVJQQ1Jlc3VsdBIMCgRkYXRhGAEgASgMIhsKC1NlbmRSZXF1",
            "ZXN0EgwKBGRhdGEYASABKAxCDVoLLi87cHJvdG9jb2xiBnByb3RvMw=="));
      // Builds the descriptor from the decoded bytes with no dependency descriptors, so every type
      // the data refers to must be defined in these same bytes. The outer info passes null for
      // enums, then one entry per message, matched by position to the descriptor's messages. Each
      // property-name array is matched by position to that message's fields, so reordering any
      // entry binds properties to the wrong fields. Null property names mark messages with no
      // fields, such as PingRequest. The single null nested entry on Publication, Connect,
      // ConnectRequest, ConnectResult and PresenceResult stands for the entry type of each one's
      // map field, which has no CLR class. SubscribeRequest is the only entry that lists a oneof
      // name, Token.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Error), global::Centrifugal.Centrifuge.Protocol.V4.Error.Parser, new[]{ "Code", "Message", "Temporary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.EmulationRequest), global::Centrifugal.Centrifuge.Protocol.V4.EmulationRequest.Parser, new[]{ "Node", "Session", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Command), global::Centrifugal.Centrifuge.Protocol.V4.Command.Parser, new[]{ "Id", "Connect", "Subscribe", "Unsubscribe", "Publish", "Presence", "PresenceStats", "History", "Ping", "Send", "Rpc", "Refresh", "SubRefresh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Reply), global::Centrifugal.Centrifuge.Protocol.V4.Reply.Parser, new[]{ "Id", "Error", "Push", "Connect", "Subscribe", "Unsubscribe", "Publish", "Presence", "PresenceStats", "History", "Ping", "Rpc", "Refresh", "SubRefresh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Push), global::Centrifugal.Centrifuge.Protocol.V4.Push.Parser, new[]{ "Channel", "Pub", "Join", "Leave", "Unsubscribe", "Message", "Subscribe", "Connect", "Disconnect", "Refresh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.ClientInfo), global::Centrifugal.Centrifuge.Protocol.V4.ClientInfo.Parser, new[]{ "User", "Client", "ConnInfo", "ChanInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Publication), global::Centrifugal.Centrifuge.Protocol.V4.Publication.Parser, new[]{ "Data", "Info", "Offset", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Join), global::Centrifugal.Centrifuge.Protocol.V4.Join.Parser, new[]{ "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Leave), global::Centrifugal.Centrifuge.Protocol.V4.Leave.Parser, new[]{ "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Unsubscribe), global::Centrifugal.Centrifuge.Protocol.V4.Unsubscribe.Parser, new[]{ "Code", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Subscribe), global::Centrifugal.Centrifuge.Protocol.V4.Subscribe.Parser, new[]{ "Recoverable", "Epoch", "Offset", "Positioned", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Message), global::Centrifugal.Centrifuge.Protocol.V4.Message.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Connect), global::Centrifugal.Centrifuge.Protocol.V4.Connect.Parser, new[]{ "Client", "Version", "Data", "Subs", "Expires", "Ttl", "Ping", "Pong", "Session", "Node" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Disconnect), global::Centrifugal.Centrifuge.Protocol.V4.Disconnect.Parser, new[]{ "Code", "Reason", "Reconnect" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.Refresh), global::Centrifugal.Centrifuge.Protocol.V4.Refresh.Parser, new[]{ "Expires", "Ttl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.ConnectRequest), global::Centrifugal.Centrifuge.Protocol.V4.ConnectRequest.Parser, new[]{ "Token", "Data", "Subs", "Name", "Version" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.ConnectResult), global::Centrifugal.Centrifuge.Protocol.V4.ConnectResult.Parser, new[]{ "Client", "Version", "Expires", "Ttl", "Data", "Subs", "Ping", "Pong", "Session", "Node" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.RefreshRequest), global::Centrifugal.Centrifuge.Protocol.V4.RefreshRequest.Parser, new[]{ "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.RefreshResult), global::Centrifugal.Centrifuge.Protocol.V4.RefreshResult.Parser, new[]{ "Client", "Version", "Expires", "Ttl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.SubscribeRequest), global::Centrifugal.Centrifuge.Protocol.V4.SubscribeRequest.Parser, new[]{ "Channel", "Token", "Recover", "Epoch", "Offset", "Data", "Positioned", "Recoverable", "JoinLeave" }, new[]{ "Token" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.SubscribeResult), global::Centrifugal.Centrifuge.Protocol.V4.SubscribeResult.Parser, new[]{ "Expires", "Ttl", "Recoverable", "Epoch", "Publications", "Recovered", "Offset", "Positioned", "Data", "WasRecovering" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.SubRefreshRequest), global::Centrifugal.Centrifuge.Protocol.V4.SubRefreshRequest.Parser, new[]{ "Channel", "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.SubRefreshResult), global::Centrifugal.Centrifuge.Protocol.V4.SubRefreshResult.Parser, new[]{ "Expires", "Ttl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.UnsubscribeRequest), global::Centrifugal.Centrifuge.Protocol.V4.UnsubscribeRequest.Parser, new[]{ "Channel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.UnsubscribeResult), global::Centrifugal.Centrifuge.Protocol.V4.UnsubscribeResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PublishRequest), global::Centrifugal.Centrifuge.Protocol.V4.PublishRequest.Parser, new[]{ "Channel", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PublishResult), global::Centrifugal.Centrifuge.Protocol.V4.PublishResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PresenceRequest), global::Centrifugal.Centrifuge.Protocol.V4.PresenceRequest.Parser, new[]{ "Channel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PresenceResult), global::Centrifugal.Centrifuge.Protocol.V4.PresenceResult.Parser, new[]{ "Presence" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PresenceStatsRequest), global::Centrifugal.Centrifuge.Protocol.V4.PresenceStatsRequest.Parser, new[]{ "Channel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PresenceStatsResult), global::Centrifugal.Centrifuge.Protocol.V4.PresenceStatsResult.Parser, new[]{ "NumClients", "NumUsers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.StreamPosition), global::Centrifugal.Centrifuge.Protocol.V4.StreamPosition.Parser, new[]{ "Offset", "Epoch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.HistoryRequest), global::Centrifugal.Centrifuge.Protocol.V4.HistoryRequest.Parser, new[]{ "Channel", "Limit", "Since", "Reverse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.HistoryResult), global::Centrifugal.Centrifuge.Protocol.V4.HistoryResult.Parser, new[]{ "Publications", "Epoch", "Offset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PingRequest), global::Centrifugal.Centrifuge.Protocol.V4.PingRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.PingResult), global::Centrifugal.Centrifuge.Protocol.V4.PingResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.RPCRequest), global::Centrifugal.Centrifuge.Protocol.V4.RPCRequest.Parser, new[]{ "Data", "Method" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.RPCResult), global::Centrifugal.Centrifuge.Protocol.V4.RPCResult.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Centrifugal.Centrifuge.Protocol.V4.SendRequest), global::Centrifugal.Centrifuge.Protocol.V4.SendRequest.Parser, new[]{ "Data" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
