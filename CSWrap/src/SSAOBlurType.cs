/*
 * Lists three blur choices, from SBT_NONE at 0 through SBT_BILATERAL at 2.
 */
namespace CSWrap {
public enum SSAOBlurType {
  SBT_NONE,
  SBT_GAUSS,
  SBT_BILATERAL
}
}
