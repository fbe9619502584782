/*
 * Names three values of a protobuf enum, 0 through 2. Unspecified, at 0, is the value an unset
 * field takes, and OriginalName keeps each wire name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace GalbeTra.Server.Proto {

  #region Enums
  public enum StatusKind {
    [pbr::OriginalName("ABAHMJIECOH_KLAMKOIEDGC")] Unspecified = 0,
    [pbr::OriginalName("ABAHMJIECOH_EPAKAGCAEKM")] Active = 1,
    [pbr::OriginalName("ABAHMJIECOH_LENGDOEJNCO")] Inactive = 2,
  }

  #endregion

}

#endregion Designer generated code
