/*
 * Lists filter types; value 1 is skipped, FT_16xPOISSON is 3, and PCF3x3 is another name for
 * FT_PCF, value 0.
 */
namespace CSWrap {
public enum SMFilterType {
  FT_PCF = 0,
  FT_3x3GAUSS = 2,
  FT_16xPOISSON,
  PCF3x3 = FT_PCF
}
}
