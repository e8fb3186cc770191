/*
 * Lists three containment test outcomes, numbered 0 to 2 in declaration order.
 */
namespace CSWrap {
public enum CONTAINMENTTESTRESULT {
  CTR_DISJOINT,
  CTR_CONTAINS,
  CTR_INTERSECT
}
}
