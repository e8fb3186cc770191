/*
 * Three road types numbered zero to two; RT_TEX is zero.
 */
namespace CSWrap {

public enum ROADTYPE {
  RT_TEX,
  RT_2DPROF,
  RT_3DPROF
};

}
