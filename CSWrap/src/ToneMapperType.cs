/*
 * Lists tone mappers numbered from 0; TM_COUNT equals 6, the number of mappers before it.
 */
namespace CSWrap {
public enum ToneMapperType {
  TM_NONE,
  TM_LINEAR,
  TM_REINHARDS,
  TM_REINHARDSMOD,
  TM_LOG,
  TM_ADAPTLOG,
  TM_COUNT
}
}
