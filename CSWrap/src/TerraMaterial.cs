/*
 * Exposes a native material, created from a DeviceStateManager, an XString path and a TerraMesh,
 * as paired getters and setters. These cover colour vectors, opacity, specular power, emissive
 * strength, texture-coordinate set count, boolean flags, maps and mapping type. It also offers
 * file import and export, FILE-based Read and Write, and effect access and compilation. Every call
 * forwards swigCPtr to CSWrapExportPINVOKE, and enums travel as int. Vectors and strings come back
 * as owning wrappers the caller should dispose. The mesh, maps and effect come back as borrowed
 * wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CSWrap
{
    public class TerraMaterial : IDisposable
    {
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native material. The public constructor sets
        /// it.
        /// </summary>
        protected bool swigCMemOwn;

        internal TerraMaterial(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(TerraMaterial obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TerraMaterial()
        {
            Dispose();
        }

        /// <summary>
        /// The flag is cleared before delete_TerraMaterial and the handle zeroed after it, so
        /// calling Dispose twice, or letting the finalizer run after an explicit Dispose, deletes
        /// only once.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                    CSWrapExportPINVOKE.delete_TerraMaterial(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                GC.SuppressFinalize(this);
            }
        }

        public TerraMaterial(DeviceStateManager device, XString filepath, TerraMesh pMesh)
            : this(CSWrapExportPINVOKE.new_TerraMaterial(DeviceStateManager.getCPtr(device), XString.getCPtr(filepath), TerraMesh.getCPtr(pMesh)), true)
        {
            // The owning wrapper already holds the native pointer when this throws, so its native
            // memory is released when the finalizer calls Dispose.
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public TerraMesh GetMesh()
        {
            IntPtr cPtr = CSWrapExportPINVOKE.TerraMaterial_GetMesh(swigCPtr);
            // Borrowed wrapper: disposing the returned TerraMesh never deletes the native mesh. A
            // zero pointer gives null.
            TerraMesh ret = (cPtr == IntPtr.Zero) ? null : new TerraMesh(cPtr, false);
            return ret;
        }

        public XString GetName()
        {
            // Each call builds a new owning XString, so the caller should dispose every name it
            // reads.
            XString ret = new XString(CSWrapExportPINVOKE.TerraMaterial_GetName(swigCPtr), true);
            return ret;
        }

        public void SetName(XString name)
        {
            // The XString is passed by handle, and a native exception recorded during the call is
            // rethrown.
            CSWrapExportPINVOKE.TerraMaterial_SetName(swigCPtr, XString.getCPtr(name));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public XString GetFilePath()
        {
            XString ret = new XString(CSWrapExportPINVOKE.TerraMaterial_GetFilePath(swigCPtr), true);
            return ret;
        }

        public DXVector3 GetAmbient()
        {
            // Like the other colour getters, this returns a fresh owning DXVector3 on each call,
            // not a live view of the material.
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.TerraMaterial_GetAmbient(swigCPtr), true);
            return ret;
        }

        public void SetAmbient(DXVector3 ambient)
        {
            // The vector setters check for a pending native exception; the float, uint and bool
            // setters below do not.
            CSWrapExportPINVOKE.TerraMaterial_SetAmbient(swigCPtr, DXVector3.getCPtr(ambient));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public DXVector3 GetDiffuse()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.TerraMaterial_GetDiffuse(swigCPtr), true);
            return ret;
        }

        public void SetDiffuse(DXVector3 diffuse)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetDiffuse(swigCPtr, DXVector3.getCPtr(diffuse));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public float GetOpacity()
        {
            float ret = CSWrapExportPINVOKE.TerraMaterial_GetOpacity(swigCPtr);
            return ret;
        }

        public void SetOpacity(float opacity)
        {
            // The float goes by value, so no handle conversion is needed.
            CSWrapExportPINVOKE.TerraMaterial_SetOpacity(swigCPtr, opacity);
        }

        public DXVector3 GetSpecular()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.TerraMaterial_GetSpecular(swigCPtr), true);
            return ret;
        }

        public void SetSpecular(DXVector3 specular)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetSpecular(swigCPtr, DXVector3.getCPtr(specular));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public float GetSpecularPower()
        {
            float ret = CSWrapExportPINVOKE.TerraMaterial_GetSpecularPower(swigCPtr);
            return ret;
        }

        public void SetSpecularPower(float exp)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetSpecularPower(swigCPtr, exp);
        }

        public DXVector3 GetEmissive()
        {
            DXVector3 ret = new DXVector3(CSWrapExportPINVOKE.TerraMaterial_GetEmissive(swigCPtr), true);
            return ret;
        }

        public void SetEmissive(DXVector3 emissive)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetEmissive(swigCPtr, DXVector3.getCPtr(emissive));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public float GetEmissiveStrength()
        {
            float ret = CSWrapExportPINVOKE.TerraMaterial_GetEmissiveStrength(swigCPtr);
            return ret;
        }

        public void SetEmissiveStrength(float str)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetEmissiveStrength(swigCPtr, str);
        }

        public uint GetNumTexCoordSet()
        {
            uint ret = CSWrapExportPINVOKE.TerraMaterial_GetNumTexCoordSet(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The uint crosses unchanged; no range check happens on the managed side.
        /// </summary>
        public void SetNumTexCoordSet(uint texcoordsets)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetNumTexCoordSet(swigCPtr, texcoordsets);
        }

        public bool GetLightingEnable()
        {
            bool ret = CSWrapExportPINVOKE.TerraMaterial_GetLightingEnable(swigCPtr);
            return ret;
        }

        public void SetLigthingEnable(bool lighting)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetLigthingEnable(swigCPtr, lighting);
        }

        public bool GetUseFrameMatrix()
        {
            bool ret = CSWrapExportPINVOKE.TerraMaterial_GetUseFrameMatrix(swigCPtr);
            return ret;
        }

        public void SetUseFrameMatrix(bool useframemat)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetUseFrameMatrix(swigCPtr, useframemat);
        }

        /// <summary>
        /// Both enums are cast to int, so the native side receives their underlying numeric values.
        /// No exception check follows.
        /// </summary>
        public void CreateMap(EMATERIALMAP map, MATERIALMAP_TYPE mt)
        {
            CSWrapExportPINVOKE.TerraMaterial_CreateMap(swigCPtr, (int)map, (int)mt);
        }

        public MaterialMap GetMap(EMATERIALMAP map)
        {
            // Returns the map for the given enum slot as a borrowed wrapper. It is null when the
            // native pointer is zero, so callers may need CreateMap first.
            IntPtr cPtr = CSWrapExportPINVOKE.TerraMaterial_GetMap(swigCPtr, (int)map);
            MaterialMap ret = (cPtr == IntPtr.Zero) ? null : new MaterialMap(cPtr, false);
            return ret;
        }

        public TEXTUREMAPPINGTYPE GetMappingType()
        {
            // The native int is cast back to the enum. C# allows values with no named member, so
            // the result may fall outside TEXTUREMAPPINGTYPE's listed values.
            TEXTUREMAPPINGTYPE ret = (TEXTUREMAPPINGTYPE)CSWrapExportPINVOKE.TerraMaterial_GetMappingType(swigCPtr);
            return ret;
        }

        public void SetMappingType(TEXTUREMAPPINGTYPE mt)
        {
            // The enum is sent as its int value.
            CSWrapExportPINVOKE.TerraMaterial_SetMappingType(swigCPtr, (int)mt);
        }

        public bool GetDoubleSided()
        {
            bool ret = CSWrapExportPINVOKE.TerraMaterial_GetDoubleSided(swigCPtr);
            return ret;
        }

        public void SetDoubleSided(bool ds)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetDoubleSided(swigCPtr, ds);
        }

        public bool GetLockAmbientDiffuse()
        {
            bool ret = CSWrapExportPINVOKE.TerraMaterial_GetLockAmbientDiffuse(swigCPtr);
            return ret;
        }

        public void SetLockAmbientDiffuse(bool arg0)
        {
            CSWrapExportPINVOKE.TerraMaterial_SetLockAmbientDiffuse(swigCPtr, arg0);
        }

        public void Import(XString fn)
        {
            // The file name goes as an XString handle. Native failures recorded as pending
            // exceptions are rethrown here; the same applies to Export.
            CSWrapExportPINVOKE.TerraMaterial_Import(swigCPtr, XString.getCPtr(fn));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Export(XString fn)
        {
            CSWrapExportPINVOKE.TerraMaterial_Export(swigCPtr, XString.getCPtr(fn));
            if (CSWrapExportPINVOKE.SWIGPendingException.Pending) throw CSWrapExportPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Read(SWIGTYPE_p_FILE f)
        {
            // The FILE wrapper's handle is passed straight through. This class neither opens nor
            // closes the file, and neither Read nor Write checks for a pending exception.
            CSWrapExportPINVOKE.TerraMaterial_Read(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
        }

        public void Write(SWIGTYPE_p_FILE f)
        {
            CSWrapExportPINVOKE.TerraMaterial_Write(swigCPtr, SWIGTYPE_p_FILE.getCPtr(f));
        }

        public LightingShader GetEffect()
        {
            IntPtr cPtr = CSWrapExportPINVOKE.TerraMaterial_GetEffect(swigCPtr);
            // A borrowed LightingShader, or null for a zero pointer. Disposing it leaves the
            // native effect alone.
            LightingShader ret = (cPtr == IntPtr.Zero) ? null : new LightingShader(cPtr, false);
            return ret;
        }

        public void CompileEffect()
        {
            CSWrapExportPINVOKE.TerraMaterial_CompileEffect(swigCPtr);
        }

        /// <summary>
        /// A uint read straight from the native object on each call.
        /// </summary>
        public uint GetDynamicMapCount()
        {
            uint ret = CSWrapExportPINVOKE.TerraMaterial_GetDynamicMapCount(swigCPtr);
            return ret;
        }

    }
}
