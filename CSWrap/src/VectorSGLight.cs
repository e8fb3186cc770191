/*
 * Exposes a native vector of SGLight as a read-only collection with Count, an indexer and an
 * enumerator. Every access goes to the native vector, and elements come back as non-owning
 * wrappers. Enumeration compares the live Count against the count taken at its start and ends
 * early if the two differ.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorSGLight : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorSGLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorSGLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorSGLight() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorSGLight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorSGLight_size(swigCPtr);
    }
  }

  public SGLight this[int index] {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VectorSGLight_getitem(swigCPtr, index);
      // A zero pointer gives null; any other pointer is wrapped without ownership, so the light
      // stays owned by the native vector.
      SGLight ret = (cPtr == IntPtr.Zero) ? null : new SGLight(cPtr, false);
      // The pending-exception check runs after the wrapper is built, so a native failure is
      // surfaced as a managed throw.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorSGLightEnumerator(this);
  }

  public VectorSGLightEnumerator GetEnumerator() {
    return new VectorSGLightEnumerator(this);
  }

  public sealed class VectorSGLightEnumerator : System.Collections.IEnumerator {
    private VectorSGLight collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VectorSGLightEnumerator(VectorSGLight collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here and serves as the reference for detecting changes during
      // enumeration.
      currentSize = collectionRef.Count;
    }

    public SGLight Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SGLight)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // For an empty vector, Count is 0 and the first call finds 0 < 0 false, returning false. A
      // later read of Current then throws "not started" because the index is still -1.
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
