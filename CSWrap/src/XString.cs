/*
 * Wraps a native string object so managed code can build, query, slice, search and edit it, with
 * every operation forwarded through CSWrapExportPINVOKE on the stored handle. Constructors and
 * appand overloads accept managed strings, chars, wide-character pointers, ints, floats or another
 * XString. Methods that return an XString wrap a new owned native string, while the void editing
 * methods act only on the native string behind this wrapper. Only calls that take an XString
 * argument check for a pending native exception afterwards.
 */
namespace CSWrap {
using System;
using System.Runtime.InteropServices;

public class XString : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XString(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(XString obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~XString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_XString(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// txt is passed as a managed string, so how it becomes native characters depends on the
  /// CSWrapExportPINVOKE declaration.
  /// </summary>
  public XString(string txt) : this(CSWrapExportPINVOKE.new_XString__SWIG_0(txt), true) {
  }

  public XString(SWIGTYPE_p_wchar_t txt) : this(CSWrapExportPINVOKE.new_XString__SWIG_1(SWIGTYPE_p_wchar_t.getCPtr(txt)), true) {
  }

  public XString() : this(CSWrapExportPINVOKE.new_XString__SWIG_2(), true) {
  }

  public XString(int val) : this(CSWrapExportPINVOKE.new_XString__SWIG_3(val), true) {
  }

  public XString(float val) : this(CSWrapExportPINVOKE.new_XString__SWIG_4(val), true) {
  }

  /// <summary>
  /// The copy is made natively from str's pointer; a null str is passed as a zero pointer, and any
  /// exception left pending is thrown after the wrapper exists.
  /// </summary>
  public XString(XString str) : this(CSWrapExportPINVOKE.new_XString__SWIG_5(XString.getCPtr(str)), true) {
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    CSWrapExportPINVOKE.XString_clear(swigCPtr);
  }

  public int getlen() {
    int ret = CSWrapExportPINVOKE.XString_getlen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a managed string built by return marshalling; managed strings are immutable, so later
  /// edits to this XString never change a value already returned.
  /// </summary>
  public string getbuffer() {
    string ret = CSWrapExportPINVOKE.XString_getbuffer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nchars is unsigned, unlike the int positions and counts taken by Left, Right, SubStr and
  /// instr.
  /// </summary>
  public void SetLength(uint nchars) {
    CSWrapExportPINVOKE.XString_SetLength(swigCPtr, nchars);
  }

  public bool isnumber() {
    bool ret = CSWrapExportPINVOKE.XString_isnumber(swigCPtr);
    return ret;
  }

  public int toint() {
    int ret = CSWrapExportPINVOKE.XString_toint(swigCPtr);
    return ret;
  }

  public float tofloat() {
    float ret = CSWrapExportPINVOKE.XString_tofloat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null arg0 is passed as a zero pointer, and any exception the native side leaves pending is
  /// thrown before the result is returned.
  /// </summary>
  public int cmp(XString arg0) {
    int ret = CSWrapExportPINVOKE.XString_cmp(swigCPtr, XString.getCPtr(arg0));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Left, Right, SubStr and Filter return new owned strings and have no pending-exception check,
  /// so out-of-range n or start values are left to native handling.
  /// </summary>
  public XString Left(int n) {
    XString ret = new XString(CSWrapExportPINVOKE.XString_Left(swigCPtr, n), true);
    return ret;
  }

  public XString Right(int n) {
    XString ret = new XString(CSWrapExportPINVOKE.XString_Right(swigCPtr, n), true);
    return ret;
  }

  public XString SubStr(int start, int n) {
    XString ret = new XString(CSWrapExportPINVOKE.XString_SubStr(swigCPtr, start, n), true);
    return ret;
  }

  public XString Filter(char c) {
    XString ret = new XString(CSWrapExportPINVOKE.XString_Filter(swigCPtr, c), true);
    return ret;
  }

  public void ToLower() {
    CSWrapExportPINVOKE.XString_ToLower(swigCPtr);
  }

  public void ToUpper() {
    CSWrapExportPINVOKE.XString_ToUpper(swigCPtr);
  }

  /// <summary>
  /// instr and instrrev take the same search string and int offset, pass offset through unchanged
  /// and throw any pending exception before returning.
  /// </summary>
  public int instr(XString str, int offset) {
    int ret = CSWrapExportPINVOKE.XString_instr(swigCPtr, XString.getCPtr(str), offset);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int instrrev(XString str, int offset) {
    int ret = CSWrapExportPINVOKE.XString_instrrev(swigCPtr, XString.getCPtr(str), offset);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pos is unsigned here, while the search methods use int offsets.
  /// </summary>
  public void insertat(uint pos, XString str) {
    CSWrapExportPINVOKE.XString_insertat(swigCPtr, pos, XString.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void replace(XString torplc, XString rplc) {
    CSWrapExportPINVOKE.XString_replace(swigCPtr, XString.getCPtr(torplc), XString.getCPtr(rplc));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload resolution picks the native entry point at compile time: appand(5) goes to
  /// XString_appand__SWIG_4, appand(5f) goes to __SWIG_5 and appand('a') binds to the char
  /// overload. Only this XString overload checks for a pending exception.
  /// </summary>
  public void appand(XString str) {
    CSWrapExportPINVOKE.XString_appand__SWIG_0(swigCPtr, XString.getCPtr(str));
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
  }

  public void appand(char c) {
    CSWrapExportPINVOKE.XString_appand__SWIG_1(swigCPtr, c);
  }

  public void appand(string str) {
    CSWrapExportPINVOKE.XString_appand__SWIG_2(swigCPtr, str);
  }

  public void appand(SWIGTYPE_p_wchar_t str) {
    CSWrapExportPINVOKE.XString_appand__SWIG_3(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(str));
  }

  public void appand(int arg0) {
    CSWrapExportPINVOKE.XString_appand__SWIG_4(swigCPtr, arg0);
  }

  public void appand(float arg0) {
    CSWrapExportPINVOKE.XString_appand__SWIG_5(swigCPtr, arg0);
  }

  /// <summary>
  /// Read and Write take only a SWIGTYPE_p_FILE pointer wrapper, not a managed Stream, and neither
  /// checks for a pending exception.
  /// </summary>
  public void Read(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.XString_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  public void Write(SWIGTYPE_p_FILE f) {
    CSWrapExportPINVOKE.XString_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
  }

  /// <summary>
  /// Static: both paths are passed as pointers in the order to then from, and the result is a new
  /// XString owned by the returned wrapper.
  /// </summary>
  public static XString BuildRelativePath(XString to, XString from) {
    XString ret = new XString(CSWrapExportPINVOKE.XString_BuildRelativePath(XString.getCPtr(to), XString.getCPtr(from)), true);
    if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
