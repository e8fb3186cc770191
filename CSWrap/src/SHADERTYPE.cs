/*
 * Shader types with explicit codes zero to seven; SH_NONE is zero.
 */
namespace CSWrap {

public enum SHADERTYPE {
  SH_NONE     = 0,
  SH_ASMVS    = 1,
  SH_ASMPS    = 2,
  SH_HLVS     = 3,
  SH_HLPS     = 4,
  SH_FX       = 5,
  SH_CMPFX    = 6,
  SH_CMP      = 7
};

}
