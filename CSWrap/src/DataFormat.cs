/*
 * Lists pixel and depth formats with fixed explicit numbers that are not in numeric order.
 * BUFFER_ELEMENT_DESC.Format casts them to int, so each number itself reaches native code and must
 * not be changed.
 */
namespace CSWrap {
public enum DataFormat {
  FMT_UNKNOWN = 0,
  FMT_R8G8B8A8_UNORM = 28,
  FMT_R8G8B8A8_UINT = 30,
  FMT_R8G8B8A8_SNORM = 31,
  FMT_R32_FLOAT = 41,
  FMT_R32G32_FLOAT = 16,
  FMT_R32G32B32_FLOAT = 6,
  FMT_R32G32B32A32_FLOAT = 2,
  FMT_R8_UNORM = 61,
  FMT_R8_UINT = 62,
  FMT_R16G16B16A16_FLOAT = 10,
  FMT_R16G16_FLOAT = 34,
  FMT_R16G16_UINT = 36,
  FMT_R16G16_SNORM = 37,
  FMT_R16G16_SINT = 38,
  FMT_D32_FLOAT = 40,
  FMT_R32_TYPELESS = 39,
  FMT_D16_UNORM = 55,
  FMT_R16_FLOAT = 54,
  FMT_R16_TYPELESS = 53,
  FMT_D24_UNORM_S8_UINT = 45,
  FMT_R24_UNORM_X8_TYPELESS = 46,
  FMT_D32_FLOAT_S8X24_UINT = 20,
  FMT_R32_FLOAT_X8X24_TYPELESS = 21
}
}
