/*
 * Five lookup types numbered zero to four; MTLT_NONE is zero.
 */
namespace CSWrap {

public enum MATERIALMAP_LOOKUPTYPE {
  MTLT_NONE,
  MTLT_TEXTURECOORDSET,
  MTLT_SCREENCOORDINATES,
  MTLT_NORMAL,
  MTLT_VERTEXPOSITION
};

}
