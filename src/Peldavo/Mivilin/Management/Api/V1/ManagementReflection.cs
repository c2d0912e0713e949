#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Api;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using ProtoCore = global::Google.Protobuf.Reflection;
namespace Peldavo.Mivilin.Management.Api.V1 {

  /// <summary>Holder for reflection information generated from management/management.proto</summary>
  public static partial class ManagementReflection {
    #region Descriptor
    /// <summary>File descriptor for management/management.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as is, with no lazy build or null check.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by all callers; null by default.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}

#endregion
