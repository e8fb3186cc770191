/*
 * Lists two falloff kinds: SF_LINEAR is 0 and SF_LOG is 1.
 */
namespace CSWrap {
public enum SOUNDFALLOFF {
  SF_LINEAR,
  SF_LOG
}
}
