/*
 * Material map slots numbered from zero; MM_COUNT equals the seven slots before it.
 */
namespace CSWrap {

public enum EMATERIALMAP {
  MM_COLOR,
  MM_SPECULAR,
  MM_EMISSIVE,
  MM_HEIGHT,
  MM_NORMAL,
  MM_REFLECTION,
  MM_REFRACTION,
  MM_COUNT
};

}
