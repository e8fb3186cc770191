/*
 * Five blend operations with explicit codes 1 to 5; zero names no member.
 */
namespace CSWrap {

public enum BLENDOP {
  BLENDOP_ADD         = 1,  
  BLENDOP_SUBTRACT    = 2,  
  BLENDOP_REVSUBTRACT = 3,  
  BLENDOP_MIN         = 4,  
  BLENDOP_MAX         = 5
};

}
