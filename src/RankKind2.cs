/*
 * Single-member enum, RogueNone at zero, that StarRailReflection describes as a proto enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace GalbeTra.Server.Proto {

  #region Enums
  public enum RankKind2 {
    RogueNone = 0,
  }

  #endregion

}

#endregion Designer generated code
