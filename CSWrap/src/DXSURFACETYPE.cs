/*
 * Four surface kinds numbered from zero, with DXST_NONE as zero.
 */
namespace CSWrap {

public enum DXSURFACETYPE {
  DXST_NONE,
  DXST_TEXTURE,
  DXST_CUBETEXTURE,
  DXST_VOLUMETEXTURE
};

}
