/*
 * Lists four combine modes numbered 0 to 3 in declaration order.
 */
namespace CSWrap {
public enum PhysicsMaterialCombineMode {
  MCM_AVERAGE = 0,
  MCM_MIN,
  MCM_MULTIPLY,
  MCM_MAX
}
}
