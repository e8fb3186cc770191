/*
 * Holds a single physics material class, MC_DEFAULT, with value 0.
 */
namespace CSWrap {
public enum PhysicsMaterialClass {
  MC_DEFAULT = 0
}
}
