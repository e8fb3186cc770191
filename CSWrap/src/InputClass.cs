/*
 * Per-vertex data is 0 and per-instance data is 1; BUFFER_ELEMENT_DESC.InputSlotClass sends these
 * as int.
 */
namespace CSWrap {
public enum InputClass {
  IC_PER_VERTEX_DATA = 0,
  IC_PER_INSTANCE_DATA
}
}
