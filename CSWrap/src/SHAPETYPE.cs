/*
 * Five shape types numbered zero to four; SHAPE_NONE is zero.
 */
namespace CSWrap {

public enum SHAPETYPE {
  SHAPE_NONE,
  SHAPE_BOX,
  SHAPE_SPHERE,
  SHAPE_CAPSULE,
  SHAPE_MESH
};

}
