/*
 * Three fill modes coded 1 to 3; zero names no member.
 */
namespace CSWrap {

public enum FILLMODE {
  FILL_POINT     = 1,
  FILL_WIREFRAME = 2,
  FILL_SOLID     = 3
};

}
