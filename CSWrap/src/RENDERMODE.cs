/*
 * Lists two render modes: RM_FORWARD is 0 and RM_DEFERRED is 1.
 */
namespace CSWrap {
public enum RENDERMODE {
  RM_FORWARD,
  RM_DEFERRED
}
}
