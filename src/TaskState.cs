/*
 * Names five values of a protobuf enum, 0 through 4, for a task's state, from Unspecified at 0
 * through Failed at 4. Each keeps its wire name in OriginalName.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto {

  #region Enums
  public enum TaskState {
    [pbr::OriginalName("ADAPHABGPLE_JAPABALOAMN")] Unspecified = 0,
    [pbr::OriginalName("ADAPHABGPLE_NEIKCKLOJPH")] Pending = 1,
    [pbr::OriginalName("ADAPHABGPLE_NEIKGMBMOOJ")] Running = 2,
    [pbr::OriginalName("ADAPHABGPLE_AKPDLOEBOFB")] Completed = 3,
    [pbr::OriginalName("ADAPHABGPLE_KNONDHCMCCJ")] Failed = 4,
  }

  #endregion

}

#endregion Designer generated code
