/*
 * Wraps a native road node created from a RoadSystem and a WorldCoordinate. It exposes the node's
 * position, GetMaxWidthOfSegments and its next and previous nodes. Positions come back as owning
 * WorldCoordinate wrappers that the caller should dispose. GetNext and GetPrev return borrowed
 * RoadNode wrappers that never delete the native node, so walking from node to node frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{

    public class RoadNode : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native node. The public constructor sets it; the
        /// wrappers built by GetNext and GetPrev leave it false.
        /// </summary>
        protected bool swigCMemOwn;

        internal RoadNode(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(RoadNode obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~RoadNode()
        {
            Dispose();
        }

        /// <summary>
        /// Deletes the native node only when it is owned and the handle is non-zero, then zeroes
        /// the handle so later calls and the finalizer do nothing.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_RoadNode(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }

        public RoadNode(RoadSystem pSystem, WorldCoordinate pos) : this(CSWrapExportPINVOKE.new_RoadNode(RoadSystem.getCPtr(pSystem), WorldCoordinate.getCPtr(pos)), true)
        {
            // Thrown after the owning wrapper already exists; that wrapper is then left to the
            // finalizer.
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetPosition(WorldCoordinate pos)
        {
            CSWrapExportPINVOKE.RoadNode_SetPosition(swigCPtr, WorldCoordinate.getCPtr(pos));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public WorldCoordinate GetPosition()
        {
            // Each call returns a new owning WorldCoordinate, so repeated calls allocate separate
            // native copies that each need disposing.
            WorldCoordinate ret = new WorldCoordinate(CSWrapExportPINVOKE.RoadNode_GetPosition(swigCPtr), true);
            return ret;
        }

        public float GetMaxWidthOfSegments()
        {
            float ret = CSWrapExportPINVOKE.RoadNode_GetMaxWidthOfSegments(swigCPtr);
            return ret;
        }

        public RoadNode GetNext()
        {
            IntPtr cPtr = CSWrapExportPINVOKE.RoadNode_GetNext(swigCPtr);
            // A zero native pointer gives null. A non-null result does not own its node, so its
            // Dispose only zeroes its own handle.
            RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
            return ret;
        }

        public RoadNode GetPrev()
        {
            IntPtr cPtr = CSWrapExportPINVOKE.RoadNode_GetPrev(swigCPtr);
            RoadNode ret = (cPtr == IntPtr.Zero) ? null : new RoadNode(cPtr, false);
            return ret;
        }

    }

}
