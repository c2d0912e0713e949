/*
 * Holds a protobuf FileDescriptor in a private static field and exposes it read-only through a
 * static property, with designer-code compiler warnings suppressed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mivilin.Admin.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static partial class AdminReflection {

    #region Descriptor
    /// <summary>
    /// The getter returns the stored field directly, without building or checking it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;
    #endregion

  }

}

#endregion Designer generated code
