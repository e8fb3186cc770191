/*
 * Lets C# code supply a traversal callback that native code can call into. The public constructor
 * creates the native object and then connects it to a delegate, but only if a subclass overrides
 * Invoke. Native calls then reach SwigDirectorInvoke, which wraps the node pointer and dispatches
 * to the override.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class SGTraverseCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in a field so the delegate passed to native code stays reachable and isn't collected
  /// while native code may still call it.
  /// </summary>
  private SwigDelegateSGTraverseCallback_0 swigDelegate0;

  internal SGTraverseCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGTraverseCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGTraverseCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_SGTraverseCallback(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Invoke(SGNode node) {
    bool ret = CSWrapExportPINVOKE.SGTraverseCallback_Invoke(swigCPtr, SGNode.getCPtr(node));
    return ret;
  }

  public SGTraverseCallback() : this(CSWrapExportPINVOKE.new_SGTraverseCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // If Invoke isn't overridden, swigDelegate0 stays null and null is passed to director_connect.
    if (SwigDerivedClassHasMethod("Invoke", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSGTraverseCallback_0(SwigDirectorInvoke);
    CSWrapExportPINVOKE.SGTraverseCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Reflection finds the most-derived Invoke(SGNode); its declaring type is a subclass only when
    // a derived class overrides it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SGTraverseCallback));
    return hasDerivedMethod;
  }

  private bool SwigDirectorInvoke(IntPtr node) {
    // The node wrapper is non-owning, so running the callback never frees the native node.
    return Invoke((node == IntPtr.Zero) ? null : new SGNode(node, false));
  }

  public delegate bool SwigDelegateSGTraverseCallback_0(IntPtr node);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(SGNode) };
}

}
