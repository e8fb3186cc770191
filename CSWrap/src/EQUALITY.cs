/*
 * Five quality levels numbered zero to four, Q_HIGHEST first.
 */
namespace CSWrap {

public enum EQUALITY {
  Q_HIGHEST,
  Q_HIGH,
  Q_NORMAL,
  Q_LOW,
  Q_LOWEST
};

}
