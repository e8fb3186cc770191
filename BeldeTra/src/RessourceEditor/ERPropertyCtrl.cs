/*
 * Base editor control for one resource type. It stores the database, device manager and type
 * passed to its constructor, and offers virtual Build, New, Save and Open hooks that do nothing
 * here; Build returns null.
 */
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra.RessourceEditor
{
    public class ERPropertyCtrl : UserControl
    {
        protected DeviceStateManager mDevice = null;
        protected ObjectDatabase mODB = null;
        protected ODBRESSOURCETYPE mType;

        public ODBRESSOURCETYPE ResType
        {
            get { return mType; }
        }

        /// <summary>
        /// Leaves the database and device null and the type at its default value.
        /// </summary>
        public ERPropertyCtrl()
        {
        }

        public ERPropertyCtrl(ObjectDatabase odb, DeviceStateManager dv, ODBRESSOURCETYPE type)
        {
            mODB = odb;
            mDevice = dv;
            mType = type;
        }

        public virtual ODBRessource Build()
        {
            return null;
        }

        public virtual void New()
        {
        }

        public virtual void Save(string fn)
        {
        }

        public virtual void Open(string fn)
        {
        }
    }
}
