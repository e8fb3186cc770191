/*
 * Wraps a native leaf record whose two fields, a node pointer and an object collection, are read
 * and written through properties via CSWrapExportPINVOKE. The property getters return non-owning
 * opaque wrappers. Within this class, the only native delete is the one in Dispose, and it runs
 * only when swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{
    
    public class QuadTreeLeaf : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native leaf. The public parameterless constructor
        /// sets it; the internal constructor takes it from its caller.
        /// </summary>
        protected Boolean swigCMemOwn;

        internal QuadTreeLeaf(IntPtr cPtr, Boolean cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(QuadTreeLeaf obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~QuadTreeLeaf()
        {
            Dispose();
        }

        /// <summary>
        /// Zeroing the handle after the delete makes later calls and the finalizer skip the native
        /// delete.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_QuadTreeLeaf(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }

        public SWIGTYPE_p_QuadtreeNode pNode
        {
            set
            {
                // getCPtr maps a null value to IntPtr.Zero, so assigning null stores a zero
                // pointer in the native field.
                CSWrapExportPINVOKE.QuadTreeLeaf_pNode_set(swigCPtr, SWIGTYPE_p_QuadtreeNode.getCPtr(value));
            } 
            get
            {
                IntPtr cPtr = CSWrapExportPINVOKE.QuadTreeLeaf_pNode_get(swigCPtr);
                // A zero pointer reads back as null. Otherwise each read builds a new wrapper, so
                // two reads give two distinct C# objects over the same native pointer.
                SWIGTYPE_p_QuadtreeNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_QuadtreeNode(cPtr, false);
                return ret;
            } 
        }

        public SWIGTYPE_p_DynamicStackTMapObject_p_t lObjects
        {
            set
            {
                // As with pNode, assigning null stores a zero pointer.
                CSWrapExportPINVOKE.QuadTreeLeaf_lObjects_set(swigCPtr, SWIGTYPE_p_DynamicStackTMapObject_p_t.getCPtr(value));
            } 
            get
            {
                IntPtr cPtr = CSWrapExportPINVOKE.QuadTreeLeaf_lObjects_get(swigCPtr);
                // A non-owning wrapper, so disposing or dropping it never frees the native
                // collection.
                SWIGTYPE_p_DynamicStackTMapObject_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_DynamicStackTMapObject_p_t(cPtr, false);
                return ret;
            } 
        }

        public QuadTreeLeaf() : this(CSWrapExportPINVOKE.new_QuadTreeLeaf(), true)
        {
        }

    }

}
