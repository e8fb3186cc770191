/*
 * Lets C# code drive a native bounding-volume object through a managed handle. Callers can set its
 * extent and orientation, read back its stored vectors and matrix, build an AABB from it and test
 * it against a plane. Every method passes swigCPtr to a CSWrapExportPINVOKE entry point. The
 * methods that take wrapper arguments then check SWIGPendingException, so an error recorded on the
 * native side is thrown as a managed exception. Returned vectors, matrices and the AABB are
 * created as owning wrappers, so each one frees its native memory when disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{
    
    public class OBB : IBoundingVolume
    {
        /// <summary>
        /// Pointer to the native object as this class's own calls need it. The base class gets a
        /// separately upcast pointer from the constructor, so the two handles may differ.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// OBBUpcast converts cPtr for the base class before the base stores it. cMemoryOwn decides
        /// whether Dispose later deletes the native object.
        /// </summary>
        internal OBB(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.OBBUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(OBB obj)
        {
            // A null wrapper becomes a zero handle, which is what the native entry points receive
            // instead of an object.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OBB()
        {
            Dispose();
        }

        /// <summary>
        /// The delete runs at most once. The first call with a non-zero, owned pointer clears the
        /// inherited swigCMemOwn flag and calls delete_OBB. The handle is then zeroed, so a second
        /// call, or the finalizer after an explicit call, skips the delete. Because the flag is
        /// shared with the base class, base.Dispose sees the object as no longer owned.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_OBB(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public OBB() : this(CSWrapExportPINVOKE.new_OBB__SWIG_0(), true)
        {
        }

        public OBB(DXVector3 min, DXVector3 max) : this(CSWrapExportPINVOKE.new_OBB__SWIG_1(DXVector3.getCPtr(min), DXVector3.getCPtr(max)), true)
        {
            // This check runs after the wrapper already holds the returned pointer, so a thrown
            // exception leaves that owning wrapper for the finalizer.
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetVolume(DXVector3 min, DXVector3 max)
        {
            CSWrapExportPINVOKE.OBB_SetVolume(swigCPtr, DXVector3.getCPtr(min), DXVector3.getCPtr(max));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetOrientation(DXMatrix orientation)
        {
            CSWrapExportPINVOKE.OBB_SetOrientation(swigCPtr, DXMatrix.getCPtr(orientation));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passing true makes the new AABB own its native pointer, so disposing it frees that
        /// memory. Each call returns a separate wrapper.
        /// </summary>
        public AABB BuildAABB()
        {
            AABB ret = new AABB(CSWrapExportPINVOKE.OBB_BuildAABB(swigCPtr), true);
            return ret;
        }

        public DXVector3 GetMin()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.OBB_GetMin(swigCPtr), true);
            return ret;
        }

        public DXVector3 GetMax()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.OBB_GetMax(swigCPtr), true);
            return ret;
        }

        public DXVector3 GetCenter()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.OBB_GetCenter(swigCPtr), true);
            return ret;
        }

        public DXVector3 GetE()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.OBB_GetE(swigCPtr), true);
            return ret;
        }

        public DXMatrix GetOrientation()
        {
            DXMatrix ret = new DXMatrix(CSWrapExportPINVOKE.OBB_GetOrientation(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// A pending native exception takes priority over the returned bool and is thrown instead.
        /// </summary>
        public override bool IsCulled(SWIGTYPE_p_D3DXPLANE plane)
        {
            bool ret = CSWrapExportPINVOKE.OBB_IsCulled(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

}
