/*
 * Route states zero to two, RS_UNKNOWN being the zero default.
 */
namespace CSWrap {

public enum ROUTESTATE {
  RS_UNKNOWN = 0,
  RS_OPEN,
  RS_CLOSED
};

}
