/*
 * Names four values of a protobuf enum, 0 through 3. Each value's wire name is kept in
 * OriginalName, and 0 is what an unset field reads as.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto {

  #region Enums
  public enum ModeKind {
    [pbr::OriginalName("AIBAFMNEJND_GKJBAODJMJG")] Default = 0,
    [pbr::OriginalName("AIBAFMNEJND_FNPCGKHLBCF")] Alternate = 1,
    [pbr::OriginalName("AIBAFMNEJND_PLEEGECIKFB")] Third = 2,
    [pbr::OriginalName("AIBAFMNEJND_JOJFJHDLLEH")] Fourth = 3,
  }

  #endregion

}

#endregion Designer generated code
