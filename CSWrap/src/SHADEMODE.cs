/*
 * Shade modes coded 1 to 3, counting on from SHADE_FLAT = 1.
 */
namespace CSWrap {

public enum SHADEMODE {
  SHADE_FLAT = 1,
  SHADE_GOURAUD,
  SHADE_PHONG
};

}
