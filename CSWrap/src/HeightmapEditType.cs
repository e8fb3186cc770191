/*
 * Lists heightmap edit kinds numbered 0 to 3; EHEIGHT_RAISE is another name for HE_MODIFY, value
 * 0.
 */
namespace CSWrap {
public enum HeightmapEditType {
  HE_MODIFY,
  HE_SMOOTH,
  HE_FLATTEN,
  HE_NOISE,
  EHEIGHT_RAISE = HE_MODIFY
}
}
