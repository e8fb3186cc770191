/*
 * Four map types numbered zero to three; MT_NONE is zero.
 */
namespace CSWrap {

public enum MATERIALMAP_TYPE {
  MT_NONE,
  MT_TEXTURE,
  MT_NORMALLOOKUPDYNMAP,
  MT_SCREENCOORDLOOKUPDYNMAP
};

}
