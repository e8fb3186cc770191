/*
 * Binds a native map source that derives from MapProbeSource. It is built from a probe, an owner
 * MapObject and a MapView. Update and Render are overridden to call the native versions with this
 * class's pointer. SetReflection passes a plane, a vector and two 2D bounds to the native object,
 * and m_Cam reads and writes its camera field. The base receives an upcast pointer, while swigCPtr
 * keeps the derived pointer for these calls.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{
    public class ReflectionMapSource : MapProbeSource
    {
        private HandleRef swigCPtr;

        internal ReflectionMapSource(IntPtr cPtr, bool cMemoryOwn) : base(CSWrapExportPINVOKE.ReflectionMapSourceUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(ReflectionMapSource obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~ReflectionMapSource()
        {
            Dispose();
        }

        /// <summary>
        /// Clears the shared ownership flag before delete_ReflectionMapSource, so base.Dispose sees
        /// the object as unowned. The zeroed handle turns repeated calls into no-ops.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_ReflectionMapSource(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public Camera m_Cam
        {
            set
            {
                CSWrapExportPINVOKE.ReflectionMapSource_m_Cam_set(swigCPtr, Camera.getCPtr(value));
            } 
            get
            {
                IntPtr cPtr = CSWrapExportPINVOKE.ReflectionMapSource_m_Cam_get(swigCPtr);
                // The camera wrapper is created without ownership, so disposing it leaves the
                // native camera alone. A zero field reads as null.
                Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
                return ret;
            } 
        }

        /// <summary>
        /// Each argument goes through its own getCPtr, so a null argument arrives natively as a
        /// zero pointer. No pending-exception check follows this constructor.
        /// </summary>
        public ReflectionMapSource(MapProbe probe, MapObject owner, MapView mv) : this(CSWrapExportPINVOKE.new_ReflectionMapSource(MapProbe.getCPtr(probe), MapObject.getCPtr(owner), MapView.getCPtr(mv)), true)
        {
        }

        /// <summary>
        /// Because these are overrides, a call made through a MapProbeSource reference still
        /// reaches the ReflectionMapSource entry point with the derived pointer.
        /// </summary>
        public override void Update()
        {
            CSWrapExportPINVOKE.ReflectionMapSource_Update(swigCPtr);
        }

        public override void Render()
        {
            CSWrapExportPINVOKE.ReflectionMapSource_Render(swigCPtr);
        }

        public void SetReflection(DXPlane Plane, DXVector3 LeftRight, DXVector2 Min, DXVector2 Max)
        {
            CSWrapExportPINVOKE.ReflectionMapSource_SetReflection(swigCPtr, DXPlane.getCPtr(Plane), DXVector3.getCPtr(LeftRight), DXVector2.getCPtr(Min), DXVector2.getCPtr(Max));
            // Any exception the native side recorded during SetReflection is rethrown here.
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }
    }

}
