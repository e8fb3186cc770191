/*
 * Eight block borders numbered zero to seven in declaration order; MBB_COUNT is 8.
 */
namespace CSWrap {

public enum MAPBLOCKBORDER {
  MBB_TOPLEFT,
  MBB_TOP,
  MBB_TOPRIGHT,
  MBB_RIGHT,
  MBB_BOTTOMRIGHT,
  MBB_BOTTOM,
  MBB_BOTTOMLEFT,
  MBB_LEFT,
  MBB_COUNT
};

}
