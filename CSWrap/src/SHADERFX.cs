/*
 * Effect indices zero to seven, FXCOUNT 8; ROAD_BONE and TEST alias FXEdit.
 */
namespace CSWrap {

public enum SHADERFX {
  FXGrass,
  FXOcean,
  FXTerrainMaps,
  FXIAGrass,
  FXSky,
  FXTonemapping,
  FXHDRChain,
  FXEdit,
  FXCOUNT,
  ROAD_BONE = FXEdit,
  TEST = FXEdit
};

}
