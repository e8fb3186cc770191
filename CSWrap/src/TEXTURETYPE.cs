/*
 * Lists four texture kinds numbered 0 to 3: TEX1D, TEX2D, TEXVOLUME and TEXCUBE.
 */
namespace CSWrap {
public enum TEXTURETYPE {
  TEX1D,
  TEX2D,
  TEXVOLUME,
  TEXCUBE
}
}
