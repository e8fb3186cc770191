/*
 * Eight comparison functions coded 1 to 8; zero is not a defined member.
 */
namespace CSWrap {

public enum CMPFUNC {
  CMP_NEVER        = 1, 
  CMP_LESS         = 2, 
  CMP_EQUAL        = 3, 
  CMP_LESSEQUAL    = 4, 
  CMP_GREATER      = 5, 
  CMP_NOTEQUAL     = 6, 
  CMP_GREATEREQUAL = 7, 
  CMP_ALWAYS       = 8
};

}
