/*
 * Height map functions coded 1 to 5; the HMF_ names alias codes 5, 3 and 4.
 */
namespace CSWrap {

public enum HEIGHTMAPFUNCTION {
  HF_DOWN     = 1, 
  HF_UP       = 2, 
  HF_SMOOTH   = 3, 
  HF_NOISE    = 4, 
  HF_MODIFY   = 5,
  HMF_SETHEIGHT = HF_MODIFY,
  HMF_SMOOTH  = HF_SMOOTH,
  HMF_NOISE   = HF_NOISE
};

}
