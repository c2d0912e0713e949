/*
 * Exposes the protobuf file descriptor for mivilin/management.proto through a read-only static
 * property backed by a private static field, with several compiler warnings disabled.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Mivilin.Management.V1 {

  /// <summary>Holder for reflection information generated from mivilin/management.proto</summary>
  public static partial class ManagementReflection {
    #region Descriptor
    /// <summary>File descriptor for mivilin/management.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only code inside this partial class can set this field, so callers cannot replace the
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion Designer generated code
