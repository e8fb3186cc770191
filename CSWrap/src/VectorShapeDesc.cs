/*
 * Wraps a native vector of ShapeDesc with Count, an indexer, Add and enumeration. Reads and
 * additions go straight to the native vector. The nested enumerator walks it by index and stops
 * when the native count no longer matches the count it started with, which is what an Add during
 * iteration causes.
 */
namespace CSWrap {

using System;
using System.Runtime.InteropServices;

public class VectorShapeDesc : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VectorShapeDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VectorShapeDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VectorShapeDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CSWrapExportPINVOKE.delete_VectorShapeDesc(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      return (int)CSWrapExportPINVOKE.VectorShapeDesc_size(swigCPtr);
    }
  }

  public ShapeDesc this[int index] {
    get {
      IntPtr cPtr = CSWrapExportPINVOKE.VectorShapeDesc_getitem(swigCPtr, index);
      // Zero maps to null; other pointers become non-owning ShapeDesc wrappers whose Dispose
      // leaves the native element in place.
      ShapeDesc ret = (cPtr == IntPtr.Zero) ? null : new ShapeDesc(cPtr, false);
      // A pending exception recorded by the native getitem call is rethrown after the wrapper is
      // built.
      if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Add(ShapeDesc x) {
    // Add passes x's pointer to the native vector, and a null x arrives as a zero handle. Adding
    // during enumeration raises Count, so the enumerator's next MoveNext returns false.
    CSWrapExportPINVOKE.VectorShapeDesc_Add(swigCPtr, ShapeDesc.getCPtr(x));
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new VectorShapeDescEnumerator(this);
  }

  public VectorShapeDescEnumerator GetEnumerator() {
    return new VectorShapeDescEnumerator(this);
  }

  public sealed class VectorShapeDescEnumerator : System.Collections.IEnumerator {
    private VectorShapeDesc collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public VectorShapeDescEnumerator(VectorShapeDesc collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The starting count is stored here, and MoveNext and Reset compare against it.
      currentSize = collectionRef.Count;
    }

    public ShapeDesc Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ShapeDesc)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example with Count 3: the index goes 0, 1, 2, and the fourth call finds 3 < 3 false. If
      // Add runs after the first move, size becomes 4, no longer equals currentSize, and iteration
      // ends.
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
