/*
 * Ten counter types coded 1 to 10, counting on from CT_UPDATEWCT = 1.
 */
namespace CSWrap {

public enum PROFILERCT {
  CT_UPDATEWCT = 1,
  CT_UPDATEMAP,
  CT_RENDERWAVES,
  CT_UPDATEBLOCKS,
  CT_UPDATESUN,
  CT_UPDATESHADOW,
  CT_UPDATESKY,
  CT_DRAWMAP,
  CT_UPDATEPLT,
  CT_DRAWPLT
};

}
