/*
 * Primitive types coded 1 to 6; POINTLIST and LINELIST alias codes 1 and 2.
 */
namespace CSWrap {

public enum PRIMITIVETYPE {
  PT_POINTLIST     = 1, 
  PT_LINELIST      = 2, 
  PT_LINESTRIP     = 3, 
  PT_TRIANGLELIST  = 4, 
  PT_TRIANGLESTRIP = 5, 
  PT_TRIANGLEFAN   = 6, 
  POINTLIST        = PT_POINTLIST,
  LINELIST         = PT_LINELIST
};

}
