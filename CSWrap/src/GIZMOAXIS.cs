/*
 * Gizmo axis values from zero; NONE and GA_NONE are aliases of GIZMO_NONE.
 */
namespace CSWrap {

public enum GIZMOAXIS {
  GIZMO_NONE,
  GIZMO_X,
  GIZMO_Y,
  GIZMO_Z,
  GIZMO_XY,
  GIZMO_XZ,
  GIZMO_YZ,
  GIZMO_VP,
  NONE = GIZMO_NONE,
  GA_NONE = GIZMO_NONE
};

}
