/*
 * Wraps CSWrap time-function, random-float, random-vector and vector objects in classes that
 * expose their fields as get/set properties and give a one-line ToString summary. Every getter
 * reads and every setter writes straight through the held reference. Only DXVector3Prop also
 * raises an event after each write.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Runtime.CompilerServices;

namespace EditControls
{
    public class TimeFunctionProp
    {
        /// <summary>
        /// Held as passed; no copy is made and no check is done.
        /// </summary>
        CSWrap.TimeFunction mFunc;

        public TimeFunctionProp(CSWrap.TimeFunction func)
        {
            mFunc = func;
        }

        public float Start
        {
            get { return mFunc.start; }
            set { mFunc.start = value; }
        }

        public float End
        {
            get { return mFunc.end; }
            set { mFunc.end = value; }
        }

        public float Exp
        {
            get { return mFunc.exp; }
            set { mFunc.exp = value; }
        }

        public override string ToString()
        {
            // Numbers use current-culture formatting. Example: start 0, end 1.5 and exp 2 give "0
            // - 1.5; 2".
            return Start.ToString() + " - " + End.ToString() + "; " + Exp.ToString();
        }

    }

    public class VarFloatProp
    {
        CSWrap.VarFloat mVar;

        public VarFloatProp(CSWrap.VarFloat var)
        {
            mVar = var;
        }

        public float Mean
        {
            get { return mVar.Mean; }
            set { mVar.Mean = value; }
        }

        public float StDev
        {
            get { return mVar.StDev; }
            set { mVar.StDev = value; }
        }

        public bool NormDist
        {
            get { return mVar.NormDist; }
            set { mVar.NormDist = value; }
        }

        public override string ToString()
        {
            // Example: mean 5, deviation 0.5 and normal distribution on give "5+/-0.5; True".
            return Mean.ToString() + "+/-" + StDev.ToString() + "; " + NormDist.ToString(); ;
        }
    }

    public class VarVec3Prop
    {
        CSWrap.VarVec3 mVar;
        
        public VarVec3Prop(CSWrap.VarVec3 var)
        {
            mVar = var;
        }

        /// <summary>
        /// X, Y and Z map to the components of Mean, and the StDev properties map to the components
        /// of StDev.
        /// </summary>
        public float X
        {
            get { return mVar.Mean.x; }
            set { mVar.Mean.x = value; }
        }

        public float StDevX
        {
            get { return mVar.StDev.x; }
            set { mVar.StDev.x = value; }
        }

        public float Y
        {
            get { return mVar.Mean.y; }
            set { mVar.Mean.y = value; }
        }

        public float StDevY
        {
            get { return mVar.StDev.y; }
            set { mVar.StDev.y = value; }
        }

        public float Z
        {
            get { return mVar.Mean.z; }
            set { mVar.Mean.z = value; }
        }

        public float StDevZ
        {
            get { return mVar.StDev.z; }
            set { mVar.StDev.z = value; }
        }

        public bool NormDist
        {
            get { return mVar.NormDist; }
            set { mVar.NormDist = value; }
        }

        public override string ToString()
        {
            // Example: means 1, 2 and 3 with zero deviations and NormDist off give "[1+/-0; 2+/-0;
            // 3+/-0]; False".
            return "[" + X.ToString() 
                + "+/-" + StDevX.ToString() + "; "
                + Y.ToString()
                + "+/-" + StDevY.ToString() + "; "
                + Z.ToString()
                + "+/-" + StDevZ.ToString() +  "]; "
                + NormDist.ToString();
        }
    }

    public class DXVector3Prop
    {
        CSWrap.DXVector3 mVec;

        /// <summary>
        /// Returns the held vector, so it reflects any edits made through X, Y or Z.
        /// </summary>
        public CSWrap.DXVector3 GetVector() { return mVec; }
        public DXVector3Prop(CSWrap.DXVector3 vec)
        {
            mVec = vec;
        }

        public float X
        {
            get { return mVec.x; }
            // The event fires after the field is written, so handlers already see the new value.
            // It fires on every set, even when the value is unchanged.
            set { mVec.x = value; if (OnSet != null) OnSet(this, EventArgs.Empty); }
        }

        public float Y
        {
            get { return mVec.y; }
            set { mVec.y = value; if (OnSet != null) OnSet(this, EventArgs.Empty); }
        }

        public float Z
        {
            get { return mVec.z; }
            set { mVec.z = value; if (OnSet != null) OnSet(this, EventArgs.Empty); }
        }

        /// <summary>
        /// Raised only by the X, Y and Z setters, with this wrapper as the sender.
        /// </summary>
        public event EventHandler OnSet;


        public override string ToString()
        {
            return "[" + X.ToString() + "; " + Y.ToString() + "; " + Z.ToString() + "]";
        }

    }

}
