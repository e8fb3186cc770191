/*
 * Three update behaviours numbered zero to two; MTUB_NONE is zero.
 */
namespace CSWrap {

public enum MATERIALMAP_UPDATEBEHAVIOUR {
  MTUB_NONE,
  MTUB_STATIC,
  MTUB_DYNAMIC
};

}
