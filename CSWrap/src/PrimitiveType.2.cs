/*
 * Lists primitive types; the adjacency variants restart at 10, so values 6 to 9 have no name.
 */
namespace CSWrap {
public enum PrimitiveType {
  PT_UNDEFINED = 0,
  PT_POINTLIST,
  PT_LINELIST,
  PT_LINESTRIP,
  PT_TRIANGLELIST,
  PT_TRIANGLESTRIP,
  PT_LINELIST_ADJ = 10,
  PT_LINESTRIP_ADJ,
  PT_TRIANGLELIST_ADJ,
  PT_TRIANGLESTRIP_ADJ
}
}
