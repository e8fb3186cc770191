/*
 * Lists depth techniques numbered from 0; DT_COUNT equals 6, the number of members before it.
 */
namespace CSWrap {
public enum DEPTHTECHNIQUE {
  DT_POINT,
  DT_UNIFORM,
  DT_LISPSM,
  DT_CUBEGS,
  DT_DEPTH,
  DT_DEPTHNORMAL,
  DT_COUNT
}
}
