/*
 * Enumerates log levels, and its single member takes the value zero.
 */
namespace CSWrap {

public enum LOGLEVEL {
  LOGLEVEL_RECOVERABLE_ERROR
};

}
