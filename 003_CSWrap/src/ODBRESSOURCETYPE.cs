namespace CSWrap {

/// <summary>
/// ORT_COUNT is 14 and includes ORT_NONE in its count.
/// </summary>
public enum ODBRESSOURCETYPE {
  ORT_NONE,
  ORT_TERRAINTEXTURE,
  ORT_ROAD,
  ORT_PLANT,
  ORT_GRASS,
  ORT_BUILDING,
  ORT_VEHICLE,
  ORT_OBJECT,
  ORT_CHARACTER,
  ORT_WEAPON,
  ORT_TIRE,
  ORT_PROJECTILE,
  ORT_MATERIAL,
  ORT_MESH,
  ORT_COUNT
};

}
