/*
 * Light types coded 1 to 3, counting on from LT_DIRECTIONAL = 1.
 */
namespace CSWrap {

public enum LIGHTTYPE {
  LT_DIRECTIONAL = 1,
  LT_POINT,
  LT_SPOT
};

}
