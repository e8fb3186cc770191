/*
 * Wraps a native vector of SGNode for indexed reads and foreach. Count and the indexer query the
 * native vector on each use. The nested enumerator fetches elements by index, caches the current
 * one, and ends when the index passes the end or the native count changes from the one it
 * recorded.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorSGNode : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorSGNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorSGNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorSGNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorSGNode(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorSGNode_size(swigCPtr);
    }
  }

  public SGNode this[int index] {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VectorSGNode_getitem(swigCPtr, index);
      // A zero pointer yields null; any other pointer is wrapped without ownership, so disposing
      // the node does not touch the vector's storage.
      SGNode ret = (cPtr == IntPtr.Zero) ? null : new SGNode(cPtr, false);
      // A pending native exception is thrown only after the wrapper is created.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorSGNodeEnumerator(this);
  }

  public VectorSGNodeEnumerator GetEnumerator() {
    return new VectorSGNodeEnumerator(this);
  }

  public sealed class VectorSGNodeEnumerator : System.Collections.IEnumerator {
    private VectorSGNode collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VectorSGNodeEnumerator(VectorSGNode collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // currentSize is the count at creation; MoveNext returns false and Reset throws once the
      // native count differs from it.
      currentSize = collectionRef.Count;
    }

    public SGNode Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SGNode)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // With Count 2, moves take the index to 0 and then 1, and the third call finds 2 < 2 false.
      // currentObject is then null, so a later read of Current throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }

}

}
