/*
 * Wraps a native object built from a PlantMesh and exposes its per-frame Update and
 * BuildMatrixTable calls through CSWrapExportPINVOKE. swigCMemOwn is set at construction and
 * decides whether Dispose deletes the native object; the public constructor passes true. None of
 * the calls check SWIGPendingException.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{

    public class PlantBoneMesh : IDisposable
    {
        private HandleRef swigCPtr;
        protected Boolean swigCMemOwn;

        internal PlantBoneMesh(IntPtr cPtr, Boolean cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(PlantBoneMesh obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~PlantBoneMesh()
        {
            Dispose();
        }

        /// <summary>
        /// Clears the flag before delete_PlantBoneMesh, then zeroes the handle. A second call, or
        /// the finalizer after an explicit Dispose, finds a zero handle and deletes nothing.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_PlantBoneMesh(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }

        public PlantBoneMesh(PlantMesh plantmesh) : this(CSWrapExportPINVOKE.new_PlantBoneMesh(PlantMesh.getCPtr(plantmesh)), true)
        {
        }

        /// <summary>
        /// dTime is forwarded unchanged as a float.
        /// </summary>
        public void Update(float dTime)
        {
            CSWrapExportPINVOKE.PlantBoneMesh_Update(swigCPtr, dTime);
        }

        public void BuildMatrixTable()
        {
            CSWrapExportPINVOKE.PlantBoneMesh_BuildMatrixTable(swigCPtr);
        }

    }

}
