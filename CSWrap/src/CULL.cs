/*
 * Three cull modes coded 1 to 3; zero names no member.
 */
namespace CSWrap {

public enum CULL {
  CULL_NONE = 1,
  CULL_CW   = 2,
  CULL_CCW  = 3
};

}
