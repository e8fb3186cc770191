/*
 * Three animation types numbered zero to two in declaration order.
 */
namespace CSWrap {

public enum PLANTANIMATIONTYPE {
  PAT_MATRIX,
  PAT_BONE,
  PAT_SIN
};

}
