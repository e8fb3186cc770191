/*
 * Two parameter indices, zero and one; ODBQSCOUNT equals 2.
 */
namespace CSWrap {

public enum ODBQSPARAMETER {
  ODBQSTextureResolution = 0,
  ODBQSMaxMemoryUsage,
  ODBQSCOUNT
};

}
