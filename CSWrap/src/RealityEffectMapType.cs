/*
 * Lists five effect map kinds numbered 0 to 4 in declaration order.
 */
namespace CSWrap {
public enum RealityEffectMapType {
  REMT_DIFFUSE,
  REMT_NORMAL,
  REMT_HEIGHT,
  REMT_SPECULAR,
  REMT_REF
}
}
