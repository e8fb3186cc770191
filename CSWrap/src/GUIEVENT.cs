/*
 * GUI event bit flags, one bit each from bit 0 to bit 15, so events combine with bitwise OR; for
 * example GE_DRAW | GE_KEYUP is 2 + 16384 = 16386.
 */
namespace CSWrap {

public enum GUIEVENT {
  GE_NONE        = 0, 
  GE_UPDATE      = (1<<0),
  GE_DRAW        = (1<<1), 
  GE_MOUSEOVER   = (1<<2), 
  GE_MOUSEON     = (1<<3), 
  GE_MOUSEOFF    = (1<<4), 
  GE_BUTTONDOWN  = (1<<5), 
  GE_BUTTONUP    = (1<<6), 
  GE_BUTTONCLICK = (1<<7), 
  GE_BUTTONDCLICK= (1<<8), 
  GE_WHEEL       = (1<<9), 
  GE_HASFOCUS    = (1<<10), 
  GE_GOTFOCUS    = (1<<11), 
  GE_LOSTFOCUS   = (1<<12), 
  GE_KEYDOWN     = (1<<13), 
  GE_KEYUP       = (1<<14), 
  GE_KEYPRESS    = (1<<15) 
};

}
