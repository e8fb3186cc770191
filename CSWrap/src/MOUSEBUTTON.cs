/*
 * Mouse buttons 0 to 6, MBTN_COUNT = 7, plus LEFT, RIGHT and MIDDLE aliases.
 */
namespace CSWrap {

public enum MOUSEBUTTON {
  MBTN_LEFT = 0,
  MBTN_RIGHT,
  MBTN_MID,
  MBTN_4,
  MBTN_5,
  MBTN_6,
  MBTN_7,
  MBTN_COUNT,
  LEFT = MBTN_LEFT,
  RIGHT = MBTN_RIGHT,
  MIDDLE = MBTN_MID
};

}
