/*
 * Four render types numbered zero to three in declaration order.
 */
namespace CSWrap {

public enum RENDERTYPE {
  RT_SCENE,
  RT_SHADOWMAP,
  RT_REFLECTION,
  RT_REFRACTION
};

}
