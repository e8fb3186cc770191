/*
 * Four probe types numbered from zero, with MPT_NONE as zero.
 */
namespace CSWrap {

public enum MAPPROBETYPE {
  MPT_NONE,
  MPT_ENVIRONMENT,
  MPT_REFLECTION,
  MPT_REFRACTION
};

}
