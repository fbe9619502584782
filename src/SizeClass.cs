/*
 * Names five values of a protobuf enum, 0 through 4, ordered from Unspecified up to Maximum. Each
 * keeps its wire name in OriginalName, and 0 is the unset default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto {

  #region Enums
  public enum SizeClass {
    [pbr::OriginalName("AHNOFNBCABG_ODLOCDBMMNC")] Unspecified = 0,
    [pbr::OriginalName("AHNOFNBCABG_LHENJLIICGP")] Small = 1,
    [pbr::OriginalName("AHNOFNBCABG_JNMJFFIIDGE")] Medium = 2,
    [pbr::OriginalName("AHNOFNBCABG_JPGJFCKKKPP")] Large = 3,
    [pbr::OriginalName("AHNOFNBCABG_KCKBLGGOCAH")] Maximum = 4,
  }

  #endregion

}

#endregion Designer generated code
