/*
 * Four generator kinds numbered from zero, with HGT_NONE as zero.
 */
namespace CSWrap {

public enum HEIGHTMAPGENERATORTYPE {
  HGT_NONE,
  HGT_PERLIN,
  HGT_HILLS,
  HGT_INITHEIGHT
};

}
