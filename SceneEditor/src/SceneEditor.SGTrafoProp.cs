using System.ComponentModel;

namespace SceneEditor
{
    /// <summary>
    /// Expose a SGTransformation (name and position) to a PropertyGrid.
    /// </summary>
    internal class SGTrafoProp
    {
        protected CSWrap.SGTransformation mTrafo;

        public SGTrafoProp(CSWrap.SGTransformation trafo)
        {
            mTrafo = trafo;
        }

        public string Name
        {
            get { return mTrafo.GetName().GetBuffer(); }
            set { mTrafo.SetName(new CSWrap.StringEX(value)); }
        }

        /// <summary>
        /// The translation part of the local transformation; an edited component is written back
        /// into the node's matrix.
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public EditControls.DXVector3Prop Position
        {
            get
            {
                EditControls.DXVector3Prop p = new EditControls.DXVector3Prop(mTrafo.GetTransformation().GetTranslation());
                p.OnSet += delegate(object s, System.EventArgs e)
                {
                    CSWrap.DXMatrix m = mTrafo.GetTransformation();
                    m.SetTranslation(p.GetVector());
                    mTrafo.SetTransformation(m);
                };
                return p;
            }
        }
    } // SGTrafoProp
} // SceneEditor
