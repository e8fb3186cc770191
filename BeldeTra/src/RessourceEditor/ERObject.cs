/*
 * Edits an object resource, which has a mesh file, a scale and a static flag, through overrides of
 * the property control base set up for RT_OBJECT. Build turns the current field values into an
 * unsaved ObjectType. Save builds one, gives it a path shortened by the database's TruncFilePath,
 * then saves and disposes it. Open reads an ObjectType back and rebuilds a full mesh path from the
 * database root and the object folder, so the file browser shows that full path.
 */
using System.Windows.Forms;
using CSWrap;
using BeldeTraControls;

namespace BeldeTra.RessourceEditor
{
    /// <summary>
    /// Summary description for ERObject.
    /// </summary>
    public class ERObject : BeldeTra.RessourceEditor.ERPropertyCtrl
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }



        //*********************************
        //Variables
        //*********************************
        private System.ComponentModel.IContainer components = null;
        //*********************************
        //Functions
        //*********************************
        //constructor
        public ERObject(ObjectDatabase odb, DeviceStateManager dv):base(odb,dv,ODBRESSOURCETYPE.RT_OBJECT)
        {
             // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }



        public override ODBRessource Build()
        {
            // NumericValue is a decimal, so the float cast can round it. The object starts with an
            // empty name, and Save supplies the real file name after building.
            float scale = (float) tbScale.NumericValue;
            XString mesh = new XString(fbMesh.FileName);
            ObjectType ot = new ObjectType(mODB, 1, new XString(""));

            ot.Create(mesh, scale, ckStatic.Checked);
            return ot;
        }

        public override void New()
        {
            fbMesh.FileName = "";
            // The designer leaves the scale at 0 with ZeroIsValid off, so New sets 1 as the
            // starting scale.
            tbScale.NumericValue = 1;
            ckStatic.Checked = true;
        }

        public override void Save(string fn)
        {
            ObjectType ot = (ObjectType) Build();
            if (ot != null)
            {
                // The path is shortened by the database for this resource type before it is stored
                // on the object.
                XString filename = mODB.TruncFilePath(new XString(fn), ResType);
                ot.SetFilename(filename);
                ot.Save();
                ot.Dispose();
            }
        }

        public override void Open(string fn)
        {
            XString filename = mODB.TruncFilePath(new XString(fn), ResType);
            ObjectType ot = new ObjectType(mODB, 1, filename);
            ot.Open();
            // The result is root, backslash, folder for mType, backslash, then the stored mesh
            // name; for example, root R and folder F give R\F\ followed by the mesh name.
            XString fullpath = mODB.GetRoot();
            fullpath.appand("\\");
            fullpath.appand(ObjectDatabase.GetFolder(mType));
            fullpath.appand("\\");

            XString mesh = new XString();
            // An object without a mesh name leaves the browser empty instead of pointing at the
            // bare folder.
            if(ot.GetMeshFileName().getlen() > 0)
            {
                mesh = fullpath;
                mesh.appand(ot.GetMeshFileName());
            }
            fbMesh.FileName = mesh.getbuffer();
            tbScale.NumericValue = (decimal)ot.GetScale();
            ckStatic.Checked = ot.GetStatic();

            // Disposed only after all values have been copied into the controls.
            ot.Dispose();
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.fbMesh = new BeldeTraControls.FileBrowseCtrl();
            this.ckStatic = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbScale = new System.Windows.Forms.NumericTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Mesh:";
            // 
            // fbMesh
            // 
            this.fbMesh.AllowEdit = true;
            this.fbMesh.FileName = "";
            this.fbMesh.Filter = "(*.tms)|*.tms||";
            this.fbMesh.Location = new System.Drawing.Point(40, 12);
            this.fbMesh.Name = "fbMesh";
            this.fbMesh.Size = new System.Drawing.Size(193, 20);
            this.fbMesh.TabIndex = 30;
            // 
            // ckStatic
            // 
            this.ckStatic.AutoSize = true;
            this.ckStatic.Location = new System.Drawing.Point(6, 50);
            this.ckStatic.Name = "ckStatic";
            this.ckStatic.Size = new System.Drawing.Size(50, 17);
            this.ckStatic.TabIndex = 34;
            this.ckStatic.Text = "Staic";
            this.ckStatic.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(81, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 13);
            this.label2.TabIndex = 33;
            this.label2.Text = "Scale:";
            // 
            // tbScale
            // 
            this.tbScale.AllowNegative = false;
            this.tbScale.Location = new System.Drawing.Point(115, 48);
            this.tbScale.Name = "tbScale";
            this.tbScale.NumericPrecision = 4;
            this.tbScale.NumericScaleOnFocus = 3;
            this.tbScale.NumericScaleOnLostFocus = 3;
            this.tbScale.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbScale.Size = new System.Drawing.Size(38, 20);
            this.tbScale.TabIndex = 32;
            this.tbScale.Text = "0";
            this.tbScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbScale.ThousandSeparator = false;
            this.tbScale.ZeroIsValid = false;
            // 
            // ERObject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ckStatic);
            this.Controls.Add(this.tbScale);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.fbMesh);
            this.Name = "ERObject";
            this.Size = new System.Drawing.Size(250, 150);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Label label1;
        private FileBrowseCtrl fbMesh;
        private CheckBox ckStatic;
        private System.Windows.Forms.Label label2;
        private NumericTextBox tbScale;
    }
}
