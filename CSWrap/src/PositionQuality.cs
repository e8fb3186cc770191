/*
 * Lists two position qualities: PQ_LINEAR is 0 and PQ_SPLINE is 1.
 */
namespace CSWrap {
public enum PositionQuality {
  PQ_LINEAR = 0,
  PQ_SPLINE
}
}
