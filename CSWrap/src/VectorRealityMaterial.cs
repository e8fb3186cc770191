/*
 * Presents a native vector of RealityMaterial as a read-only collection supporting Count, an
 * indexer and foreach. Each index read makes a fresh native call and returns a new non-owning
 * wrapper. The nested enumerator caches the current element, checks the size against the count
 * captured at its creation, and treats any difference as a modification.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorRealityMaterial : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorRealityMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorRealityMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorRealityMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorRealityMaterial(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorRealityMaterial_size(swigCPtr);
    }
  }

  public RealityMaterial this[int index] {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VectorRealityMaterial_getitem(swigCPtr, index);
      // Zero maps to null. Any other pointer is wrapped without ownership, so disposing the result
      // does not delete the vector's element.
      RealityMaterial ret = (cPtr == IntPtr.Zero) ? null : new RealityMaterial(cPtr, false);
      // A pending exception left by the native getitem call is rethrown here as a managed
      // exception.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorRealityMaterialEnumerator(this);
  }

  public VectorRealityMaterialEnumerator GetEnumerator() {
    return new VectorRealityMaterialEnumerator(this);
  }

  public sealed class VectorRealityMaterialEnumerator : System.Collections.IEnumerator {
    private VectorRealityMaterial collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VectorRealityMaterialEnumerator(VectorRealityMaterial collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // currentSize is fixed at this point; a later Add or Clear on the native side makes MoveNext
      // stop and Reset throw.
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Current runs its checks in order: not started (index -1), past the end, and then a null
    /// cached object, which MoveNext leaves after a failed move or a size change.
    /// </summary>
    public RealityMaterial Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (RealityMaterial)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is fetched once per move and cached, so repeated reads of Current do not
        // call the native side again.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Reset rewinds before checking the size, so even when it throws, the enumerator is back at
    /// -1.
    /// </summary>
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
