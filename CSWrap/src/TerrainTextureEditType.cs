/*
 * Lists two edit kinds, 0 and 1, and each has a second name as an alias.
 */
namespace CSWrap {
public enum TerrainTextureEditType {
  TE_SET,
  TE_CLEAR,
  TTEDITTYPE_ADD = TE_SET,
  TTEDITTYPE_REMOVE = TE_CLEAR
}
}
