#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  /// <summary>Holder for reflection information generated from VeldeRen.proto</summary>
  public static partial class VeldeRenReflection {

    #region Descriptor
    /// <summary>File descriptor for VeldeRen.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>Made like StarRailReflection's, whose enums and messages these fields use.</summary>
    static VeldeRenReflection() {
      var positions = new scg::Dictionary<int, global::System.Type> {
        [664] = typeof(ChessRogueCellState),
        [665] = typeof(ChessRogueCellList),
      };
      descriptor = StarRailReflection.BuildFile("VeldeRen", positions, global::System.Type.EmptyTypes,
          global::System.Type.EmptyTypes, StarRailReflection.Descriptor);
    }
    #endregion

  }

}

#endregion Designer generated code
