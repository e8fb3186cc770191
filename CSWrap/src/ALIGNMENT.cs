/*
 * Nine alignment values, numbered zero to eight in declaration order.
 */
namespace CSWrap {

public enum ALIGNMENT {
  AL_RIGHTBOTTOM,
  AL_RIGHTCENTER,
  AL_RIGHTTOP,
  AL_LEFTBOTTOM,
  AL_LEFTCENTER,
  AL_LEFTTOP,
  AL_CENTERBOTTOM,
  AL_CENTER,
  AL_CENTERTOP
};

}
