/*
 * Four pass levels numbered zero to three, PL_IMPASSABLE being zero.
 */
namespace CSWrap {

public enum PASSLEVEL {
  PL_IMPASSABLE = 0,
  PL_UNIT,
  PL_VEHICLE,
  PL_BUILDING
};

}
