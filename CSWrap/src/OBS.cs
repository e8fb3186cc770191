/*
 * Gives managed code access to a native bounding-volume object. Its Center and Radius fields are
 * read and written directly through properties. Methods build an AABB, apply an offset, test
 * against a plane and pass another OBS to Unify. Every call goes through CSWrapExportPINVOKE with
 * swigCPtr, and the calls that take wrapper arguments check SWIGPendingException afterwards.
 * Constructors and BuildAABB produce owning wrappers, while the Center getter returns a non-owning
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{
    
    public class OBS : IBoundingVolume
    {
        /// <summary>
        /// Derived-class pointer used for every call in this file; the base keeps its own upcast
        /// copy from the constructor.
        /// </summary>
        private HandleRef swigCPtr;

        internal OBS(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.OBSUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(OBS obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OBS()
        {
            Dispose();
        }

        /// <summary>
        /// The flag is cleared before delete_OBS and the handle is zeroed afterwards, so repeated
        /// calls and the finalizer do nothing further. Because swigCMemOwn is inherited,
        /// base.Dispose also sees the object as unowned.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_OBS(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public DXVector3 Center
        {
            // Unlike the constructor and methods, the setter does not check for a pending native
            // exception.
            set
            {
                CSWrapExportPINVOKE.OBS_Center_set(swigCPtr, DXVector3.getCPtr(value));
            } 
            get
            {
                IntPtr cPtr = CSWrapExportPINVOKE.OBS_Center_get(swigCPtr);
                // Ownership false means disposing the returned vector never frees the native
                // memory it points at. A zero pointer yields null.
                DXVector3 ret = (cPtr == IntPtr.Zero) ? null : new DXVector3(cPtr, false);
                return ret;
            } 
        }

        /// <summary>
        /// A plain float passed by value, so no handle conversion or exception check is involved.
        /// </summary>
        public float Radius
        {
            set
            {
                CSWrapExportPINVOKE.OBS_Radius_set(swigCPtr, value);
            } 
            get
            {
                float ret = CSWrapExportPINVOKE.OBS_Radius_get(swigCPtr);
                return ret;
            } 
        }

        public OBS() : this(CSWrapExportPINVOKE.new_OBS__SWIG_0(), true)
        {
        }

        public OBS(DXVector3 center, float r) : this(CSWrapExportPINVOKE.new_OBS__SWIG_1(DXVector3.getCPtr(center), r), true)
        {
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public AABB BuildAABB()
        {
            AABB ret = new AABB(CSWrapExportPINVOKE.OBS_BuildAABB(swigCPtr), true);
            return ret;
        }

        public void AddOffset(DXVector3 offset)
        {
            CSWrapExportPINVOKE.OBS_AddOffset(swigCPtr, DXVector3.getCPtr(offset));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool IsCulled(SWIGTYPE_p_D3DXPLANE plane)
        {
            bool ret = CSWrapExportPINVOKE.OBS_IsCulled(swigCPtr, SWIGTYPE_p_D3DXPLANE.getCPtr(plane));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses this class's getCPtr, so passing null sends a zero handle to the native side. A
        /// native exception raised by the call is rethrown here.
        /// </summary>
        public void Unify(OBS obs)
        {
            CSWrapExportPINVOKE.OBS_Unify(swigCPtr, getCPtr(obs));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
