/*
 * Six parameter indices from zero; MVQSCOUNT equals 6, the number of parameters.
 */
namespace CSWrap {

public enum MVQSPARAMETER {
  MVQSTextureFilter = 0,
  MVQSShaderQuality,
  MVQSShadowMapping,
  MVQSShadowMapResolution,
  MVQSWaterShader,
  MVQSWaterReflection,
  MVQSCOUNT
};

}
