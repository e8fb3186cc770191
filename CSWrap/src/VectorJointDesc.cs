/*
 * Exposes a native vector of JointDesc entries as a read-only, indexed and enumerable collection.
 * Count and the indexer call the native vector each time they are used. The nested enumerator
 * walks indices from 0, fetches each element through the indexer, and stops once the native count
 * differs from the count it saw when it was created.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorJointDesc : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorJointDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorJointDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorJointDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorJointDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorJointDesc_size(swigCPtr);
    }
  }

  public JointDesc this[int index] {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VectorJointDesc_getitem(swigCPtr, index);
      // A zero pointer becomes null. Otherwise the JointDesc is a non-owning view of the native
      // element, so disposing it leaves the vector unchanged.
      JointDesc ret = (cPtr == IntPtr.Zero) ? null : new JointDesc(cPtr, false);
      // If the native call recorded a pending exception, it is rethrown here, after the wrapper
      // has already been built.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorJointDescEnumerator(this);
  }

  public VectorJointDescEnumerator GetEnumerator() {
    return new VectorJointDescEnumerator(this);
  }

  public sealed class VectorJointDescEnumerator : System.Collections.IEnumerator {
    private VectorJointDesc collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VectorJointDescEnumerator(VectorJointDesc collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The count captured here is the baseline that MoveNext and Reset compare against to detect
      // a changed collection.
      currentSize = collectionRef.Count;
    }

    public JointDesc Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (JointDesc)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example with Count 3: successive calls move the index to 0, 1 and 2, and the fourth call
      // finds 3 < 3 false and returns false. If Count becomes 4 midway, size no longer equals
      // currentSize and iteration stops.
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
