/*
 * Three pool values from zero; DEFAULT aliases POOL_DEFAULT, also zero.
 */
namespace CSWrap {

public enum POOL {
  POOL_DEFAULT = 0,
  POOL_MANAGED,
  POOL_SYSTEMMEM,
  DEFAULT = POOL_DEFAULT
};

}
