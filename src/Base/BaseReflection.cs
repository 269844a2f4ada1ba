/*
 * Holds the file descriptor for base.proto. The static constructor builds it once, from serialized
 * descriptor bytes, and binds it to the CLR types TypeCode, DateTimeMessage and ListOfUInt32.
 * Other descriptor holders list this Descriptor as a dependency, and reading it runs this
 * constructor first, so Base is always loaded before them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Dravario.Proto.Base {

  /// <summary>Holder for reflection information generated from dravario/proto/base.proto</summary>
  public static class BaseReflection {

    #region Descriptor
    /// <summary>File descriptor for dravario/proto/base.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BaseReflection() {
      // The pieces are joined and Base64-decoded into the serialized file descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxwaG90b25zY29yZS9wcm90by9iYXNlLnByb3RvEhBwaG90b25zY29yZS5i",
            "YXNlIicKD0RhdGVUaW1lTWVzc2FnZRIUCgx1bml4X3RpbWVfbXMYASABKAMi",
            "HgoMTGlzdE9mVUludDMyEg4KBnZhbHVlcxgBIAMoDSqNAQoIVHlwZUNvZGUS",
            "DQoJVU5ERUZJTkVEEAASCAoESU5UOBABEgkKBVVJTlQ4EAISCQoFSU5UMTYQ",
            "AxIKCgZVSU5UMTYQBBIJCgVJTlQzMhAFEgoKBlVJTlQzMhAGEgkKBUlOVDY0",
            "EAcSCgoGVUlOVDY0EAgSCwoHRkxPQVQzMhAJEgsKB0ZMT0FUNjQQCkIWqgIT",
            "RHJhdmFyaW8uUHJvdG8uQmFzZWIGcHJvdG8z"));
      // The dependency array is empty, so this file links to no other descriptor. Enum types come
      // first, then one entry per message with its property names in field order. Reflection binds
      // accessors by these names, so they must match the class properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Dravario.Proto.Base.TypeCode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.Base.DateTimeMessage), global::Dravario.Proto.Base.DateTimeMessage.Parser, new[]{ "UnixTimeMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Dravario.Proto.Base.ListOfUInt32), global::Dravario.Proto.Base.ListOfUInt32.Parser, new[]{ "Values" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
