/*
 * Lists six cube map faces, numbered 0 to 5, with a positive and a negative face for each of X, Y
 * and Z.
 */
namespace CSWrap {
public enum CUBEMAP_FACE {
  CUBEMAP_FACE_POSITIVE_X = 0,
  CUBEMAP_FACE_NEGATIVE_X,
  CUBEMAP_FACE_POSITIVE_Y,
  CUBEMAP_FACE_NEGATIVE_Y,
  CUBEMAP_FACE_POSITIVE_Z,
  CUBEMAP_FACE_NEGATIVE_Z
}
}
