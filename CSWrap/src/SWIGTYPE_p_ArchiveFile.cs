/*
 * Holds a native pointer as a HandleRef with no members beyond getCPtr and no disposal, so it
 * never frees what it points to.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ArchiveFile {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ArchiveFile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle at zero for subclasses.
  /// </summary>
  protected SWIGTYPE_p_ArchiveFile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ArchiveFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
