/*
 * Lists animation key kinds; AKT_MATRIX jumps to 4, leaving 3 without a name.
 */
namespace CSWrap {
public enum AnimationKeyType {
  AKT_ROTATION = 0,
  AKT_SCALING,
  AKT_TRANSLATION,
  AKT_MATRIX = 4
}
}
