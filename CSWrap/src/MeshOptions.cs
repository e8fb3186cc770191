/*
 * Holds option bits as powers of two from 4 to 128, with MO_DEFAULT 0 having no bit set.
 */
namespace CSWrap {
public enum MeshOptions {
  MO_SUBSETBOUND = 4,
  MO_NOANIMATIONS = 8,
  MO_CLONEMATERIALS = 16,
  MO_DONTCASTSHADOW = 32,
  MO_NOCULLING = 64,
  MO_DONTRECEIVESHADOWS = 128,
  MO_DEFAULT = 0
}
}
