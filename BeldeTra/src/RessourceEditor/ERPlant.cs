/*
 * Edits the parameters of a plant mesh in a tabbed WinForms control, moving them between the form
 * controls and a CSWrap.PlantMesh held in mPM. New or Open creates or loads that mesh, and
 * SetValues then copies its parameters into the controls. ReadValues copies them back, and Build
 * and Save run it before the mesh is created or written. The Branches tab shows one branch level
 * at a time through shared fields, and mCurrBranchLevel records which level they belong to, so
 * ReadBranchLevel must store the outgoing level before ShowBranchLevel loads another. Texture
 * picks go straight into the parameters rather than through ReadValues, and Save rebases those
 * relative paths onto the new file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace BeldeTra.RessourceEditor
{
	/// <summary>
	/// Property editor for the plant-mesh resource type. Every handler that touches the mesh checks
	/// mPM for null first, so the controls do nothing until New or Open has run.
	/// </summary>
	public class ERPlant : BeldeTra.RessourceEditor.ERPropertyCtrl
	{
		private System.Windows.Forms.TabControl tcTabCtrl;
		private System.Windows.Forms.TabPage tpGeneral;
		private System.Windows.Forms.TabPage tpTrunk;
		private System.Windows.Forms.TabPage tpFronds;
		private System.Windows.Forms.TabPage tpLeaves;
		private System.Windows.Forms.TabPage tpLOD;
		private System.Windows.Forms.Label lbLeafSeed;
		private System.Windows.Forms.Label lbBranchSeed;
		private System.Windows.Forms.Label lbName;
		private System.Windows.Forms.TextBox tbName;
		private System.Windows.Forms.Button btnRanBranchSeed;
		private System.Windows.Forms.NumericTextBox tbLeafSeed;
		private System.Windows.Forms.NumericTextBox tbBranchSeed;
		private System.Windows.Forms.Button btnRndLeafSeed;
		private System.Windows.Forms.GroupBox bgMeshInfo;
		private System.Windows.Forms.Label lbLOD;
		private System.Windows.Forms.ComboBox cbLOD;
		private System.Windows.Forms.Label lbBranchTriangles;
		private System.Windows.Forms.Label lbLeafTriangles;
		private System.Windows.Forms.Label lbTotalTriangles;
		private System.Windows.Forms.Label lbFrondTriangles;
		private System.Windows.Forms.Label lbLine;
		private System.Windows.Forms.Label lbBranchTrianglesCount;
		private System.Windows.Forms.Label lbTotalTriangleCount;
		private System.Windows.Forms.Label lbLeafTriangleCount;
		private System.Windows.Forms.Label lbFrondTriangleCount;
		private System.Windows.Forms.GroupBox gbTruncShape;
		private System.Windows.Forms.Label lbTrunkBuried;
		private System.Windows.Forms.Label lbTrunkHeight;
		private System.Windows.Forms.NumericTextBox tbTrunkCapSeg;
		private System.Windows.Forms.NumericTextBox tbTrunkHeightSeg;
		private System.Windows.Forms.Label lbTrunkCapSeg;
		private System.Windows.Forms.Label lbTrunkHeightSeg;
		private System.Windows.Forms.NumericTextBox tbTrunkBuried;
		private System.Windows.Forms.NumericTextBox tbTrunkHeight;
		private BeldeTraControls.DistributionEdit peTrunkBend;
		private BeldeTraControls.DistributionEdit peTrunkRadius;
		private System.Windows.Forms.GroupBox gbTrunkTexture;
		private System.Windows.Forms.GroupBox gbTrunkBranchGen;
		private BeldeTraControls.TextureBox pbTrunkTexture;
		private System.Windows.Forms.NumericTextBox tbTrunkTexUTile;
		private System.Windows.Forms.Label lbTunkTexUTile;
		private System.Windows.Forms.NumericTextBox tbTrunkTexTwist;
		private System.Windows.Forms.Label lbTrunkTexTwist;
		private System.Windows.Forms.NumericTextBox tbTrunkTexVTile;
		private System.Windows.Forms.Label lbTrunkTexVTile;
		private System.Windows.Forms.NumericTextBox tbTrunkBranchCount;
		private System.Windows.Forms.Label lbTrunkBranchCount;
		private System.Windows.Forms.NumericTextBox tbTrunkLastBranch;
		private System.Windows.Forms.Label tpTrunkLastBranch;
		private System.Windows.Forms.NumericTextBox tbTrunkFirstBranch;
		private System.Windows.Forms.Label lbTrunkFirstBranch;
		private System.Windows.Forms.CheckBox ckFrondsEnable;
		private System.Windows.Forms.NumericTextBox tbFrondsStartLevel;
		private System.Windows.Forms.Label lbFrondsStartLevel;
		private System.Windows.Forms.GroupBox gbFrondsTexture;
		private System.Windows.Forms.NumericTextBox tbFrondsBlades;
		private System.Windows.Forms.Label lbFrondsBlades;
		private System.Windows.Forms.NumericTextBox tbFrondsTextureAngle;
		private System.Windows.Forms.Label lbFrondsTextureAngle;
		private BeldeTraControls.TextureBox pbFrondsTexture;
		private System.Windows.Forms.NumericTextBox numericTextBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericTextBox numericTextBox2;
		private System.Windows.Forms.Label label2;
		private BeldeTraControls.TextureBox textureBox1;
		private System.Windows.Forms.NumericTextBox numericTextBox3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TabPage tpBranches;
		private System.Windows.Forms.TabPage tpPhysics;
		private System.Windows.Forms.NumericTextBox tbLODNumber;
		private System.Windows.Forms.Label lbLODNumber;
		private System.Windows.Forms.NumericTextBox tbBranchReduction;
		private System.Windows.Forms.Label lbBranchReduction;
		private System.Windows.Forms.NumericTextBox tbLeafReduction;
		private System.Windows.Forms.Label lbLeafReduction;
		private System.Windows.Forms.NumericTextBox tbLODStrength;
		private System.Windows.Forms.Label lbLODStrength;
		private System.Windows.Forms.PictureBox pbLeavesColor;
		private System.Windows.Forms.GroupBox gbLeafGeneration;
		private System.Windows.Forms.CheckBox ckLeavesEnable;
		private System.Windows.Forms.NumericTextBox tbLeavesStartLevel;
		private System.Windows.Forms.Label lbLeavesStartLevel;
		private System.Windows.Forms.NumericTextBox tbLeavesDistanceVar;
		private System.Windows.Forms.Label lbLeavesDistanceVar;
		private System.Windows.Forms.NumericTextBox tbLeavesDistance;
		private System.Windows.Forms.Label lbLeavesDistance;
		private System.Windows.Forms.GroupBox gbLeavesColor;
		private System.Windows.Forms.NumericTextBox tbLeavesColorVar;
		private System.Windows.Forms.Label lbLeavesColorVar;
		private System.Windows.Forms.GroupBox gbLeavesTexture;
		private BeldeTraControls.TextureBox pbLeavesTexture;
		private System.Windows.Forms.NumericTextBox tbLeavesVolume;
		private System.Windows.Forms.Label lbLeavesVolume;
		private System.Windows.Forms.NumericTextBox tbLeavesSize;
		private System.Windows.Forms.Label lbLeavesSize;
		private System.Windows.Forms.NumericTextBox tbLeavesTexVCenter;
		private System.Windows.Forms.Label lbLeavesTexVCenter;
		private System.Windows.Forms.NumericTextBox tbLeavesTexUCenter;
		private System.Windows.Forms.Label lbLeavesTexUCenter;
		private System.Windows.Forms.Label lbBranchLevel;
		private System.Windows.Forms.Button btnDeleteBranchLevel;
		private System.Windows.Forms.Button btnAddBranchLevel;
		private System.Windows.Forms.ComboBox cbBranchLevel;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.NumericTextBox tbBranchCapSeg;
		private System.Windows.Forms.NumericTextBox tbBranchLengthSeg;
		private System.Windows.Forms.Label lbBranchCapSeg;
		private System.Windows.Forms.Label lbBranchLengthSeg;
		private System.Windows.Forms.NumericTextBox numericTextBox4;
		private System.Windows.Forms.NumericTextBox numericTextBox5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericTextBox numericTextBox6;
		private System.Windows.Forms.NumericTextBox numericTextBox7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private BeldeTraControls.DistributionEdit peBranchLength;
		private BeldeTraControls.DistributionEdit peBranchAngle;
		private BeldeTraControls.DistributionEdit peBranchRadius;
		private BeldeTraControls.DistributionEdit peBranchBend;
		private System.Windows.Forms.GroupBox gbBranchGeneration;
		private System.Windows.Forms.GroupBox gbBranchTexture;
		private System.Windows.Forms.NumericTextBox tbBranchTexTwist;
		private System.Windows.Forms.Label lbBranchTexTwist;
		private System.Windows.Forms.NumericTextBox tbBranchTexVTile;
		private System.Windows.Forms.Label lbBranchTexVTile;
		private System.Windows.Forms.NumericTextBox tbBranchTexUTile;
		private System.Windows.Forms.Label lbBranchTexUTile;
		private System.Windows.Forms.NumericTextBox tbBranchGenCount;
		private System.Windows.Forms.Label lbBranchGenCount;
		private System.Windows.Forms.NumericTextBox tbBranchGenLast;
		private System.Windows.Forms.Label lbBranchGenLast;
		private System.Windows.Forms.NumericTextBox tbBranchGenFirst;
		private System.Windows.Forms.Label lbBranchGenFirst;
		private System.Windows.Forms.GroupBox gbLOD;
		/// <summary>
		/// Shared by all three texture pickers through OpenTextureFilename, which sets its FileName
		/// before each use.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openTextureDialog;
		/// <summary>
		/// Used only by the leaf colour swatch. It is preset to the swatch colour before it is
		/// shown.
		/// </summary>
		private System.Windows.Forms.ColorDialog colorPicker;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The mesh being edited. It stays null until New or Open, and Build, Save, ReadValues and
		/// the branch-level helpers read its parameters through GetParam.
		/// </summary>
		private CSWrap.PlantMesh	mPM = null;
		/// <summary>
		/// Holds the full path given to the last Save or Open, whereas the mesh itself keeps the
		/// truncated form from TruncFilePath.
		/// </summary>
		private string				mFileName = null;
		/// <summary>
		/// Index of the branch level whose values are currently in the Branches tab fields, or -1
		/// when the fields belong to no level. ReadBranchLevel writes only into this index, so it
		/// must be reset before the level list is rebuilt or shifted.
		/// </summary>
		public int					mCurrBranchLevel = -1;

		private BeldeTraControls.DistributionEdit mDistEdit = new BeldeTraControls.DistributionEdit();

		/// <summary>
		/// The resource type ODBPLNTMSH passed to the base is the same one BuildAbsPath uses to
		/// find the plant-mesh folder.
		/// </summary>
		public ERPlant(CSWrap.ObjectDatabase odb, CSWrap.DeviceStateManager dv) : base(odb, dv, CSWrap.ODBRESSOURCETYPE.ODBPLNTMSH)
		{
			// Only the controls are built here. mPM stays null, so the form starts with the
			// designer defaults until New or Open fills it.
			InitializeComponent();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here. Child controls are left to the base
			// Control disposal.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Vom Komponenten-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.tcTabCtrl = new System.Windows.Forms.TabControl();
			this.tpGeneral = new System.Windows.Forms.TabPage();
			this.bgMeshInfo = new System.Windows.Forms.GroupBox();
			this.lbTotalTriangleCount = new System.Windows.Forms.Label();
			this.lbLeafTriangleCount = new System.Windows.Forms.Label();
			this.lbFrondTriangleCount = new System.Windows.Forms.Label();
			this.lbBranchTrianglesCount = new System.Windows.Forms.Label();
			this.lbLine = new System.Windows.Forms.Label();
			this.lbBranchTriangles = new System.Windows.Forms.Label();
			this.lbLeafTriangles = new System.Windows.Forms.Label();
			this.lbTotalTriangles = new System.Windows.Forms.Label();
			this.lbFrondTriangles = new System.Windows.Forms.Label();
			this.cbLOD = new System.Windows.Forms.ComboBox();
			this.lbLOD = new System.Windows.Forms.Label();
			this.btnRndLeafSeed = new System.Windows.Forms.Button();
			this.btnRanBranchSeed = new System.Windows.Forms.Button();
			this.tbLeafSeed = new System.Windows.Forms.NumericTextBox();
			this.tbBranchSeed = new System.Windows.Forms.NumericTextBox();
			this.tbName = new System.Windows.Forms.TextBox();
			this.lbLeafSeed = new System.Windows.Forms.Label();
			this.lbBranchSeed = new System.Windows.Forms.Label();
			this.lbName = new System.Windows.Forms.Label();
			this.tpTrunk = new System.Windows.Forms.TabPage();
			this.gbTrunkBranchGen = new System.Windows.Forms.GroupBox();
			this.tbTrunkBranchCount = new System.Windows.Forms.NumericTextBox();
			this.lbTrunkBranchCount = new System.Windows.Forms.Label();
			this.tbTrunkLastBranch = new System.Windows.Forms.NumericTextBox();
			this.tpTrunkLastBranch = new System.Windows.Forms.Label();
			this.tbTrunkFirstBranch = new System.Windows.Forms.NumericTextBox();
			this.lbTrunkFirstBranch = new System.Windows.Forms.Label();
			this.gbTrunkTexture = new System.Windows.Forms.GroupBox();
			this.tbTrunkTexTwist = new System.Windows.Forms.NumericTextBox();
			this.lbTrunkTexTwist = new System.Windows.Forms.Label();
			this.tbTrunkTexVTile = new System.Windows.Forms.NumericTextBox();
			this.lbTrunkTexVTile = new System.Windows.Forms.Label();
			this.tbTrunkTexUTile = new System.Windows.Forms.NumericTextBox();
			this.lbTunkTexUTile = new System.Windows.Forms.Label();
			this.pbTrunkTexture = new BeldeTraControls.TextureBox();
			this.peTrunkRadius = new BeldeTraControls.DistributionEdit();
			this.peTrunkBend = new BeldeTraControls.DistributionEdit();
			this.gbTruncShape = new System.Windows.Forms.GroupBox();
			this.tbTrunkCapSeg = new System.Windows.Forms.NumericTextBox();
			this.tbTrunkHeightSeg = new System.Windows.Forms.NumericTextBox();
			this.lbTrunkCapSeg = new System.Windows.Forms.Label();
			this.lbTrunkHeightSeg = new System.Windows.Forms.Label();
			this.tbTrunkBuried = new System.Windows.Forms.NumericTextBox();
			this.tbTrunkHeight = new System.Windows.Forms.NumericTextBox();
			this.lbTrunkBuried = new System.Windows.Forms.Label();
			this.lbTrunkHeight = new System.Windows.Forms.Label();
			this.tpBranches = new System.Windows.Forms.TabPage();
			this.gbBranchTexture = new System.Windows.Forms.GroupBox();
			this.tbBranchTexTwist = new System.Windows.Forms.NumericTextBox();
			this.lbBranchTexTwist = new System.Windows.Forms.Label();
			this.tbBranchTexVTile = new System.Windows.Forms.NumericTextBox();
			this.lbBranchTexVTile = new System.Windows.Forms.Label();
			this.tbBranchTexUTile = new System.Windows.Forms.NumericTextBox();
			this.lbBranchTexUTile = new System.Windows.Forms.Label();
			this.gbBranchGeneration = new System.Windows.Forms.GroupBox();
			this.tbBranchGenCount = new System.Windows.Forms.NumericTextBox();
			this.lbBranchGenCount = new System.Windows.Forms.Label();
			this.tbBranchGenLast = new System.Windows.Forms.NumericTextBox();
			this.lbBranchGenLast = new System.Windows.Forms.Label();
			this.tbBranchGenFirst = new System.Windows.Forms.NumericTextBox();
			this.lbBranchGenFirst = new System.Windows.Forms.Label();
			this.peBranchAngle = new BeldeTraControls.DistributionEdit();
			this.peBranchRadius = new BeldeTraControls.DistributionEdit();
			this.peBranchBend = new BeldeTraControls.DistributionEdit();
			this.peBranchLength = new BeldeTraControls.DistributionEdit();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.tbBranchCapSeg = new System.Windows.Forms.NumericTextBox();
			this.tbBranchLengthSeg = new System.Windows.Forms.NumericTextBox();
			this.lbBranchCapSeg = new System.Windows.Forms.Label();
			this.lbBranchLengthSeg = new System.Windows.Forms.Label();
			this.lbBranchLevel = new System.Windows.Forms.Label();
			this.btnDeleteBranchLevel = new System.Windows.Forms.Button();
			this.btnAddBranchLevel = new System.Windows.Forms.Button();
			this.cbBranchLevel = new System.Windows.Forms.ComboBox();
			this.tpFronds = new System.Windows.Forms.TabPage();
			this.gbFrondsTexture = new System.Windows.Forms.GroupBox();
			this.tbFrondsBlades = new System.Windows.Forms.NumericTextBox();
			this.lbFrondsBlades = new System.Windows.Forms.Label();
			this.tbFrondsTextureAngle = new System.Windows.Forms.NumericTextBox();
			this.lbFrondsTextureAngle = new System.Windows.Forms.Label();
			this.pbFrondsTexture = new BeldeTraControls.TextureBox();
			this.tbFrondsStartLevel = new System.Windows.Forms.NumericTextBox();
			this.lbFrondsStartLevel = new System.Windows.Forms.Label();
			this.ckFrondsEnable = new System.Windows.Forms.CheckBox();
			this.tpLeaves = new System.Windows.Forms.TabPage();
			this.gbLeavesTexture = new System.Windows.Forms.GroupBox();
			this.tbLeavesVolume = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesVolume = new System.Windows.Forms.Label();
			this.tbLeavesSize = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesSize = new System.Windows.Forms.Label();
			this.tbLeavesTexVCenter = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesTexVCenter = new System.Windows.Forms.Label();
			this.tbLeavesTexUCenter = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesTexUCenter = new System.Windows.Forms.Label();
			this.pbLeavesTexture = new BeldeTraControls.TextureBox();
			this.gbLeavesColor = new System.Windows.Forms.GroupBox();
			this.tbLeavesColorVar = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesColorVar = new System.Windows.Forms.Label();
			this.pbLeavesColor = new System.Windows.Forms.PictureBox();
			this.gbLeafGeneration = new System.Windows.Forms.GroupBox();
			this.tbLeavesDistanceVar = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesDistanceVar = new System.Windows.Forms.Label();
			this.tbLeavesDistance = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesDistance = new System.Windows.Forms.Label();
			this.tbLeavesStartLevel = new System.Windows.Forms.NumericTextBox();
			this.lbLeavesStartLevel = new System.Windows.Forms.Label();
			this.ckLeavesEnable = new System.Windows.Forms.CheckBox();
			this.tpLOD = new System.Windows.Forms.TabPage();
			this.gbLOD = new System.Windows.Forms.GroupBox();
			this.lbLODNumber = new System.Windows.Forms.Label();
			this.tbLODStrength = new System.Windows.Forms.NumericTextBox();
			this.lbLeafReduction = new System.Windows.Forms.Label();
			this.lbLODStrength = new System.Windows.Forms.Label();
			this.tbLeafReduction = new System.Windows.Forms.NumericTextBox();
			this.tbLODNumber = new System.Windows.Forms.NumericTextBox();
			this.lbBranchReduction = new System.Windows.Forms.Label();
			this.tbBranchReduction = new System.Windows.Forms.NumericTextBox();
			this.tpPhysics = new System.Windows.Forms.TabPage();
			this.numericTextBox1 = new System.Windows.Forms.NumericTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.numericTextBox2 = new System.Windows.Forms.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textureBox1 = new BeldeTraControls.TextureBox();
			this.numericTextBox3 = new System.Windows.Forms.NumericTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.numericTextBox4 = new System.Windows.Forms.NumericTextBox();
			this.numericTextBox5 = new System.Windows.Forms.NumericTextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.numericTextBox6 = new System.Windows.Forms.NumericTextBox();
			this.numericTextBox7 = new System.Windows.Forms.NumericTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.openTextureDialog = new System.Windows.Forms.OpenFileDialog();
			this.colorPicker = new System.Windows.Forms.ColorDialog();
			this.tcTabCtrl.SuspendLayout();
			this.tpGeneral.SuspendLayout();
			this.bgMeshInfo.SuspendLayout();
			this.tpTrunk.SuspendLayout();
			this.gbTrunkBranchGen.SuspendLayout();
			this.gbTrunkTexture.SuspendLayout();
			this.gbTruncShape.SuspendLayout();
			this.tpBranches.SuspendLayout();
			this.gbBranchTexture.SuspendLayout();
			this.gbBranchGeneration.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tpFronds.SuspendLayout();
			this.gbFrondsTexture.SuspendLayout();
			this.tpLeaves.SuspendLayout();
			this.gbLeavesTexture.SuspendLayout();
			this.gbLeavesColor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLeavesColor)).BeginInit();
			this.gbLeafGeneration.SuspendLayout();
			this.tpLOD.SuspendLayout();
			this.gbLOD.SuspendLayout();
			this.SuspendLayout();
			// 
			// tcTabCtrl
			// 
			this.tcTabCtrl.Controls.Add(this.tpGeneral);
			this.tcTabCtrl.Controls.Add(this.tpTrunk);
			this.tcTabCtrl.Controls.Add(this.tpBranches);
			this.tcTabCtrl.Controls.Add(this.tpFronds);
			this.tcTabCtrl.Controls.Add(this.tpLeaves);
			this.tcTabCtrl.Controls.Add(this.tpLOD);
			this.tcTabCtrl.Controls.Add(this.tpPhysics);
			this.tcTabCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcTabCtrl.ItemSize = new System.Drawing.Size(40, 18);
			this.tcTabCtrl.Location = new System.Drawing.Point(0, 0);
			this.tcTabCtrl.Multiline = true;
			this.tcTabCtrl.Name = "tcTabCtrl";
			this.tcTabCtrl.SelectedIndex = 0;
			this.tcTabCtrl.Size = new System.Drawing.Size(250, 555);
			this.tcTabCtrl.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tcTabCtrl.TabIndex = 0;
			// 
			// tpGeneral
			// 
			this.tpGeneral.Controls.Add(this.bgMeshInfo);
			this.tpGeneral.Controls.Add(this.btnRndLeafSeed);
			this.tpGeneral.Controls.Add(this.btnRanBranchSeed);
			this.tpGeneral.Controls.Add(this.tbLeafSeed);
			this.tpGeneral.Controls.Add(this.tbBranchSeed);
			this.tpGeneral.Controls.Add(this.tbName);
			this.tpGeneral.Controls.Add(this.lbLeafSeed);
			this.tpGeneral.Controls.Add(this.lbBranchSeed);
			this.tpGeneral.Controls.Add(this.lbName);
			this.tpGeneral.Location = new System.Drawing.Point(4, 40);
			this.tpGeneral.Name = "tpGeneral";
			this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
			this.tpGeneral.Size = new System.Drawing.Size(242, 511);
			this.tpGeneral.TabIndex = 0;
			this.tpGeneral.Text = "General";
			this.tpGeneral.UseVisualStyleBackColor = true;
			// 
			// bgMeshInfo
			// 
			this.bgMeshInfo.Controls.Add(this.lbTotalTriangleCount);
			this.bgMeshInfo.Controls.Add(this.lbLeafTriangleCount);
			this.bgMeshInfo.Controls.Add(this.lbFrondTriangleCount);
			this.bgMeshInfo.Controls.Add(this.lbBranchTrianglesCount);
			this.bgMeshInfo.Controls.Add(this.lbLine);
			this.bgMeshInfo.Controls.Add(this.lbBranchTriangles);
			this.bgMeshInfo.Controls.Add(this.lbLeafTriangles);
			this.bgMeshInfo.Controls.Add(this.lbTotalTriangles);
			this.bgMeshInfo.Controls.Add(this.lbFrondTriangles);
			this.bgMeshInfo.Controls.Add(this.cbLOD);
			this.bgMeshInfo.Controls.Add(this.lbLOD);
			this.bgMeshInfo.Location = new System.Drawing.Point(6, 103);
			this.bgMeshInfo.Name = "bgMeshInfo";
			this.bgMeshInfo.Size = new System.Drawing.Size(230, 160);
			this.bgMeshInfo.TabIndex = 22;
			this.bgMeshInfo.TabStop = false;
			this.bgMeshInfo.Text = "Mesh Info";
			// 
			// lbTotalTriangleCount
			// 
			this.lbTotalTriangleCount.AutoSize = true;
			this.lbTotalTriangleCount.Location = new System.Drawing.Point(102, 133);
			this.lbTotalTriangleCount.Name = "lbTotalTriangleCount";
			this.lbTotalTriangleCount.Size = new System.Drawing.Size(13, 13);
			this.lbTotalTriangleCount.TabIndex = 27;
			this.lbTotalTriangleCount.Text = "0";
			// 
			// lbLeafTriangleCount
			// 
			this.lbLeafTriangleCount.AutoSize = true;
			this.lbLeafTriangleCount.Location = new System.Drawing.Point(102, 106);
			this.lbLeafTriangleCount.Name = "lbLeafTriangleCount";
			this.lbLeafTriangleCount.Size = new System.Drawing.Size(13, 13);
			this.lbLeafTriangleCount.TabIndex = 26;
			this.lbLeafTriangleCount.Text = "0";
			// 
			// lbFrondTriangleCount
			// 
			this.lbFrondTriangleCount.AutoSize = true;
			this.lbFrondTriangleCount.Location = new System.Drawing.Point(102, 79);
			this.lbFrondTriangleCount.Name = "lbFrondTriangleCount";
			this.lbFrondTriangleCount.Size = new System.Drawing.Size(13, 13);
			this.lbFrondTriangleCount.TabIndex = 25;
			this.lbFrondTriangleCount.Text = "0";
			// 
			// lbBranchTrianglesCount
			// 
			this.lbBranchTrianglesCount.AutoSize = true;
			this.lbBranchTrianglesCount.Location = new System.Drawing.Point(102, 52);
			this.lbBranchTrianglesCount.Name = "lbBranchTrianglesCount";
			this.lbBranchTrianglesCount.Size = new System.Drawing.Size(13, 13);
			this.lbBranchTrianglesCount.TabIndex = 24;
			this.lbBranchTrianglesCount.Text = "0";
			// 
			// lbLine
			// 
			this.lbLine.BackColor = System.Drawing.SystemColors.ControlText;
			this.lbLine.Location = new System.Drawing.Point(10, 127);
			this.lbLine.Name = "lbLine";
			this.lbLine.Size = new System.Drawing.Size(200, 1);
			this.lbLine.TabIndex = 23;
			// 
			// lbBranchTriangles
			// 
			this.lbBranchTriangles.AutoSize = true;
			this.lbBranchTriangles.Location = new System.Drawing.Point(6, 52);
			this.lbBranchTriangles.Name = "lbBranchTriangles";
			this.lbBranchTriangles.Size = new System.Drawing.Size(90, 13);
			this.lbBranchTriangles.TabIndex = 5;
			this.lbBranchTriangles.Text = "Branch Triangles:";
			// 
			// lbLeafTriangles
			// 
			this.lbLeafTriangles.AutoSize = true;
			this.lbLeafTriangles.Location = new System.Drawing.Point(19, 106);
			this.lbLeafTriangles.Name = "lbLeafTriangles";
			this.lbLeafTriangles.Size = new System.Drawing.Size(77, 13);
			this.lbLeafTriangles.TabIndex = 4;
			this.lbLeafTriangles.Text = "Leaf Triangles:";
			// 
			// lbTotalTriangles
			// 
			this.lbTotalTriangles.AutoSize = true;
			this.lbTotalTriangles.Location = new System.Drawing.Point(16, 133);
			this.lbTotalTriangles.Name = "lbTotalTriangles";
			this.lbTotalTriangles.Size = new System.Drawing.Size(80, 13);
			this.lbTotalTriangles.TabIndex = 3;
			this.lbTotalTriangles.Text = "Total Triangles:";
			// 
			// lbFrondTriangles
			// 
			this.lbFrondTriangles.AutoSize = true;
			this.lbFrondTriangles.Location = new System.Drawing.Point(13, 79);
			this.lbFrondTriangles.Name = "lbFrondTriangles";
			this.lbFrondTriangles.Size = new System.Drawing.Size(83, 13);
			this.lbFrondTriangles.TabIndex = 2;
			this.lbFrondTriangles.Text = "Frond Triangles:";
			// 
			// cbLOD
			// 
			this.cbLOD.FormattingEnabled = true;
			this.cbLOD.Location = new System.Drawing.Point(102, 23);
			this.cbLOD.Name = "cbLOD";
			this.cbLOD.Size = new System.Drawing.Size(90, 21);
			this.cbLOD.TabIndex = 1;
			// 
			// lbLOD
			// 
			this.lbLOD.AutoSize = true;
			this.lbLOD.Location = new System.Drawing.Point(64, 26);
			this.lbLOD.Name = "lbLOD";
			this.lbLOD.Size = new System.Drawing.Size(32, 13);
			this.lbLOD.TabIndex = 0;
			this.lbLOD.Text = "LOD:";
			// 
			// btnRndLeafSeed
			// 
			this.btnRndLeafSeed.Location = new System.Drawing.Point(166, 64);
			this.btnRndLeafSeed.Name = "btnRndLeafSeed";
			this.btnRndLeafSeed.Size = new System.Drawing.Size(70, 23);
			this.btnRndLeafSeed.TabIndex = 21;
			this.btnRndLeafSeed.Text = "Randomize";
			this.btnRndLeafSeed.UseVisualStyleBackColor = true;
			this.btnRndLeafSeed.Click += new System.EventHandler(this.btnRndLeafSeed_Click);
			// 
			// btnRanBranchSeed
			// 
			this.btnRanBranchSeed.Location = new System.Drawing.Point(166, 38);
			this.btnRanBranchSeed.Name = "btnRanBranchSeed";
			this.btnRanBranchSeed.Size = new System.Drawing.Size(70, 23);
			this.btnRanBranchSeed.TabIndex = 20;
			this.btnRanBranchSeed.Text = "Randomize";
			this.btnRanBranchSeed.UseVisualStyleBackColor = true;
			this.btnRanBranchSeed.Click += new System.EventHandler(this.btnRanBranchSeed_Click);
			// 
			// tbLeafSeed
			// 
			this.tbLeafSeed.AllowNegative = false;
			this.tbLeafSeed.Location = new System.Drawing.Point(94, 66);
			this.tbLeafSeed.Name = "tbLeafSeed";
			this.tbLeafSeed.NumericPrecision = 5;
			this.tbLeafSeed.NumericScaleOnFocus = 0;
			this.tbLeafSeed.NumericScaleOnLostFocus = 0;
			this.tbLeafSeed.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeafSeed.Size = new System.Drawing.Size(68, 20);
			this.tbLeafSeed.TabIndex = 19;
			this.tbLeafSeed.Text = "0";
			this.tbLeafSeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeafSeed.ThousandSeparator = false;
			this.tbLeafSeed.ZeroIsValid = false;
			// 
			// tbBranchSeed
			// 
			this.tbBranchSeed.AllowNegative = false;
			this.tbBranchSeed.Location = new System.Drawing.Point(94, 40);
			this.tbBranchSeed.Name = "tbBranchSeed";
			this.tbBranchSeed.NumericPrecision = 5;
			this.tbBranchSeed.NumericScaleOnFocus = 0;
			this.tbBranchSeed.NumericScaleOnLostFocus = 0;
			this.tbBranchSeed.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchSeed.Size = new System.Drawing.Size(68, 20);
			this.tbBranchSeed.TabIndex = 18;
			this.tbBranchSeed.Text = "0";
			this.tbBranchSeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchSeed.ThousandSeparator = false;
			this.tbBranchSeed.ZeroIsValid = false;
			// 
			// tbName
			// 
			this.tbName.Location = new System.Drawing.Point(94, 14);
			this.tbName.Name = "tbName";
			this.tbName.Size = new System.Drawing.Size(142, 20);
			this.tbName.TabIndex = 3;
			// 
			// lbLeafSeed
			// 
			this.lbLeafSeed.AutoSize = true;
			this.lbLeafSeed.Location = new System.Drawing.Point(29, 69);
			this.lbLeafSeed.Name = "lbLeafSeed";
			this.lbLeafSeed.Size = new System.Drawing.Size(59, 13);
			this.lbLeafSeed.TabIndex = 2;
			this.lbLeafSeed.Text = "Leaf-Seed:";
			// 
			// lbBranchSeed
			// 
			this.lbBranchSeed.AutoSize = true;
			this.lbBranchSeed.Location = new System.Drawing.Point(16, 43);
			this.lbBranchSeed.Name = "lbBranchSeed";
			this.lbBranchSeed.Size = new System.Drawing.Size(72, 13);
			this.lbBranchSeed.TabIndex = 1;
			this.lbBranchSeed.Text = "Branch-Seed:";
			// 
			// lbName
			// 
			this.lbName.AutoSize = true;
			this.lbName.Location = new System.Drawing.Point(50, 17);
			this.lbName.Name = "lbName";
			this.lbName.Size = new System.Drawing.Size(38, 13);
			this.lbName.TabIndex = 0;
			this.lbName.Text = "Name:";
			// 
			// tpTrunk
			// 
			this.tpTrunk.Controls.Add(this.gbTrunkBranchGen);
			this.tpTrunk.Controls.Add(this.gbTrunkTexture);
			this.tpTrunk.Controls.Add(this.peTrunkRadius);
			this.tpTrunk.Controls.Add(this.peTrunkBend);
			this.tpTrunk.Controls.Add(this.gbTruncShape);
			this.tpTrunk.Location = new System.Drawing.Point(4, 40);
			this.tpTrunk.Name = "tpTrunk";
			this.tpTrunk.Padding = new System.Windows.Forms.Padding(3);
			this.tpTrunk.Size = new System.Drawing.Size(242, 511);
			this.tpTrunk.TabIndex = 1;
			this.tpTrunk.Text = "Trunk";
			this.tpTrunk.UseVisualStyleBackColor = true;
			// 
			// gbTrunkBranchGen
			// 
			this.gbTrunkBranchGen.Controls.Add(this.tbTrunkBranchCount);
			this.gbTrunkBranchGen.Controls.Add(this.lbTrunkBranchCount);
			this.gbTrunkBranchGen.Controls.Add(this.tbTrunkLastBranch);
			this.gbTrunkBranchGen.Controls.Add(this.tpTrunkLastBranch);
			this.gbTrunkBranchGen.Controls.Add(this.tbTrunkFirstBranch);
			this.gbTrunkBranchGen.Controls.Add(this.lbTrunkFirstBranch);
			this.gbTrunkBranchGen.Location = new System.Drawing.Point(6, 378);
			this.gbTrunkBranchGen.Name = "gbTrunkBranchGen";
			this.gbTrunkBranchGen.Size = new System.Drawing.Size(230, 75);
			this.gbTrunkBranchGen.TabIndex = 24;
			this.gbTrunkBranchGen.TabStop = false;
			this.gbTrunkBranchGen.Text = "Branch Generation";
			// 
			// tbTrunkBranchCount
			// 
			this.tbTrunkBranchCount.AllowNegative = false;
			this.tbTrunkBranchCount.Location = new System.Drawing.Point(178, 22);
			this.tbTrunkBranchCount.Name = "tbTrunkBranchCount";
			this.tbTrunkBranchCount.NumericPrecision = 5;
			this.tbTrunkBranchCount.NumericScaleOnFocus = 0;
			this.tbTrunkBranchCount.NumericScaleOnLostFocus = 0;
			this.tbTrunkBranchCount.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkBranchCount.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkBranchCount.TabIndex = 26;
			this.tbTrunkBranchCount.Text = "0";
			this.tbTrunkBranchCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkBranchCount.ThousandSeparator = false;
			this.tbTrunkBranchCount.ZeroIsValid = false;
			// 
			// lbTrunkBranchCount
			// 
			this.lbTrunkBranchCount.AutoSize = true;
			this.lbTrunkBranchCount.Location = new System.Drawing.Point(131, 25);
			this.lbTrunkBranchCount.Name = "lbTrunkBranchCount";
			this.lbTrunkBranchCount.Size = new System.Drawing.Size(38, 13);
			this.lbTrunkBranchCount.TabIndex = 25;
			this.lbTrunkBranchCount.Text = "Count:";
			// 
			// tbTrunkLastBranch
			// 
			this.tbTrunkLastBranch.AllowNegative = false;
			this.tbTrunkLastBranch.Location = new System.Drawing.Point(53, 45);
			this.tbTrunkLastBranch.Name = "tbTrunkLastBranch";
			this.tbTrunkLastBranch.NumericPrecision = 5;
			this.tbTrunkLastBranch.NumericScaleOnFocus = 2;
			this.tbTrunkLastBranch.NumericScaleOnLostFocus = 2;
			this.tbTrunkLastBranch.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkLastBranch.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkLastBranch.TabIndex = 24;
			this.tbTrunkLastBranch.Text = "0";
			this.tbTrunkLastBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkLastBranch.ThousandSeparator = false;
			this.tbTrunkLastBranch.ZeroIsValid = false;
			// 
			// tpTrunkLastBranch
			// 
			this.tpTrunkLastBranch.AutoSize = true;
			this.tpTrunkLastBranch.Location = new System.Drawing.Point(6, 48);
			this.tpTrunkLastBranch.Name = "tpTrunkLastBranch";
			this.tpTrunkLastBranch.Size = new System.Drawing.Size(30, 13);
			this.tpTrunkLastBranch.TabIndex = 23;
			this.tpTrunkLastBranch.Text = "Last:";
			// 
			// tbTrunkFirstBranch
			// 
			this.tbTrunkFirstBranch.AllowNegative = false;
			this.tbTrunkFirstBranch.Location = new System.Drawing.Point(53, 19);
			this.tbTrunkFirstBranch.Name = "tbTrunkFirstBranch";
			this.tbTrunkFirstBranch.NumericPrecision = 5;
			this.tbTrunkFirstBranch.NumericScaleOnFocus = 2;
			this.tbTrunkFirstBranch.NumericScaleOnLostFocus = 2;
			this.tbTrunkFirstBranch.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkFirstBranch.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkFirstBranch.TabIndex = 22;
			this.tbTrunkFirstBranch.Text = "0";
			this.tbTrunkFirstBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkFirstBranch.ThousandSeparator = false;
			this.tbTrunkFirstBranch.ZeroIsValid = false;
			// 
			// lbTrunkFirstBranch
			// 
			this.lbTrunkFirstBranch.AutoSize = true;
			this.lbTrunkFirstBranch.Location = new System.Drawing.Point(6, 22);
			this.lbTrunkFirstBranch.Name = "lbTrunkFirstBranch";
			this.lbTrunkFirstBranch.Size = new System.Drawing.Size(29, 13);
			this.lbTrunkFirstBranch.TabIndex = 21;
			this.lbTrunkFirstBranch.Text = "First:";
			// 
			// gbTrunkTexture
			// 
			this.gbTrunkTexture.Controls.Add(this.tbTrunkTexTwist);
			this.gbTrunkTexture.Controls.Add(this.lbTrunkTexTwist);
			this.gbTrunkTexture.Controls.Add(this.tbTrunkTexVTile);
			this.gbTrunkTexture.Controls.Add(this.lbTrunkTexVTile);
			this.gbTrunkTexture.Controls.Add(this.tbTrunkTexUTile);
			this.gbTrunkTexture.Controls.Add(this.lbTunkTexUTile);
			this.gbTrunkTexture.Controls.Add(this.pbTrunkTexture);
			this.gbTrunkTexture.Location = new System.Drawing.Point(6, 211);
			this.gbTrunkTexture.Name = "gbTrunkTexture";
			this.gbTrunkTexture.Size = new System.Drawing.Size(230, 161);
			this.gbTrunkTexture.TabIndex = 23;
			this.gbTrunkTexture.TabStop = false;
			this.gbTrunkTexture.Text = "Texture";
			// 
			// tbTrunkTexTwist
			// 
			this.tbTrunkTexTwist.AllowNegative = false;
			this.tbTrunkTexTwist.Location = new System.Drawing.Point(192, 71);
			this.tbTrunkTexTwist.Name = "tbTrunkTexTwist";
			this.tbTrunkTexTwist.NumericPrecision = 5;
			this.tbTrunkTexTwist.NumericScaleOnFocus = 2;
			this.tbTrunkTexTwist.NumericScaleOnLostFocus = 2;
			this.tbTrunkTexTwist.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkTexTwist.Size = new System.Drawing.Size(32, 20);
			this.tbTrunkTexTwist.TabIndex = 37;
			this.tbTrunkTexTwist.Text = "0,00";
			this.tbTrunkTexTwist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkTexTwist.ThousandSeparator = false;
			this.tbTrunkTexTwist.ZeroIsValid = false;
			// 
			// lbTrunkTexTwist
			// 
			this.lbTrunkTexTwist.AutoSize = true;
			this.lbTrunkTexTwist.Location = new System.Drawing.Point(148, 74);
			this.lbTrunkTexTwist.Name = "lbTrunkTexTwist";
			this.lbTrunkTexTwist.Size = new System.Drawing.Size(35, 13);
			this.lbTrunkTexTwist.TabIndex = 36;
			this.lbTrunkTexTwist.Text = "Twist:";
			// 
			// tbTrunkTexVTile
			// 
			this.tbTrunkTexVTile.AllowNegative = false;
			this.tbTrunkTexVTile.Location = new System.Drawing.Point(192, 45);
			this.tbTrunkTexVTile.Name = "tbTrunkTexVTile";
			this.tbTrunkTexVTile.NumericPrecision = 5;
			this.tbTrunkTexVTile.NumericScaleOnFocus = 0;
			this.tbTrunkTexVTile.NumericScaleOnLostFocus = 0;
			this.tbTrunkTexVTile.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkTexVTile.Size = new System.Drawing.Size(32, 20);
			this.tbTrunkTexVTile.TabIndex = 35;
			this.tbTrunkTexVTile.Text = "0";
			this.tbTrunkTexVTile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkTexVTile.ThousandSeparator = false;
			this.tbTrunkTexVTile.ZeroIsValid = false;
			// 
			// lbTrunkTexVTile
			// 
			this.lbTrunkTexVTile.AutoSize = true;
			this.lbTrunkTexVTile.Location = new System.Drawing.Point(148, 48);
			this.lbTrunkTexVTile.Name = "lbTrunkTexVTile";
			this.lbTrunkTexVTile.Size = new System.Drawing.Size(37, 13);
			this.lbTrunkTexVTile.TabIndex = 34;
			this.lbTrunkTexVTile.Text = "V-Tile:";
			// 
			// tbTrunkTexUTile
			// 
			this.tbTrunkTexUTile.AllowNegative = false;
			this.tbTrunkTexUTile.Location = new System.Drawing.Point(192, 19);
			this.tbTrunkTexUTile.Name = "tbTrunkTexUTile";
			this.tbTrunkTexUTile.NumericPrecision = 5;
			this.tbTrunkTexUTile.NumericScaleOnFocus = 0;
			this.tbTrunkTexUTile.NumericScaleOnLostFocus = 0;
			this.tbTrunkTexUTile.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkTexUTile.Size = new System.Drawing.Size(32, 20);
			this.tbTrunkTexUTile.TabIndex = 33;
			this.tbTrunkTexUTile.Text = "0";
			this.tbTrunkTexUTile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkTexUTile.ThousandSeparator = false;
			this.tbTrunkTexUTile.ZeroIsValid = false;
			// 
			// lbTunkTexUTile
			// 
			this.lbTunkTexUTile.AutoSize = true;
			this.lbTunkTexUTile.Location = new System.Drawing.Point(148, 22);
			this.lbTunkTexUTile.Name = "lbTunkTexUTile";
			this.lbTunkTexUTile.Size = new System.Drawing.Size(38, 13);
			this.lbTunkTexUTile.TabIndex = 32;
			this.lbTunkTexUTile.Text = "U-Tile:";
			// 
			// pbTrunkTexture
			// 
			this.pbTrunkTexture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbTrunkTexture.Location = new System.Drawing.Point(9, 19);
			this.pbTrunkTexture.Name = "pbTrunkTexture";
			this.pbTrunkTexture.Size = new System.Drawing.Size(133, 133);
			this.pbTrunkTexture.TabIndex = 31;
			this.pbTrunkTexture.DoubleClick += new System.EventHandler(this.tbTrunkTexture_DoubleClick);
			// 
			// peTrunkRadius
			// 
			this.peTrunkRadius.Caption = "Radius";
			this.peTrunkRadius.Distribution = null;
			this.peTrunkRadius.Location = new System.Drawing.Point(6, 81);
			this.peTrunkRadius.Name = "peTrunkRadius";
			this.peTrunkRadius.Size = new System.Drawing.Size(230, 59);
			this.peTrunkRadius.TabIndex = 22;
			// 
			// peTrunkBend
			// 
			this.peTrunkBend.Caption = "Bend";
			this.peTrunkBend.Distribution = null;
			this.peTrunkBend.Location = new System.Drawing.Point(6, 146);
			this.peTrunkBend.Name = "peTrunkBend";
			this.peTrunkBend.Size = new System.Drawing.Size(230, 59);
			this.peTrunkBend.TabIndex = 21;
			// 
			// gbTruncShape
			// 
			this.gbTruncShape.Controls.Add(this.tbTrunkCapSeg);
			this.gbTruncShape.Controls.Add(this.tbTrunkHeightSeg);
			this.gbTruncShape.Controls.Add(this.lbTrunkCapSeg);
			this.gbTruncShape.Controls.Add(this.lbTrunkHeightSeg);
			this.gbTruncShape.Controls.Add(this.tbTrunkBuried);
			this.gbTruncShape.Controls.Add(this.tbTrunkHeight);
			this.gbTruncShape.Controls.Add(this.lbTrunkBuried);
			this.gbTruncShape.Controls.Add(this.lbTrunkHeight);
			this.gbTruncShape.Location = new System.Drawing.Point(6, 6);
			this.gbTruncShape.Name = "gbTruncShape";
			this.gbTruncShape.Size = new System.Drawing.Size(230, 69);
			this.gbTruncShape.TabIndex = 0;
			this.gbTruncShape.TabStop = false;
			this.gbTruncShape.Text = "Shape";
			// 
			// tbTrunkCapSeg
			// 
			this.tbTrunkCapSeg.AllowNegative = false;
			this.tbTrunkCapSeg.Location = new System.Drawing.Point(178, 39);
			this.tbTrunkCapSeg.Name = "tbTrunkCapSeg";
			this.tbTrunkCapSeg.NumericPrecision = 5;
			this.tbTrunkCapSeg.NumericScaleOnFocus = 0;
			this.tbTrunkCapSeg.NumericScaleOnLostFocus = 0;
			this.tbTrunkCapSeg.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkCapSeg.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkCapSeg.TabIndex = 24;
			this.tbTrunkCapSeg.Text = "0";
			this.tbTrunkCapSeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkCapSeg.ThousandSeparator = false;
			this.tbTrunkCapSeg.ZeroIsValid = false;
			// 
			// tbTrunkHeightSeg
			// 
			this.tbTrunkHeightSeg.AllowNegative = false;
			this.tbTrunkHeightSeg.Location = new System.Drawing.Point(178, 13);
			this.tbTrunkHeightSeg.Name = "tbTrunkHeightSeg";
			this.tbTrunkHeightSeg.NumericPrecision = 5;
			this.tbTrunkHeightSeg.NumericScaleOnFocus = 2;
			this.tbTrunkHeightSeg.NumericScaleOnLostFocus = 2;
			this.tbTrunkHeightSeg.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkHeightSeg.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkHeightSeg.TabIndex = 23;
			this.tbTrunkHeightSeg.Text = "0,00";
			this.tbTrunkHeightSeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkHeightSeg.ThousandSeparator = false;
			this.tbTrunkHeightSeg.ZeroIsValid = false;
			// 
			// lbTrunkCapSeg
			// 
			this.lbTrunkCapSeg.AutoSize = true;
			this.lbTrunkCapSeg.Location = new System.Drawing.Point(121, 42);
			this.lbTrunkCapSeg.Name = "lbTrunkCapSeg";
			this.lbTrunkCapSeg.Size = new System.Drawing.Size(51, 13);
			this.lbTrunkCapSeg.TabIndex = 22;
			this.lbTrunkCapSeg.Text = "Cap Seg:";
			// 
			// lbTrunkHeightSeg
			// 
			this.lbTrunkHeightSeg.AutoSize = true;
			this.lbTrunkHeightSeg.Location = new System.Drawing.Point(109, 16);
			this.lbTrunkHeightSeg.Name = "lbTrunkHeightSeg";
			this.lbTrunkHeightSeg.Size = new System.Drawing.Size(63, 13);
			this.lbTrunkHeightSeg.TabIndex = 21;
			this.lbTrunkHeightSeg.Text = "Height Seg:";
			// 
			// tbTrunkBuried
			// 
			this.tbTrunkBuried.AllowNegative = false;
			this.tbTrunkBuried.Location = new System.Drawing.Point(53, 39);
			this.tbTrunkBuried.Name = "tbTrunkBuried";
			this.tbTrunkBuried.NumericPrecision = 5;
			this.tbTrunkBuried.NumericScaleOnFocus = 0;
			this.tbTrunkBuried.NumericScaleOnLostFocus = 0;
			this.tbTrunkBuried.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkBuried.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkBuried.TabIndex = 20;
			this.tbTrunkBuried.Text = "0";
			this.tbTrunkBuried.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkBuried.ThousandSeparator = false;
			this.tbTrunkBuried.ZeroIsValid = false;
			// 
			// tbTrunkHeight
			// 
			this.tbTrunkHeight.AllowNegative = false;
			this.tbTrunkHeight.Location = new System.Drawing.Point(53, 13);
			this.tbTrunkHeight.Name = "tbTrunkHeight";
			this.tbTrunkHeight.NumericPrecision = 5;
			this.tbTrunkHeight.NumericScaleOnFocus = 2;
			this.tbTrunkHeight.NumericScaleOnLostFocus = 2;
			this.tbTrunkHeight.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbTrunkHeight.Size = new System.Drawing.Size(46, 20);
			this.tbTrunkHeight.TabIndex = 19;
			this.tbTrunkHeight.Text = "0,00";
			this.tbTrunkHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbTrunkHeight.ThousandSeparator = false;
			this.tbTrunkHeight.ZeroIsValid = false;
			// 
			// lbTrunkBuried
			// 
			this.lbTrunkBuried.AutoSize = true;
			this.lbTrunkBuried.Location = new System.Drawing.Point(6, 42);
			this.lbTrunkBuried.Name = "lbTrunkBuried";
			this.lbTrunkBuried.Size = new System.Drawing.Size(40, 13);
			this.lbTrunkBuried.TabIndex = 1;
			this.lbTrunkBuried.Text = "Buried:";
			// 
			// lbTrunkHeight
			// 
			this.lbTrunkHeight.AutoSize = true;
			this.lbTrunkHeight.Location = new System.Drawing.Point(6, 16);
			this.lbTrunkHeight.Name = "lbTrunkHeight";
			this.lbTrunkHeight.Size = new System.Drawing.Size(41, 13);
			this.lbTrunkHeight.TabIndex = 0;
			this.lbTrunkHeight.Text = "Height:";
			// 
			// tpBranches
			// 
			this.tpBranches.Controls.Add(this.gbBranchTexture);
			this.tpBranches.Controls.Add(this.gbBranchGeneration);
			this.tpBranches.Controls.Add(this.peBranchAngle);
			this.tpBranches.Controls.Add(this.peBranchRadius);
			this.tpBranches.Controls.Add(this.peBranchBend);
			this.tpBranches.Controls.Add(this.peBranchLength);
			this.tpBranches.Controls.Add(this.groupBox1);
			this.tpBranches.Controls.Add(this.lbBranchLevel);
			this.tpBranches.Controls.Add(this.btnDeleteBranchLevel);
			this.tpBranches.Controls.Add(this.btnAddBranchLevel);
			this.tpBranches.Controls.Add(this.cbBranchLevel);
			this.tpBranches.Location = new System.Drawing.Point(4, 40);
			this.tpBranches.Name = "tpBranches";
			this.tpBranches.Size = new System.Drawing.Size(242, 511);
			this.tpBranches.TabIndex = 5;
			this.tpBranches.Text = "Branches";
			this.tpBranches.UseVisualStyleBackColor = true;
			// 
			// gbBranchTexture
			// 
			this.gbBranchTexture.Controls.Add(this.tbBranchTexTwist);
			this.gbBranchTexture.Controls.Add(this.lbBranchTexTwist);
			this.gbBranchTexture.Controls.Add(this.tbBranchTexVTile);
			this.gbBranchTexture.Controls.Add(this.lbBranchTexVTile);
			this.gbBranchTexture.Controls.Add(this.tbBranchTexUTile);
			this.gbBranchTexture.Controls.Add(this.lbBranchTexUTile);
			this.gbBranchTexture.Location = new System.Drawing.Point(6, 357);
			this.gbBranchTexture.Name = "gbBranchTexture";
			this.gbBranchTexture.Size = new System.Drawing.Size(108, 100);
			this.gbBranchTexture.TabIndex = 27;
			this.gbBranchTexture.TabStop = false;
			this.gbBranchTexture.Text = "Texture";
			// 
			// tbBranchTexTwist
			// 
			this.tbBranchTexTwist.AllowNegative = false;
			this.tbBranchTexTwist.Location = new System.Drawing.Point(57, 71);
			this.tbBranchTexTwist.Name = "tbBranchTexTwist";
			this.tbBranchTexTwist.NumericPrecision = 5;
			this.tbBranchTexTwist.NumericScaleOnFocus = 2;
			this.tbBranchTexTwist.NumericScaleOnLostFocus = 2;
			this.tbBranchTexTwist.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchTexTwist.Size = new System.Drawing.Size(35, 20);
			this.tbBranchTexTwist.TabIndex = 43;
			this.tbBranchTexTwist.Text = "0,00";
			this.tbBranchTexTwist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchTexTwist.ThousandSeparator = false;
			this.tbBranchTexTwist.ZeroIsValid = false;
			// 
			// lbBranchTexTwist
			// 
			this.lbBranchTexTwist.AutoSize = true;
			this.lbBranchTexTwist.Location = new System.Drawing.Point(13, 74);
			this.lbBranchTexTwist.Name = "lbBranchTexTwist";
			this.lbBranchTexTwist.Size = new System.Drawing.Size(35, 13);
			this.lbBranchTexTwist.TabIndex = 42;
			this.lbBranchTexTwist.Text = "Twist:";
			// 
			// tbBranchTexVTile
			// 
			this.tbBranchTexVTile.AllowNegative = false;
			this.tbBranchTexVTile.Location = new System.Drawing.Point(57, 45);
			this.tbBranchTexVTile.Name = "tbBranchTexVTile";
			this.tbBranchTexVTile.NumericPrecision = 5;
			this.tbBranchTexVTile.NumericScaleOnFocus = 0;
			this.tbBranchTexVTile.NumericScaleOnLostFocus = 0;
			this.tbBranchTexVTile.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchTexVTile.Size = new System.Drawing.Size(35, 20);
			this.tbBranchTexVTile.TabIndex = 41;
			this.tbBranchTexVTile.Text = "0";
			this.tbBranchTexVTile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchTexVTile.ThousandSeparator = false;
			this.tbBranchTexVTile.ZeroIsValid = false;
			// 
			// lbBranchTexVTile
			// 
			this.lbBranchTexVTile.AutoSize = true;
			this.lbBranchTexVTile.Location = new System.Drawing.Point(13, 48);
			this.lbBranchTexVTile.Name = "lbBranchTexVTile";
			this.lbBranchTexVTile.Size = new System.Drawing.Size(37, 13);
			this.lbBranchTexVTile.TabIndex = 40;
			this.lbBranchTexVTile.Text = "V-Tile:";
			// 
			// tbBranchTexUTile
			// 
			this.tbBranchTexUTile.AllowNegative = false;
			this.tbBranchTexUTile.Location = new System.Drawing.Point(57, 19);
			this.tbBranchTexUTile.Name = "tbBranchTexUTile";
			this.tbBranchTexUTile.NumericPrecision = 5;
			this.tbBranchTexUTile.NumericScaleOnFocus = 0;
			this.tbBranchTexUTile.NumericScaleOnLostFocus = 0;
			this.tbBranchTexUTile.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchTexUTile.Size = new System.Drawing.Size(35, 20);
			this.tbBranchTexUTile.TabIndex = 39;
			this.tbBranchTexUTile.Text = "0";
			this.tbBranchTexUTile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchTexUTile.ThousandSeparator = false;
			this.tbBranchTexUTile.ZeroIsValid = false;
			// 
			// lbBranchTexUTile
			// 
			this.lbBranchTexUTile.AutoSize = true;
			this.lbBranchTexUTile.Location = new System.Drawing.Point(13, 22);
			this.lbBranchTexUTile.Name = "lbBranchTexUTile";
			this.lbBranchTexUTile.Size = new System.Drawing.Size(38, 13);
			this.lbBranchTexUTile.TabIndex = 38;
			this.lbBranchTexUTile.Text = "U-Tile:";
			// 
			// gbBranchGeneration
			// 
			this.gbBranchGeneration.Controls.Add(this.tbBranchGenCount);
			this.gbBranchGeneration.Controls.Add(this.lbBranchGenCount);
			this.gbBranchGeneration.Controls.Add(this.tbBranchGenLast);
			this.gbBranchGeneration.Controls.Add(this.lbBranchGenLast);
			this.gbBranchGeneration.Controls.Add(this.tbBranchGenFirst);
			this.gbBranchGeneration.Controls.Add(this.lbBranchGenFirst);
			this.gbBranchGeneration.Location = new System.Drawing.Point(120, 357);
			this.gbBranchGeneration.Name = "gbBranchGeneration";
			this.gbBranchGeneration.Size = new System.Drawing.Size(116, 100);
			this.gbBranchGeneration.TabIndex = 28;
			this.gbBranchGeneration.TabStop = false;
			this.gbBranchGeneration.Text = "Branch Generation";
			// 
			// tbBranchGenCount
			// 
			this.tbBranchGenCount.AllowNegative = false;
			this.tbBranchGenCount.Location = new System.Drawing.Point(61, 71);
			this.tbBranchGenCount.Name = "tbBranchGenCount";
			this.tbBranchGenCount.NumericPrecision = 5;
			this.tbBranchGenCount.NumericScaleOnFocus = 0;
			this.tbBranchGenCount.NumericScaleOnLostFocus = 0;
			this.tbBranchGenCount.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchGenCount.Size = new System.Drawing.Size(35, 20);
			this.tbBranchGenCount.TabIndex = 43;
			this.tbBranchGenCount.Text = "0";
			this.tbBranchGenCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchGenCount.ThousandSeparator = false;
			this.tbBranchGenCount.ZeroIsValid = false;
			// 
			// lbBranchGenCount
			// 
			this.lbBranchGenCount.AutoSize = true;
			this.lbBranchGenCount.Location = new System.Drawing.Point(17, 74);
			this.lbBranchGenCount.Name = "lbBranchGenCount";
			this.lbBranchGenCount.Size = new System.Drawing.Size(38, 13);
			this.lbBranchGenCount.TabIndex = 42;
			this.lbBranchGenCount.Text = "Count:";
			// 
			// tbBranchGenLast
			// 
			this.tbBranchGenLast.AllowNegative = false;
			this.tbBranchGenLast.Location = new System.Drawing.Point(61, 45);
			this.tbBranchGenLast.Name = "tbBranchGenLast";
			this.tbBranchGenLast.NumericPrecision = 5;
			this.tbBranchGenLast.NumericScaleOnFocus = 2;
			this.tbBranchGenLast.NumericScaleOnLostFocus = 2;
			this.tbBranchGenLast.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchGenLast.Size = new System.Drawing.Size(35, 20);
			this.tbBranchGenLast.TabIndex = 41;
			this.tbBranchGenLast.Text = "0,00";
			this.tbBranchGenLast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchGenLast.ThousandSeparator = false;
			this.tbBranchGenLast.ZeroIsValid = false;
			// 
			// lbBranchGenLast
			// 
			this.lbBranchGenLast.AutoSize = true;
			this.lbBranchGenLast.Location = new System.Drawing.Point(17, 48);
			this.lbBranchGenLast.Name = "lbBranchGenLast";
			this.lbBranchGenLast.Size = new System.Drawing.Size(30, 13);
			this.lbBranchGenLast.TabIndex = 40;
			this.lbBranchGenLast.Text = "Last:";
			// 
			// tbBranchGenFirst
			// 
			this.tbBranchGenFirst.AllowNegative = false;
			this.tbBranchGenFirst.Location = new System.Drawing.Point(61, 19);
			this.tbBranchGenFirst.Name = "tbBranchGenFirst";
			this.tbBranchGenFirst.NumericPrecision = 5;
			this.tbBranchGenFirst.NumericScaleOnFocus = 2;
			this.tbBranchGenFirst.NumericScaleOnLostFocus = 2;
			this.tbBranchGenFirst.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchGenFirst.Size = new System.Drawing.Size(35, 20);
			this.tbBranchGenFirst.TabIndex = 39;
			this.tbBranchGenFirst.Text = "0,00";
			this.tbBranchGenFirst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchGenFirst.ThousandSeparator = false;
			this.tbBranchGenFirst.ZeroIsValid = false;
			// 
			// lbBranchGenFirst
			// 
			this.lbBranchGenFirst.AutoSize = true;
			this.lbBranchGenFirst.Location = new System.Drawing.Point(17, 22);
			this.lbBranchGenFirst.Name = "lbBranchGenFirst";
			this.lbBranchGenFirst.Size = new System.Drawing.Size(29, 13);
			this.lbBranchGenFirst.TabIndex = 38;
			this.lbBranchGenFirst.Text = "First:";
			// 
			// peBranchAngle
			// 
			this.peBranchAngle.Caption = "Angle";
			this.peBranchAngle.Distribution = null;
			this.peBranchAngle.Location = new System.Drawing.Point(6, 292);
			this.peBranchAngle.Name = "peBranchAngle";
			this.peBranchAngle.Size = new System.Drawing.Size(230, 59);
			this.peBranchAngle.TabIndex = 26;
			// 
			// peBranchRadius
			// 
			this.peBranchRadius.Caption = "Radius";
			this.peBranchRadius.Distribution = null;
			this.peBranchRadius.Location = new System.Drawing.Point(6, 162);
			this.peBranchRadius.Name = "peBranchRadius";
			this.peBranchRadius.Size = new System.Drawing.Size(230, 59);
			this.peBranchRadius.TabIndex = 25;
			// 
			// peBranchBend
			// 
			this.peBranchBend.Caption = "Bend";
			this.peBranchBend.Distribution = null;
			this.peBranchBend.Location = new System.Drawing.Point(6, 227);
			this.peBranchBend.Name = "peBranchBend";
			this.peBranchBend.Size = new System.Drawing.Size(230, 59);
			this.peBranchBend.TabIndex = 24;
			// 
			// peBranchLength
			// 
			this.peBranchLength.Caption = "Length";
			this.peBranchLength.Distribution = null;
			this.peBranchLength.Location = new System.Drawing.Point(6, 97);
			this.peBranchLength.Name = "peBranchLength";
			this.peBranchLength.Size = new System.Drawing.Size(230, 59);
			this.peBranchLength.TabIndex = 23;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.tbBranchCapSeg);
			this.groupBox1.Controls.Add(this.tbBranchLengthSeg);
			this.groupBox1.Controls.Add(this.lbBranchCapSeg);
			this.groupBox1.Controls.Add(this.lbBranchLengthSeg);
			this.groupBox1.Location = new System.Drawing.Point(6, 40);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(230, 51);
			this.groupBox1.TabIndex = 8;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Shape";
			// 
			// tbBranchCapSeg
			// 
			this.tbBranchCapSeg.AllowNegative = false;
			this.tbBranchCapSeg.Location = new System.Drawing.Point(178, 19);
			this.tbBranchCapSeg.Name = "tbBranchCapSeg";
			this.tbBranchCapSeg.NumericPrecision = 5;
			this.tbBranchCapSeg.NumericScaleOnFocus = 0;
			this.tbBranchCapSeg.NumericScaleOnLostFocus = 0;
			this.tbBranchCapSeg.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchCapSeg.Size = new System.Drawing.Size(46, 20);
			this.tbBranchCapSeg.TabIndex = 24;
			this.tbBranchCapSeg.Text = "0";
			this.tbBranchCapSeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchCapSeg.ThousandSeparator = false;
			this.tbBranchCapSeg.ZeroIsValid = false;
			// 
			// tbBranchLengthSeg
			// 
			this.tbBranchLengthSeg.AllowNegative = false;
			this.tbBranchLengthSeg.Location = new System.Drawing.Point(69, 19);
			this.tbBranchLengthSeg.Name = "tbBranchLengthSeg";
			this.tbBranchLengthSeg.NumericPrecision = 5;
			this.tbBranchLengthSeg.NumericScaleOnFocus = 0;
			this.tbBranchLengthSeg.NumericScaleOnLostFocus = 0;
			this.tbBranchLengthSeg.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchLengthSeg.Size = new System.Drawing.Size(46, 20);
			this.tbBranchLengthSeg.TabIndex = 23;
			this.tbBranchLengthSeg.Text = "0";
			this.tbBranchLengthSeg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchLengthSeg.ThousandSeparator = false;
			this.tbBranchLengthSeg.ZeroIsValid = false;
			// 
			// lbBranchCapSeg
			// 
			this.lbBranchCapSeg.AutoSize = true;
			this.lbBranchCapSeg.Location = new System.Drawing.Point(127, 22);
			this.lbBranchCapSeg.Name = "lbBranchCapSeg";
			this.lbBranchCapSeg.Size = new System.Drawing.Size(51, 13);
			this.lbBranchCapSeg.TabIndex = 22;
			this.lbBranchCapSeg.Text = "Cap Seg:";
			// 
			// lbBranchLengthSeg
			// 
			this.lbBranchLengthSeg.AutoSize = true;
			this.lbBranchLengthSeg.Location = new System.Drawing.Point(5, 22);
			this.lbBranchLengthSeg.Name = "lbBranchLengthSeg";
			this.lbBranchLengthSeg.Size = new System.Drawing.Size(65, 13);
			this.lbBranchLengthSeg.TabIndex = 21;
			this.lbBranchLengthSeg.Text = "Length Seg:";
			// 
			// lbBranchLevel
			// 
			this.lbBranchLevel.AutoSize = true;
			this.lbBranchLevel.Location = new System.Drawing.Point(9, 16);
			this.lbBranchLevel.Name = "lbBranchLevel";
			this.lbBranchLevel.Size = new System.Drawing.Size(36, 13);
			this.lbBranchLevel.TabIndex = 7;
			this.lbBranchLevel.Text = "Level:";
			// 
			// btnDeleteBranchLevel
			// 
			this.btnDeleteBranchLevel.Location = new System.Drawing.Point(190, 11);
			this.btnDeleteBranchLevel.Name = "btnDeleteBranchLevel";
			this.btnDeleteBranchLevel.Size = new System.Drawing.Size(32, 23);
			this.btnDeleteBranchLevel.TabIndex = 6;
			this.btnDeleteBranchLevel.Text = "del";
			this.btnDeleteBranchLevel.UseVisualStyleBackColor = true;
			this.btnDeleteBranchLevel.Click += new System.EventHandler(this.btnDeleteBranchLevel_Click);
			// 
			// btnAddBranchLevel
			// 
			this.btnAddBranchLevel.Location = new System.Drawing.Point(152, 11);
			this.btnAddBranchLevel.Name = "btnAddBranchLevel";
			this.btnAddBranchLevel.Size = new System.Drawing.Size(32, 23);
			this.btnAddBranchLevel.TabIndex = 5;
			this.btnAddBranchLevel.Text = "+";
			this.btnAddBranchLevel.UseVisualStyleBackColor = true;
			this.btnAddBranchLevel.Click += new System.EventHandler(this.btnAddBranchLevel_Click);
			// 
			// cbBranchLevel
			// 
			this.cbBranchLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbBranchLevel.FormattingEnabled = true;
			this.cbBranchLevel.Location = new System.Drawing.Point(51, 13);
			this.cbBranchLevel.Name = "cbBranchLevel";
			this.cbBranchLevel.Size = new System.Drawing.Size(95, 21);
			this.cbBranchLevel.TabIndex = 4;
			this.cbBranchLevel.SelectedIndexChanged += new System.EventHandler(this.cbBranchLevel_SelectedIndexChanged);
			// 
			// tpFronds
			// 
			this.tpFronds.Controls.Add(this.gbFrondsTexture);
			this.tpFronds.Controls.Add(this.tbFrondsStartLevel);
			this.tpFronds.Controls.Add(this.lbFrondsStartLevel);
			this.tpFronds.Controls.Add(this.ckFrondsEnable);
			this.tpFronds.Location = new System.Drawing.Point(4, 40);
			this.tpFronds.Name = "tpFronds";
			this.tpFronds.Size = new System.Drawing.Size(242, 511);
			this.tpFronds.TabIndex = 2;
			this.tpFronds.Text = "Fronds";
			this.tpFronds.UseVisualStyleBackColor = true;
			// 
			// gbFrondsTexture
			// 
			this.gbFrondsTexture.Controls.Add(this.tbFrondsBlades);
			this.gbFrondsTexture.Controls.Add(this.lbFrondsBlades);
			this.gbFrondsTexture.Controls.Add(this.tbFrondsTextureAngle);
			this.gbFrondsTexture.Controls.Add(this.lbFrondsTextureAngle);
			this.gbFrondsTexture.Controls.Add(this.pbFrondsTexture);
			this.gbFrondsTexture.Location = new System.Drawing.Point(6, 38);
			this.gbFrondsTexture.Name = "gbFrondsTexture";
			this.gbFrondsTexture.Size = new System.Drawing.Size(230, 161);
			this.gbFrondsTexture.TabIndex = 24;
			this.gbFrondsTexture.TabStop = false;
			this.gbFrondsTexture.Text = "Texture";
			// 
			// tbFrondsBlades
			// 
			this.tbFrondsBlades.AllowNegative = false;
			this.tbFrondsBlades.Location = new System.Drawing.Point(192, 45);
			this.tbFrondsBlades.Name = "tbFrondsBlades";
			this.tbFrondsBlades.NumericPrecision = 5;
			this.tbFrondsBlades.NumericScaleOnFocus = 0;
			this.tbFrondsBlades.NumericScaleOnLostFocus = 0;
			this.tbFrondsBlades.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbFrondsBlades.Size = new System.Drawing.Size(32, 20);
			this.tbFrondsBlades.TabIndex = 35;
			this.tbFrondsBlades.Text = "0";
			this.tbFrondsBlades.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbFrondsBlades.ThousandSeparator = false;
			this.tbFrondsBlades.ZeroIsValid = false;
			// 
			// lbFrondsBlades
			// 
			this.lbFrondsBlades.AutoSize = true;
			this.lbFrondsBlades.Location = new System.Drawing.Point(148, 48);
			this.lbFrondsBlades.Name = "lbFrondsBlades";
			this.lbFrondsBlades.Size = new System.Drawing.Size(42, 13);
			this.lbFrondsBlades.TabIndex = 34;
			this.lbFrondsBlades.Text = "Blades:";
			// 
			// tbFrondsTextureAngle
			// 
			this.tbFrondsTextureAngle.AllowNegative = false;
			this.tbFrondsTextureAngle.Location = new System.Drawing.Point(192, 19);
			this.tbFrondsTextureAngle.Name = "tbFrondsTextureAngle";
			this.tbFrondsTextureAngle.NumericPrecision = 5;
			this.tbFrondsTextureAngle.NumericScaleOnFocus = 0;
			this.tbFrondsTextureAngle.NumericScaleOnLostFocus = 0;
			this.tbFrondsTextureAngle.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbFrondsTextureAngle.Size = new System.Drawing.Size(32, 20);
			this.tbFrondsTextureAngle.TabIndex = 33;
			this.tbFrondsTextureAngle.Text = "0";
			this.tbFrondsTextureAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbFrondsTextureAngle.ThousandSeparator = false;
			this.tbFrondsTextureAngle.ZeroIsValid = false;
			// 
			// lbFrondsTextureAngle
			// 
			this.lbFrondsTextureAngle.AutoSize = true;
			this.lbFrondsTextureAngle.Location = new System.Drawing.Point(148, 22);
			this.lbFrondsTextureAngle.Name = "lbFrondsTextureAngle";
			this.lbFrondsTextureAngle.Size = new System.Drawing.Size(37, 13);
			this.lbFrondsTextureAngle.TabIndex = 32;
			this.lbFrondsTextureAngle.Text = "Angle:";
			// 
			// pbFrondsTexture
			// 
			this.pbFrondsTexture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbFrondsTexture.Location = new System.Drawing.Point(9, 19);
			this.pbFrondsTexture.Name = "pbFrondsTexture";
			this.pbFrondsTexture.Size = new System.Drawing.Size(133, 133);
			this.pbFrondsTexture.TabIndex = 31;
			this.pbFrondsTexture.DoubleClick += new System.EventHandler(this.pbFrondsTexture_DoubleClick);
			// 
			// tbFrondsStartLevel
			// 
			this.tbFrondsStartLevel.AllowNegative = false;
			this.tbFrondsStartLevel.Location = new System.Drawing.Point(181, 12);
			this.tbFrondsStartLevel.Name = "tbFrondsStartLevel";
			this.tbFrondsStartLevel.NumericPrecision = 5;
			this.tbFrondsStartLevel.NumericScaleOnFocus = 0;
			this.tbFrondsStartLevel.NumericScaleOnLostFocus = 0;
			this.tbFrondsStartLevel.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbFrondsStartLevel.Size = new System.Drawing.Size(46, 20);
			this.tbFrondsStartLevel.TabIndex = 21;
			this.tbFrondsStartLevel.Text = "0";
			this.tbFrondsStartLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbFrondsStartLevel.ThousandSeparator = false;
			this.tbFrondsStartLevel.ZeroIsValid = false;
			// 
			// lbFrondsStartLevel
			// 
			this.lbFrondsStartLevel.AutoSize = true;
			this.lbFrondsStartLevel.Location = new System.Drawing.Point(114, 15);
			this.lbFrondsStartLevel.Name = "lbFrondsStartLevel";
			this.lbFrondsStartLevel.Size = new System.Drawing.Size(61, 13);
			this.lbFrondsStartLevel.TabIndex = 20;
			this.lbFrondsStartLevel.Text = "Start Level:";
			// 
			// ckFrondsEnable
			// 
			this.ckFrondsEnable.AutoSize = true;
			this.ckFrondsEnable.Location = new System.Drawing.Point(21, 14);
			this.ckFrondsEnable.Name = "ckFrondsEnable";
			this.ckFrondsEnable.Size = new System.Drawing.Size(59, 17);
			this.ckFrondsEnable.TabIndex = 0;
			this.ckFrondsEnable.Text = "Enable";
			this.ckFrondsEnable.UseVisualStyleBackColor = true;
			// 
			// tpLeaves
			// 
			this.tpLeaves.Controls.Add(this.gbLeavesTexture);
			this.tpLeaves.Controls.Add(this.gbLeavesColor);
			this.tpLeaves.Controls.Add(this.gbLeafGeneration);
			this.tpLeaves.Location = new System.Drawing.Point(4, 40);
			this.tpLeaves.Name = "tpLeaves";
			this.tpLeaves.Size = new System.Drawing.Size(242, 511);
			this.tpLeaves.TabIndex = 3;
			this.tpLeaves.Text = "Leaves";
			this.tpLeaves.UseVisualStyleBackColor = true;
			// 
			// gbLeavesTexture
			// 
			this.gbLeavesTexture.Controls.Add(this.tbLeavesVolume);
			this.gbLeavesTexture.Controls.Add(this.lbLeavesVolume);
			this.gbLeavesTexture.Controls.Add(this.tbLeavesSize);
			this.gbLeavesTexture.Controls.Add(this.lbLeavesSize);
			this.gbLeavesTexture.Controls.Add(this.tbLeavesTexVCenter);
			this.gbLeavesTexture.Controls.Add(this.lbLeavesTexVCenter);
			this.gbLeavesTexture.Controls.Add(this.tbLeavesTexUCenter);
			this.gbLeavesTexture.Controls.Add(this.lbLeavesTexUCenter);
			this.gbLeavesTexture.Controls.Add(this.pbLeavesTexture);
			this.gbLeavesTexture.Location = new System.Drawing.Point(6, 144);
			this.gbLeavesTexture.Name = "gbLeavesTexture";
			this.gbLeavesTexture.Size = new System.Drawing.Size(233, 164);
			this.gbLeavesTexture.TabIndex = 23;
			this.gbLeavesTexture.TabStop = false;
			this.gbLeavesTexture.Text = "Texture";
			// 
			// tbLeavesVolume
			// 
			this.tbLeavesVolume.AllowNegative = false;
			this.tbLeavesVolume.Location = new System.Drawing.Point(195, 97);
			this.tbLeavesVolume.Name = "tbLeavesVolume";
			this.tbLeavesVolume.NumericPrecision = 5;
			this.tbLeavesVolume.NumericScaleOnFocus = 2;
			this.tbLeavesVolume.NumericScaleOnLostFocus = 2;
			this.tbLeavesVolume.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesVolume.Size = new System.Drawing.Size(32, 20);
			this.tbLeavesVolume.TabIndex = 45;
			this.tbLeavesVolume.Text = "0";
			this.tbLeavesVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesVolume.ThousandSeparator = false;
			this.tbLeavesVolume.ZeroIsValid = false;
			// 
			// lbLeavesVolume
			// 
			this.lbLeavesVolume.AutoSize = true;
			this.lbLeavesVolume.Location = new System.Drawing.Point(152, 100);
			this.lbLeavesVolume.Name = "lbLeavesVolume";
			this.lbLeavesVolume.Size = new System.Drawing.Size(45, 13);
			this.lbLeavesVolume.TabIndex = 44;
			this.lbLeavesVolume.Text = "Volume:";
			// 
			// tbLeavesSize
			// 
			this.tbLeavesSize.AllowNegative = false;
			this.tbLeavesSize.Location = new System.Drawing.Point(195, 71);
			this.tbLeavesSize.Name = "tbLeavesSize";
			this.tbLeavesSize.NumericPrecision = 5;
			this.tbLeavesSize.NumericScaleOnFocus = 2;
			this.tbLeavesSize.NumericScaleOnLostFocus = 2;
			this.tbLeavesSize.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesSize.Size = new System.Drawing.Size(32, 20);
			this.tbLeavesSize.TabIndex = 43;
			this.tbLeavesSize.Text = "0";
			this.tbLeavesSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesSize.ThousandSeparator = false;
			this.tbLeavesSize.ZeroIsValid = false;
			// 
			// lbLeavesSize
			// 
			this.lbLeavesSize.AutoSize = true;
			this.lbLeavesSize.Location = new System.Drawing.Point(166, 74);
			this.lbLeavesSize.Name = "lbLeavesSize";
			this.lbLeavesSize.Size = new System.Drawing.Size(30, 13);
			this.lbLeavesSize.TabIndex = 42;
			this.lbLeavesSize.Text = "Size:";
			// 
			// tbLeavesTexVCenter
			// 
			this.tbLeavesTexVCenter.AllowNegative = false;
			this.tbLeavesTexVCenter.Location = new System.Drawing.Point(195, 45);
			this.tbLeavesTexVCenter.Name = "tbLeavesTexVCenter";
			this.tbLeavesTexVCenter.NumericPrecision = 5;
			this.tbLeavesTexVCenter.NumericScaleOnFocus = 2;
			this.tbLeavesTexVCenter.NumericScaleOnLostFocus = 2;
			this.tbLeavesTexVCenter.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesTexVCenter.Size = new System.Drawing.Size(32, 20);
			this.tbLeavesTexVCenter.TabIndex = 41;
			this.tbLeavesTexVCenter.Text = "0";
			this.tbLeavesTexVCenter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesTexVCenter.ThousandSeparator = false;
			this.tbLeavesTexVCenter.ZeroIsValid = false;
			// 
			// lbLeavesTexVCenter
			// 
			this.lbLeavesTexVCenter.AutoSize = true;
			this.lbLeavesTexVCenter.Location = new System.Drawing.Point(146, 48);
			this.lbLeavesTexVCenter.Name = "lbLeavesTexVCenter";
			this.lbLeavesTexVCenter.Size = new System.Drawing.Size(51, 13);
			this.lbLeavesTexVCenter.TabIndex = 40;
			this.lbLeavesTexVCenter.Text = "V-Center:";
			// 
			// tbLeavesTexUCenter
			// 
			this.tbLeavesTexUCenter.AllowNegative = false;
			this.tbLeavesTexUCenter.Location = new System.Drawing.Point(195, 19);
			this.tbLeavesTexUCenter.Name = "tbLeavesTexUCenter";
			this.tbLeavesTexUCenter.NumericPrecision = 5;
			this.tbLeavesTexUCenter.NumericScaleOnFocus = 2;
			this.tbLeavesTexUCenter.NumericScaleOnLostFocus = 2;
			this.tbLeavesTexUCenter.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesTexUCenter.Size = new System.Drawing.Size(32, 20);
			this.tbLeavesTexUCenter.TabIndex = 39;
			this.tbLeavesTexUCenter.Text = "0";
			this.tbLeavesTexUCenter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesTexUCenter.ThousandSeparator = false;
			this.tbLeavesTexUCenter.ZeroIsValid = false;
			// 
			// lbLeavesTexUCenter
			// 
			this.lbLeavesTexUCenter.AutoSize = true;
			this.lbLeavesTexUCenter.Location = new System.Drawing.Point(145, 22);
			this.lbLeavesTexUCenter.Name = "lbLeavesTexUCenter";
			this.lbLeavesTexUCenter.Size = new System.Drawing.Size(52, 13);
			this.lbLeavesTexUCenter.TabIndex = 38;
			this.lbLeavesTexUCenter.Text = "U-Center:";
			// 
			// pbLeavesTexture
			// 
			this.pbLeavesTexture.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbLeavesTexture.Location = new System.Drawing.Point(11, 19);
			this.pbLeavesTexture.Name = "pbLeavesTexture";
			this.pbLeavesTexture.Size = new System.Drawing.Size(133, 133);
			this.pbLeavesTexture.TabIndex = 32;
			this.pbLeavesTexture.DoubleClick += new System.EventHandler(this.pbLeavesTexture_DoubleClick);
			// 
			// gbLeavesColor
			// 
			this.gbLeavesColor.Controls.Add(this.tbLeavesColorVar);
			this.gbLeavesColor.Controls.Add(this.lbLeavesColorVar);
			this.gbLeavesColor.Controls.Add(this.pbLeavesColor);
			this.gbLeavesColor.Location = new System.Drawing.Point(6, 88);
			this.gbLeavesColor.Name = "gbLeavesColor";
			this.gbLeavesColor.Size = new System.Drawing.Size(233, 50);
			this.gbLeavesColor.TabIndex = 22;
			this.gbLeavesColor.TabStop = false;
			this.gbLeavesColor.Text = "Color";
			// 
			// tbLeavesColorVar
			// 
			this.tbLeavesColorVar.AllowNegative = false;
			this.tbLeavesColorVar.Location = new System.Drawing.Point(135, 19);
			this.tbLeavesColorVar.Name = "tbLeavesColorVar";
			this.tbLeavesColorVar.NumericPrecision = 5;
			this.tbLeavesColorVar.NumericScaleOnFocus = 2;
			this.tbLeavesColorVar.NumericScaleOnLostFocus = 2;
			this.tbLeavesColorVar.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesColorVar.Size = new System.Drawing.Size(46, 20);
			this.tbLeavesColorVar.TabIndex = 25;
			this.tbLeavesColorVar.Text = "0";
			this.tbLeavesColorVar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesColorVar.ThousandSeparator = false;
			this.tbLeavesColorVar.ZeroIsValid = false;
			// 
			// lbLeavesColorVar
			// 
			this.lbLeavesColorVar.AutoSize = true;
			this.lbLeavesColorVar.Location = new System.Drawing.Point(81, 22);
			this.lbLeavesColorVar.Name = "lbLeavesColorVar";
			this.lbLeavesColorVar.Size = new System.Drawing.Size(53, 13);
			this.lbLeavesColorVar.TabIndex = 24;
			this.lbLeavesColorVar.Text = "Color Var:";
			// 
			// pbLeavesColor
			// 
			this.pbLeavesColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbLeavesColor.Location = new System.Drawing.Point(11, 19);
			this.pbLeavesColor.Name = "pbLeavesColor";
			this.pbLeavesColor.Size = new System.Drawing.Size(49, 20);
			this.pbLeavesColor.TabIndex = 20;
			this.pbLeavesColor.TabStop = false;
			this.pbLeavesColor.DoubleClick += new System.EventHandler(this.pbLeavesColor_DoubleClick);
			// 
			// gbLeafGeneration
			// 
			this.gbLeafGeneration.Controls.Add(this.tbLeavesDistanceVar);
			this.gbLeafGeneration.Controls.Add(this.lbLeavesDistanceVar);
			this.gbLeafGeneration.Controls.Add(this.tbLeavesDistance);
			this.gbLeafGeneration.Controls.Add(this.lbLeavesDistance);
			this.gbLeafGeneration.Controls.Add(this.tbLeavesStartLevel);
			this.gbLeafGeneration.Controls.Add(this.lbLeavesStartLevel);
			this.gbLeafGeneration.Controls.Add(this.ckLeavesEnable);
			this.gbLeafGeneration.Location = new System.Drawing.Point(6, 6);
			this.gbLeafGeneration.Name = "gbLeafGeneration";
			this.gbLeafGeneration.Size = new System.Drawing.Size(233, 76);
			this.gbLeafGeneration.TabIndex = 21;
			this.gbLeafGeneration.TabStop = false;
			this.gbLeafGeneration.Text = "Generation";
			// 
			// tbLeavesDistanceVar
			// 
			this.tbLeavesDistanceVar.AllowNegative = false;
			this.tbLeavesDistanceVar.Location = new System.Drawing.Point(187, 45);
			this.tbLeavesDistanceVar.Name = "tbLeavesDistanceVar";
			this.tbLeavesDistanceVar.NumericPrecision = 5;
			this.tbLeavesDistanceVar.NumericScaleOnFocus = 2;
			this.tbLeavesDistanceVar.NumericScaleOnLostFocus = 2;
			this.tbLeavesDistanceVar.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesDistanceVar.Size = new System.Drawing.Size(40, 20);
			this.tbLeavesDistanceVar.TabIndex = 27;
			this.tbLeavesDistanceVar.Text = "0";
			this.tbLeavesDistanceVar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesDistanceVar.ThousandSeparator = false;
			this.tbLeavesDistanceVar.ZeroIsValid = false;
			// 
			// lbLeavesDistanceVar
			// 
			this.lbLeavesDistanceVar.AutoSize = true;
			this.lbLeavesDistanceVar.Location = new System.Drawing.Point(110, 48);
			this.lbLeavesDistanceVar.Name = "lbLeavesDistanceVar";
			this.lbLeavesDistanceVar.Size = new System.Drawing.Size(71, 13);
			this.lbLeavesDistanceVar.TabIndex = 26;
			this.lbLeavesDistanceVar.Text = "Distance Var:";
			// 
			// tbLeavesDistance
			// 
			this.tbLeavesDistance.AllowNegative = false;
			this.tbLeavesDistance.Location = new System.Drawing.Point(64, 46);
			this.tbLeavesDistance.Name = "tbLeavesDistance";
			this.tbLeavesDistance.NumericPrecision = 5;
			this.tbLeavesDistance.NumericScaleOnFocus = 2;
			this.tbLeavesDistance.NumericScaleOnLostFocus = 2;
			this.tbLeavesDistance.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesDistance.Size = new System.Drawing.Size(40, 20);
			this.tbLeavesDistance.TabIndex = 25;
			this.tbLeavesDistance.Text = "0";
			this.tbLeavesDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesDistance.ThousandSeparator = false;
			this.tbLeavesDistance.ZeroIsValid = false;
			// 
			// lbLeavesDistance
			// 
			this.lbLeavesDistance.AutoSize = true;
			this.lbLeavesDistance.Location = new System.Drawing.Point(8, 49);
			this.lbLeavesDistance.Name = "lbLeavesDistance";
			this.lbLeavesDistance.Size = new System.Drawing.Size(52, 13);
			this.lbLeavesDistance.TabIndex = 24;
			this.lbLeavesDistance.Text = "Distance:";
			// 
			// tbLeavesStartLevel
			// 
			this.tbLeavesStartLevel.AllowNegative = false;
			this.tbLeavesStartLevel.Location = new System.Drawing.Point(187, 19);
			this.tbLeavesStartLevel.Name = "tbLeavesStartLevel";
			this.tbLeavesStartLevel.NumericPrecision = 5;
			this.tbLeavesStartLevel.NumericScaleOnFocus = 0;
			this.tbLeavesStartLevel.NumericScaleOnLostFocus = 0;
			this.tbLeavesStartLevel.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeavesStartLevel.Size = new System.Drawing.Size(40, 20);
			this.tbLeavesStartLevel.TabIndex = 23;
			this.tbLeavesStartLevel.Text = "0";
			this.tbLeavesStartLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeavesStartLevel.ThousandSeparator = false;
			this.tbLeavesStartLevel.ZeroIsValid = false;
			// 
			// lbLeavesStartLevel
			// 
			this.lbLeavesStartLevel.AutoSize = true;
			this.lbLeavesStartLevel.Location = new System.Drawing.Point(102, 22);
			this.lbLeavesStartLevel.Name = "lbLeavesStartLevel";
			this.lbLeavesStartLevel.Size = new System.Drawing.Size(61, 13);
			this.lbLeavesStartLevel.TabIndex = 22;
			this.lbLeavesStartLevel.Text = "Start Level:";
			// 
			// ckLeavesEnable
			// 
			this.ckLeavesEnable.AutoSize = true;
			this.ckLeavesEnable.Location = new System.Drawing.Point(11, 21);
			this.ckLeavesEnable.Name = "ckLeavesEnable";
			this.ckLeavesEnable.Size = new System.Drawing.Size(59, 17);
			this.ckLeavesEnable.TabIndex = 0;
			this.ckLeavesEnable.Text = "Enable";
			this.ckLeavesEnable.UseVisualStyleBackColor = true;
			// 
			// tpLOD
			// 
			this.tpLOD.Controls.Add(this.gbLOD);
			this.tpLOD.Location = new System.Drawing.Point(4, 40);
			this.tpLOD.Name = "tpLOD";
			this.tpLOD.Size = new System.Drawing.Size(242, 511);
			this.tpLOD.TabIndex = 4;
			this.tpLOD.Text = "LOD";
			this.tpLOD.UseVisualStyleBackColor = true;
			// 
			// gbLOD
			// 
			this.gbLOD.Controls.Add(this.lbLODNumber);
			this.gbLOD.Controls.Add(this.tbLODStrength);
			this.gbLOD.Controls.Add(this.lbLeafReduction);
			this.gbLOD.Controls.Add(this.lbLODStrength);
			this.gbLOD.Controls.Add(this.tbLeafReduction);
			this.gbLOD.Controls.Add(this.tbLODNumber);
			this.gbLOD.Controls.Add(this.lbBranchReduction);
			this.gbLOD.Controls.Add(this.tbBranchReduction);
			this.gbLOD.Location = new System.Drawing.Point(3, 5);
			this.gbLOD.Name = "gbLOD";
			this.gbLOD.Size = new System.Drawing.Size(230, 157);
			this.gbLOD.TabIndex = 30;
			this.gbLOD.TabStop = false;
			this.gbLOD.Text = "LOD Generation";
			// 
			// lbLODNumber
			// 
			this.lbLODNumber.AutoSize = true;
			this.lbLODNumber.Location = new System.Drawing.Point(61, 25);
			this.lbLODNumber.Name = "lbLODNumber";
			this.lbLODNumber.Size = new System.Drawing.Size(47, 13);
			this.lbLODNumber.TabIndex = 26;
			this.lbLODNumber.Text = "Number:";
			// 
			// tbLODStrength
			// 
			this.tbLODStrength.AllowNegative = false;
			this.tbLODStrength.Location = new System.Drawing.Point(114, 114);
			this.tbLODStrength.Name = "tbLODStrength";
			this.tbLODStrength.NumericPrecision = 5;
			this.tbLODStrength.NumericScaleOnFocus = 2;
			this.tbLODStrength.NumericScaleOnLostFocus = 2;
			this.tbLODStrength.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLODStrength.Size = new System.Drawing.Size(46, 20);
			this.tbLODStrength.TabIndex = 29;
			this.tbLODStrength.Text = "0";
			this.tbLODStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLODStrength.ThousandSeparator = false;
			this.tbLODStrength.ZeroIsValid = false;
			// 
			// lbLeafReduction
			// 
			this.lbLeafReduction.AutoSize = true;
			this.lbLeafReduction.Location = new System.Drawing.Point(25, 91);
			this.lbLeafReduction.Name = "lbLeafReduction";
			this.lbLeafReduction.Size = new System.Drawing.Size(83, 13);
			this.lbLeafReduction.TabIndex = 22;
			this.lbLeafReduction.Text = "Leaf Reduction:";
			// 
			// lbLODStrength
			// 
			this.lbLODStrength.AutoSize = true;
			this.lbLODStrength.Location = new System.Drawing.Point(33, 117);
			this.lbLODStrength.Name = "lbLODStrength";
			this.lbLODStrength.Size = new System.Drawing.Size(75, 13);
			this.lbLODStrength.TabIndex = 28;
			this.lbLODStrength.Text = "LOD Strength:";
			// 
			// tbLeafReduction
			// 
			this.tbLeafReduction.AllowNegative = false;
			this.tbLeafReduction.Location = new System.Drawing.Point(114, 88);
			this.tbLeafReduction.Name = "tbLeafReduction";
			this.tbLeafReduction.NumericPrecision = 5;
			this.tbLeafReduction.NumericScaleOnFocus = 2;
			this.tbLeafReduction.NumericScaleOnLostFocus = 2;
			this.tbLeafReduction.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLeafReduction.Size = new System.Drawing.Size(46, 20);
			this.tbLeafReduction.TabIndex = 23;
			this.tbLeafReduction.Text = "0";
			this.tbLeafReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLeafReduction.ThousandSeparator = false;
			this.tbLeafReduction.ZeroIsValid = false;
			// 
			// tbLODNumber
			// 
			this.tbLODNumber.AllowNegative = false;
			this.tbLODNumber.Location = new System.Drawing.Point(114, 22);
			this.tbLODNumber.Name = "tbLODNumber";
			this.tbLODNumber.NumericPrecision = 5;
			this.tbLODNumber.NumericScaleOnFocus = 0;
			this.tbLODNumber.NumericScaleOnLostFocus = 0;
			this.tbLODNumber.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbLODNumber.Size = new System.Drawing.Size(46, 20);
			this.tbLODNumber.TabIndex = 27;
			this.tbLODNumber.Text = "0";
			this.tbLODNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbLODNumber.ThousandSeparator = false;
			this.tbLODNumber.ZeroIsValid = false;
			// 
			// lbBranchReduction
			// 
			this.lbBranchReduction.AutoSize = true;
			this.lbBranchReduction.Location = new System.Drawing.Point(12, 65);
			this.lbBranchReduction.Name = "lbBranchReduction";
			this.lbBranchReduction.Size = new System.Drawing.Size(96, 13);
			this.lbBranchReduction.TabIndex = 24;
			this.lbBranchReduction.Text = "Branch Reduction:";
			// 
			// tbBranchReduction
			// 
			this.tbBranchReduction.AllowNegative = false;
			this.tbBranchReduction.Location = new System.Drawing.Point(114, 62);
			this.tbBranchReduction.Name = "tbBranchReduction";
			this.tbBranchReduction.NumericPrecision = 5;
			this.tbBranchReduction.NumericScaleOnFocus = 2;
			this.tbBranchReduction.NumericScaleOnLostFocus = 2;
			this.tbBranchReduction.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.tbBranchReduction.Size = new System.Drawing.Size(46, 20);
			this.tbBranchReduction.TabIndex = 25;
			this.tbBranchReduction.Text = "0";
			this.tbBranchReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbBranchReduction.ThousandSeparator = false;
			this.tbBranchReduction.ZeroIsValid = false;
			// 
			// tpPhysics
			// 
			this.tpPhysics.Location = new System.Drawing.Point(4, 40);
			this.tpPhysics.Name = "tpPhysics";
			this.tpPhysics.Size = new System.Drawing.Size(242, 511);
			this.tpPhysics.TabIndex = 6;
			this.tpPhysics.Text = "Physics";
			this.tpPhysics.UseVisualStyleBackColor = true;
			// 
			// numericTextBox1
			// 
			this.numericTextBox1.AllowNegative = false;
			this.numericTextBox1.Location = new System.Drawing.Point(192, 45);
			this.numericTextBox1.Name = "numericTextBox1";
			this.numericTextBox1.NumericPrecision = 5;
			this.numericTextBox1.NumericScaleOnFocus = 0;
			this.numericTextBox1.NumericScaleOnLostFocus = 0;
			this.numericTextBox1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox1.Size = new System.Drawing.Size(32, 20);
			this.numericTextBox1.TabIndex = 35;
			this.numericTextBox1.Text = "0";
			this.numericTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox1.ThousandSeparator = false;
			this.numericTextBox1.ZeroIsValid = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(148, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(37, 13);
			this.label1.TabIndex = 34;
			this.label1.Text = "V-Tile:";
			// 
			// numericTextBox2
			// 
			this.numericTextBox2.AllowNegative = false;
			this.numericTextBox2.Location = new System.Drawing.Point(192, 19);
			this.numericTextBox2.Name = "numericTextBox2";
			this.numericTextBox2.NumericPrecision = 5;
			this.numericTextBox2.NumericScaleOnFocus = 0;
			this.numericTextBox2.NumericScaleOnLostFocus = 0;
			this.numericTextBox2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox2.Size = new System.Drawing.Size(32, 20);
			this.numericTextBox2.TabIndex = 33;
			this.numericTextBox2.Text = "0";
			this.numericTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox2.ThousandSeparator = false;
			this.numericTextBox2.ZeroIsValid = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(148, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(38, 13);
			this.label2.TabIndex = 32;
			this.label2.Text = "U-Tile:";
			// 
			// textureBox1
			// 
			this.textureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.textureBox1.Location = new System.Drawing.Point(9, 19);
			this.textureBox1.Name = "textureBox1";
			this.textureBox1.Size = new System.Drawing.Size(133, 133);
			this.textureBox1.TabIndex = 31;
			// 
			// numericTextBox3
			// 
			this.numericTextBox3.AllowNegative = false;
			this.numericTextBox3.Location = new System.Drawing.Point(192, 71);
			this.numericTextBox3.Name = "numericTextBox3";
			this.numericTextBox3.NumericPrecision = 5;
			this.numericTextBox3.NumericScaleOnFocus = 0;
			this.numericTextBox3.NumericScaleOnLostFocus = 0;
			this.numericTextBox3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox3.Size = new System.Drawing.Size(32, 20);
			this.numericTextBox3.TabIndex = 37;
			this.numericTextBox3.Text = "0";
			this.numericTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox3.ThousandSeparator = false;
			this.numericTextBox3.ZeroIsValid = false;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(148, 74);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 13);
			this.label3.TabIndex = 36;
			this.label3.Text = "Twist:";
			// 
			// numericTextBox4
			// 
			this.numericTextBox4.AllowNegative = false;
			this.numericTextBox4.Location = new System.Drawing.Point(178, 39);
			this.numericTextBox4.Name = "numericTextBox4";
			this.numericTextBox4.NumericPrecision = 5;
			this.numericTextBox4.NumericScaleOnFocus = 0;
			this.numericTextBox4.NumericScaleOnLostFocus = 0;
			this.numericTextBox4.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox4.Size = new System.Drawing.Size(46, 20);
			this.numericTextBox4.TabIndex = 24;
			this.numericTextBox4.Text = "0";
			this.numericTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox4.ThousandSeparator = false;
			this.numericTextBox4.ZeroIsValid = false;
			// 
			// numericTextBox5
			// 
			this.numericTextBox5.AllowNegative = false;
			this.numericTextBox5.Location = new System.Drawing.Point(178, 13);
			this.numericTextBox5.Name = "numericTextBox5";
			this.numericTextBox5.NumericPrecision = 5;
			this.numericTextBox5.NumericScaleOnFocus = 0;
			this.numericTextBox5.NumericScaleOnLostFocus = 0;
			this.numericTextBox5.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox5.Size = new System.Drawing.Size(46, 20);
			this.numericTextBox5.TabIndex = 23;
			this.numericTextBox5.Text = "0";
			this.numericTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox5.ThousandSeparator = false;
			this.numericTextBox5.ZeroIsValid = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(121, 42);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(51, 13);
			this.label4.TabIndex = 22;
			this.label4.Text = "Cap Seg:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(109, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(63, 13);
			this.label5.TabIndex = 21;
			this.label5.Text = "Height Seg:";
			// 
			// numericTextBox6
			// 
			this.numericTextBox6.AllowNegative = false;
			this.numericTextBox6.Location = new System.Drawing.Point(53, 39);
			this.numericTextBox6.Name = "numericTextBox6";
			this.numericTextBox6.NumericPrecision = 5;
			this.numericTextBox6.NumericScaleOnFocus = 0;
			this.numericTextBox6.NumericScaleOnLostFocus = 0;
			this.numericTextBox6.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox6.Size = new System.Drawing.Size(46, 20);
			this.numericTextBox6.TabIndex = 20;
			this.numericTextBox6.Text = "0";
			this.numericTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox6.ThousandSeparator = false;
			this.numericTextBox6.ZeroIsValid = false;
			// 
			// numericTextBox7
			// 
			this.numericTextBox7.AllowNegative = false;
			this.numericTextBox7.Location = new System.Drawing.Point(53, 13);
			this.numericTextBox7.Name = "numericTextBox7";
			this.numericTextBox7.NumericPrecision = 5;
			this.numericTextBox7.NumericScaleOnFocus = 0;
			this.numericTextBox7.NumericScaleOnLostFocus = 0;
			this.numericTextBox7.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.numericTextBox7.Size = new System.Drawing.Size(46, 20);
			this.numericTextBox7.TabIndex = 19;
			this.numericTextBox7.Text = "0";
			this.numericTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericTextBox7.ThousandSeparator = false;
			this.numericTextBox7.ZeroIsValid = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 42);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 13);
			this.label6.TabIndex = 1;
			this.label6.Text = "Buried:";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 16);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 13);
			this.label7.TabIndex = 0;
			this.label7.Text = "Height:";
			// 
			// ERPlant
			// 
			this.Controls.Add(this.tcTabCtrl);
			this.Name = "ERPlant";
			this.Size = new System.Drawing.Size(250, 555);
			this.tcTabCtrl.ResumeLayout(false);
			this.tpGeneral.ResumeLayout(false);
			this.tpGeneral.PerformLayout();
			this.bgMeshInfo.ResumeLayout(false);
			this.bgMeshInfo.PerformLayout();
			this.tpTrunk.ResumeLayout(false);
			this.gbTrunkBranchGen.ResumeLayout(false);
			this.gbTrunkBranchGen.PerformLayout();
			this.gbTrunkTexture.ResumeLayout(false);
			this.gbTrunkTexture.PerformLayout();
			this.gbTruncShape.ResumeLayout(false);
			this.gbTruncShape.PerformLayout();
			this.tpBranches.ResumeLayout(false);
			this.tpBranches.PerformLayout();
			this.gbBranchTexture.ResumeLayout(false);
			this.gbBranchTexture.PerformLayout();
			this.gbBranchGeneration.ResumeLayout(false);
			this.gbBranchGeneration.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tpFronds.ResumeLayout(false);
			this.tpFronds.PerformLayout();
			this.gbFrondsTexture.ResumeLayout(false);
			this.gbFrondsTexture.PerformLayout();
			this.tpLeaves.ResumeLayout(false);
			this.gbLeavesTexture.ResumeLayout(false);
			this.gbLeavesTexture.PerformLayout();
			this.gbLeavesColor.ResumeLayout(false);
			this.gbLeavesColor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLeavesColor)).EndInit();
			this.gbLeafGeneration.ResumeLayout(false);
			this.gbLeafGeneration.PerformLayout();
			this.tpLOD.ResumeLayout(false);
			this.gbLOD.ResumeLayout(false);
			this.gbLOD.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The resource is built from a fresh PlantMesh created from the current parameters, so the
		/// mesh being edited is not itself handed out. ReadValues must run first so that unsaved
		/// form edits are included.
		/// </summary>
		public override CSWrap.ODBRessource Build()
		{
			// Requires that New or Open has run, because ReadValues and the GetParam call below
			// use mPM without a null check.
			ReadValues();
		
			// The arguments passed here are the same as in New: the database, 1 and an empty name.
			CSWrap.PlantMesh pm = new CSWrap.PlantMesh(mODB, 1, new CSWrap.XString(""));
			// The new mesh is built from the parameter set of mPM, which ReadValues has just
			// refreshed from the controls.
			pm.Create(mPM.GetParam());

			// mPM is left untouched, so editing can go on after a build and later builds start
			// again from the current form state.
			return pm;
		}

		/// <summary>
		/// Any previous mesh is replaced without being saved, and mFileName keeps whatever value it
		/// had.
		/// </summary>
		public override void New()
		{
			// New starts from a default PlantMesh, and SetValues then copies its defaults into
			// every control, including the empty branch-level list.
			mPM = new CSWrap.PlantMesh(mODB, 1, new CSWrap.XString(""));
			SetValues();
		}

		/// <summary>
		/// Does nothing when no mesh exists yet. Otherwise the steps must run in this order: read
		/// the form, rebase the textures, set the name, then write.
		/// </summary>
		public override void Save(string fn)
		{
			if(mPM != null)
			{
				// CorrectRelativePaths runs here while the mesh still carries its previous
				// filename and before SetFilename gives it the new one.
				ReadValues();
				// The trunk, frond and leaf texture paths are rebased on the save target before saving.
				CorrectRelativePaths(fn);

				// The filename is stored in the form TruncFilePath returns for this resource type,
				// while mFileName keeps the full path that was passed in.
				CSWrap.XString xfn = mODB.TruncFilePath(new CSWrap.XString(fn), mType);
				mPM.SetFilename(xfn);
				// Writing happens only after SetFilename, so the file lands at the truncated form
				// of fn.
				mPM.Save();
				mFileName = fn;
			}
		}

		public override void Open(string fn)
		{
			// Opening with no mesh yet creates a blank one first, so that Open has an object to
			// load into and SetValues has parameters to show.
			if(mPM == null) 
				New();

			if(mPM != null)
			{
				// The same truncation as in Save is used, so a file saved by this editor is opened
				// under the same stored name.
				CSWrap.XString xfn = mODB.TruncFilePath(new CSWrap.XString(fn), mType);
				mPM.SetFilename(xfn);
				// The file is loaded into the existing mesh object, and SetValues then refreshes
				// every control from the loaded parameters.
				mPM.Open();
				mFileName = fn;
				SetValues();
			}
		}


		/// <summary>
		/// Mirror of ReadValues. A parameter added to one of the two should be added to the other,
		/// or it will not survive a round trip through the form.
		/// </summary>
		private void SetValues()
		{
			// Clearing the items also clears the selection, so a later assignment of index 0
			// reliably raises the change event.
			cbBranchLevel.Items.Clear();

			if(mPM != null)
			{
				// getbuffer turns the XString into a .NET string for the text box.
				tbName.Text					= mPM.GetParam().Name.getbuffer();
				tbBranchSeed.NumericValue	= mPM.GetParam().BranchesSeed;
				tbLeafSeed.NumericValue		= mPM.GetParam().LeavesSeed;
				tbTrunkHeight.NumericValue	= (decimal) mPM.GetParam().Trunc.Height;
				tbTrunkBuried.NumericValue	= (decimal) mPM.GetParam().Trunc.Buried;
				tbTrunkCapSeg.NumericValue	= mPM.GetParam().Trunc.CapSegments;
				tbTrunkHeightSeg.NumericValue = mPM.GetParam().Trunc.HeightSegments;
				// The distribution editors receive the parameter's profile objects, and ReadValues
				// later assigns whatever the editors hold back to the same fields.
				peTrunkRadius.Distribution	= mPM.GetParam().Trunc.RadiusProf;
				peTrunkBend.Distribution	= mPM.GetParam().Trunc.BendProf;

				// BuildPreviewTexture returns null for an empty texture name, and the preview box
				// is then shown empty.
				pbTrunkTexture.ShowTexture(BuildPreviewTexture(mPM.GetParam().Trunc.Texture.getbuffer()));

				tbTrunkTexVTile.NumericValue = mPM.GetParam().Trunc.TexVTile;
				tbTrunkTexUTile.NumericValue = mPM.GetParam().Trunc.TexUTile;
				tbTrunkTexTwist.NumericValue = (decimal) mPM.GetParam().Trunc.TexTwist;
				
				tbTrunkLastBranch.NumericValue = (decimal) mPM.GetParam().Trunc.LastBranch;
				tbTrunkFirstBranch.NumericValue = (decimal) mPM.GetParam().Trunc.FirstBranch;
				tbTrunkBranchCount.NumericValue = mPM.GetParam().Trunc.Branches;

				// Items are labelled from 1, so level index 0 appears as "Level 1".
				// btnAddBranchLevel_Click follows the same numbering.
				for(int i=0; i<mPM.GetParam().BranchLevels.GetElementCount(); ++i)
				{
					cbBranchLevel.Items.Add("Level "+(i+1));
				}
				// Reset before selecting, so that the SelectedIndexChanged handler's
				// ReadBranchLevel does nothing. Otherwise it would write the old form contents
				// into a level of the newly loaded mesh.
				mCurrBranchLevel = -1;
				// Setting SelectedIndex fires cbBranchLevel_SelectedIndexChanged, which calls
				// ShowBranchLevel. With no levels, the fields are cleared directly instead.
				if(mPM.GetParam().BranchLevels.GetElementCount()>0)
					cbBranchLevel.SelectedIndex	= 0;
				else 
					ShowBranchLevel(-1);


				// Fronds and leaves have no level selector, so their fields are set straight from
				// the parameters.
				ckFrondsEnable.Checked		= mPM.GetParam().Fronds.Enable;
				tbFrondsStartLevel.NumericValue = mPM.GetParam().Fronds.Startlevel;
				pbFrondsTexture.ShowTexture(BuildPreviewTexture(mPM.GetParam().Fronds.Texture.getbuffer()));
				tbFrondsTextureAngle.NumericValue = (decimal) mPM.GetParam().Fronds.Angle;
				tbFrondsBlades.NumericValue = mPM.GetParam().Fronds.Blades;

				ckLeavesEnable.Checked		= mPM.GetParam().Leaves.Enable;
				tbLeavesStartLevel.NumericValue = mPM.GetParam().Leaves.StartLevel;
				tbLeavesDistance.NumericValue = (decimal) mPM.GetParam().Leaves.Distance;
				tbLeavesDistanceVar.NumericValue = (decimal) mPM.GetParam().Leaves.DistanceVar;
				// The colour is stored as a packed 32-bit ARGB value. The cast to int keeps the
				// alpha bits, for example 0xFF336699 becomes opaque (51,102,153). ReadValues
				// converts it back with ToArgb.
				pbLeavesColor.BackColor		= Color.FromArgb((int)mPM.GetParam().Leaves.Color);
				tbLeavesColorVar.NumericValue = (decimal) mPM.GetParam().Leaves.ColorVar;
				pbLeavesTexture.ShowTexture(BuildPreviewTexture(mPM.GetParam().Leaves.Texture.getbuffer()));
				tbLeavesTexUCenter.NumericValue = (decimal) mPM.GetParam().Leaves.UCenter;
				tbLeavesTexVCenter.NumericValue = (decimal) mPM.GetParam().Leaves.VCenter;
				tbLeavesSize.NumericValue = (decimal) mPM.GetParam().Leaves.Size;
				tbLeavesVolume.NumericValue = (decimal) mPM.GetParam().Leaves.Volume;

				// The LOD values are cast to decimal because the numeric boxes work only in
				// decimal.
				tbLODNumber.NumericValue = (decimal) mPM.GetParam().nLODs;
				tbLODStrength.NumericValue = (decimal) mPM.GetParam().LODStrength;
				tbBranchReduction.NumericValue = (decimal) mPM.GetParam().BranchAccuracy;
				tbLeafReduction.NumericValue = (decimal) mPM.GetParam().LeafAccuracy;
			}
		}

		/// <summary>
		/// Loads one branch level into the shared Branches tab fields, or blanks them, and records
		/// the index in mCurrBranchLevel.
		/// </summary>
		private void ShowBranchLevel(int nlevel)
		{
			// An index outside the level list, including -1, blanks every branch field and removes
			// the distributions. The index is still stored as current, which makes ReadBranchLevel
			// skip it later.
			if(nlevel < 0 || nlevel>=mPM.GetParam().BranchLevels.GetElementCount())
			{
				tbBranchLengthSeg.NumericValue		= 0;
				tbBranchCapSeg.NumericValue			= 0;
				peBranchLength.Distribution			= null;
				peBranchRadius.Distribution			= null;
				peBranchBend.Distribution			= null;
				peBranchAngle.Distribution			= null;
				tbBranchTexUTile.NumericValue		= 0;
				tbBranchTexVTile.NumericValue		= 0;
				tbBranchTexTwist.NumericValue		= 0;
				tbBranchGenFirst.NumericValue		= 0;
				tbBranchGenLast.NumericValue		= 0;
				tbBranchGenCount.NumericValue		= 0;
			}
			else
			{
				// Reads the level at nlevel, which the check above has confirmed lies in the range
				// 0 to count-1.
				CSWrap.BranchLevelParam p = mPM.GetParam().BranchLevels.GetN(nlevel).GetInfo();

				tbBranchLengthSeg.NumericValue		= p.HeightSeg;
				tbBranchCapSeg.NumericValue			= p.CapSeg;
				peBranchLength.Distribution			= p.LengthProf;
				peBranchRadius.Distribution			= p.RadiusProf;
				peBranchBend.Distribution			= p.BendProf;
				peBranchAngle.Distribution			= p.AngleProf;
				tbBranchTexUTile.NumericValue		= p.TexUTile;
				tbBranchTexVTile.NumericValue		= p.TexVTile;
				tbBranchTexTwist.NumericValue		= (decimal) p.TexTwist;
				tbBranchGenFirst.NumericValue		= (decimal) p.FirstBranch;
				tbBranchGenLast.NumericValue		= (decimal) p.LastBranch;
				tbBranchGenCount.NumericValue		= p.Branches;
			}

			// Set last, after the fields hold this level's values, so a following ReadBranchLevel
			// writes them back to the same level.
			mCurrBranchLevel = nlevel;
		}

		/// <summary>
		/// Copies every control into the parameters of mPM, which must not be null. Textures are
		/// absent because the double-click handlers write them directly.
		/// </summary>
		private void ReadValues()
		{
			mPM.GetParam().Name = new CSWrap.XString(tbName.Text);
			// The cast to int truncates any fraction. The seed boxes use scale 0, so normally only
			// whole numbers arrive here.
			mPM.GetParam().BranchesSeed = (int) tbBranchSeed.NumericValue;
			mPM.GetParam().LeavesSeed = (int) tbLeafSeed.NumericValue;
			// Decimal to float conversion may round values that float cannot hold exactly.
			mPM.GetParam().Trunc.Height = (float) tbTrunkHeight.NumericValue;
			mPM.GetParam().Trunc.Buried = (float) tbTrunkBuried.NumericValue;
			// The segment counts and tile counts are narrowed to char, a 16-bit value, so entries
			// above 65535 wrap around.
			mPM.GetParam().Trunc.CapSegments = (char) tbTrunkCapSeg.NumericValue;
			mPM.GetParam().Trunc.HeightSegments = (char) tbTrunkHeightSeg.NumericValue;
			mPM.GetParam().Trunc.RadiusProf = peTrunkRadius.Distribution;
			mPM.GetParam().Trunc.BendProf = peTrunkBend.Distribution;
		
			mPM.GetParam().Trunc.TexVTile = (char) tbTrunkTexVTile.NumericValue;
			mPM.GetParam().Trunc.TexUTile = (char) tbTrunkTexUTile.NumericValue;
			mPM.GetParam().Trunc.TexTwist = (float) tbTrunkTexTwist.NumericValue;
			mPM.GetParam().Trunc.LastBranch = (float) tbTrunkLastBranch.NumericValue;
			mPM.GetParam().Trunc.FirstBranch = (float) tbTrunkFirstBranch.NumericValue;
			// Decimal to uint drops the fraction toward zero, so 2.75 becomes 2. This box uses
			// scale 0, so whole numbers are the normal input.
			mPM.GetParam().Trunc.Branches = (uint) tbTrunkBranchCount.NumericValue;

			// Stores the branch level that is on screen. Levels not currently shown keep whatever
			// was written when the user last left them.
			ReadBranchLevel();

			mPM.GetParam().Fronds.Enable = ckFrondsEnable.Checked;
			mPM.GetParam().Fronds.Startlevel = (uint) tbFrondsStartLevel.NumericValue;
			mPM.GetParam().Fronds.Angle = (float) tbFrondsTextureAngle.NumericValue;
			mPM.GetParam().Fronds.Blades = (uint) tbFrondsBlades.NumericValue;

			mPM.GetParam().Leaves.Enable = ckLeavesEnable.Checked;
			mPM.GetParam().Leaves.StartLevel = (uint) tbLeavesStartLevel.NumericValue;
			mPM.GetParam().Leaves.Distance = (float) tbLeavesDistance.NumericValue;
			mPM.GetParam().Leaves.DistanceVar = (float) tbLeavesDistanceVar.NumericValue;
			// ToArgb gives a signed int, and the unchecked cast keeps its bits. For example,
			// opaque (51,102,153) gives -13408615, which is stored as 0xFF336699.
			mPM.GetParam().Leaves.Color = (uint) pbLeavesColor.BackColor.ToArgb();
			mPM.GetParam().Leaves.ColorVar = (float) tbLeavesColorVar.NumericValue;
			mPM.GetParam().Leaves.UCenter = (float) tbLeavesTexUCenter.NumericValue;
			mPM.GetParam().Leaves.VCenter = (float) tbLeavesTexVCenter.NumericValue;
			mPM.GetParam().Leaves.Size = (float) tbLeavesSize.NumericValue;
			mPM.GetParam().Leaves.Volume = (float) tbLeavesVolume.NumericValue;

			// The LOD count is converted the same way as the other counts, dropping any fraction.
			mPM.GetParam().nLODs = (uint) tbLODNumber.NumericValue;
			mPM.GetParam().LODStrength = (float) tbLODStrength.NumericValue;
			mPM.GetParam().BranchAccuracy = (float) tbBranchReduction.NumericValue;
			mPM.GetParam().LeafAccuracy = (float) tbLeafReduction.NumericValue;
		}

		/// <summary>
		/// Called from ReadValues and before every level switch. It is the only place where the
		/// Branches tab fields reach the level parameters.
		/// </summary>
		private void ReadBranchLevel()
		{
			// Writes the editor fields back into the level that was on screen. When
			// mCurrBranchLevel is -1 or past the end of the list, the fields are left unread and
			// nothing is changed.
			if(mCurrBranchLevel >=0 && mCurrBranchLevel<mPM.GetParam().BranchLevels.GetElementCount())
			{
				// The range check above guarantees that GetN receives a valid index.
				CSWrap.BranchLevelParam p = mPM.GetParam().BranchLevels.GetN(mCurrBranchLevel).GetInfo();

				// The value is first narrowed to a 16-bit char and only then widened to uint, so
				// any entry above 65535 wraps instead of being stored as typed.
				p.HeightSeg					= (uint) (char) tbBranchLengthSeg.NumericValue;
				p.CapSeg					= (uint) (char) tbBranchCapSeg.NumericValue;
				p.LengthProf				= peBranchLength.Distribution;
				p.RadiusProf				= peBranchRadius.Distribution;
				p.BendProf					= peBranchBend.Distribution;
				p.AngleProf					= peBranchAngle.Distribution;
				// The tile counts go into byte fields, so they are meant for 0 to 255.
				p.TexUTile					= (byte) tbBranchTexUTile.NumericValue;
				p.TexVTile					= (byte) tbBranchTexVTile.NumericValue;
				p.TexTwist					= (float) tbBranchTexTwist.NumericValue;
				p.FirstBranch				= (float) tbBranchGenFirst.NumericValue;
				p.LastBranch				= (float) tbBranchGenLast.NumericValue;
				p.Branches					= (uint) tbBranchGenCount.NumericValue;
			}
			
		}

		/// <summary>
		/// The absolute path is made of the database root, the plant-mesh folder, a backslash, the
		/// mesh's subfolder and the relative name. The root is expected to end in a separator,
		/// because none is added after it.
		/// </summary>
		private string BuildAbsPath(string fn)
		{
			// With root R, plant folder F, subfolder S and name N, the result is R+F+"\"+S+N. No
			// separator is inserted between S and N, so any needed separator must be part of S or
			// N.
			return			mODB.GetRoot().getbuffer() + CSWrap.ObjectDatabase.GetFolder(CSWrap.ODBRESSOURCETYPE.ODBPLNTMSH).getbuffer() +
							"\\" + mPM.GetSubFolder().getbuffer()+fn;
		}

		/// <summary>
		/// An empty or null texture name gives a null texture, which is how the preview boxes are
		/// shown empty.
		/// </summary>
		private CSWrap.DXTexture BuildPreviewTexture(string fn)
		{
			// The preview is created as 32-bit ARGB in the managed pool.
			if(fn!=null && fn.Length>0)
				return mODB.GetDevice().GetTextureManager().CreateTexture
					(new CSWrap.XString(BuildAbsPath(fn)), CSWrap.FORMAT.FMT_A8R8G8B8, 
					CSWrap.POOL.POOL_MANAGED);
			else 
				return null;

		}

		/// <summary>
		/// Also runs when code sets SelectedIndex, for example from SetValues,
		/// btnAddBranchLevel_Click and btnDeleteBranchLevel_Click.
		/// </summary>
		private void cbBranchLevel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The outgoing level has to be saved before ShowBranchLevel overwrites the shared text
			// boxes and sets mCurrBranchLevel to the new index. If the order is reversed, the
			// edits are written into the wrong level or lost.
			ReadBranchLevel();

			// SelectedIndex is -1 when nothing is selected, and ShowBranchLevel then blanks the
			// fields.
			ShowBranchLevel(cbBranchLevel.SelectedIndex);
		}

		/// <summary>
		/// Only the text box changes here. The seed reaches the mesh when ReadValues next runs.
		/// </summary>
		private void btnRanBranchSeed_Click(object sender, System.EventArgs e)
		{
			// Random.Next returns a value from 0 up to int.MaxValue. A new Random is seeded from
			// the clock on each click.
			if(mPM!=null)
				tbBranchSeed.NumericValue = new System.Random().Next();
		}

		/// <summary>
		/// Same as the branch seed button, but for the leaf seed box.
		/// </summary>
		private void btnRndLeafSeed_Click(object sender, System.EventArgs e)
		{
			if(mPM!=null)
				tbLeafSeed.NumericValue = new System.Random().Next();
		}

		/// <summary>
		/// Appends a level to the end of the list and makes it the level on screen.
		/// </summary>
		private void btnAddBranchLevel_Click(object sender, System.EventArgs e)
		{
			if(mPM != null)
			{
				// A parameter object with its default values is created, and the new level shows
				// these until the user edits them.
				CSWrap.BranchLevelParam p = new CSWrap.BranchLevelParam();
				// The finalizer is suppressed after the parameter is handed to
				// BranchLevels.AddTail. That leaves the list as the only party responsible for the
				// object from here on.
				System.GC.SuppressFinalize(p);
				mPM.GetParam().BranchLevels.AddTail(p, 0);

				// The label uses the count after adding. A third level becomes "Level 3" at index
				// 2, which matches the numbering used by SetValues.
				cbBranchLevel.Items.Add("Level "+mPM.GetParam().BranchLevels.GetElementCount());
				// The new level is selected, which saves the edits of the previous level through
				// the change handler and then shows the new, empty one.
				cbBranchLevel.SelectedIndex = (int) mPM.GetParam().BranchLevels.GetElementCount()-1;
			}
		}

		/// <summary>
		/// Deletes the level on screen. With no level current (-1) the button does nothing.
		/// </summary>
		private void btnDeleteBranchLevel_Click(object sender, System.EventArgs e)
		{
			if(mPM != null && mCurrBranchLevel>=0 && mCurrBranchLevel<mPM.GetParam().BranchLevels.GetElementCount())
			{
				// The index is copied before mCurrBranchLevel is reset below, and it is still
				// needed for RemoveAt and the new selection.
				int level = mCurrBranchLevel;
				// Removes the level's node from the mesh's level list, which shifts later levels
				// down by one index.
				mPM.GetParam().BranchLevels.GetN(level).Delete();

				// No level is current any more, so the selection changes below do not write the
				// fields of the deleted level into the level that took its place.
				mCurrBranchLevel = -1;
				// The combo item is removed at the same index, so list positions stay aligned with
				// level indices. Labels are not renumbered here: deleting index 1 of three leaves
				// "Level 1" and "Level 3" until SetValues rebuilds the list.
				cbBranchLevel.Items.RemoveAt(level);
				// The selection moves to the previous level. Deleting the first level gives -1,
				// which leaves no level selected.
				cbBranchLevel.SelectedIndex = level-1;
			}
		}

		/// <summary>
		/// Opens the colour dialog on the current swatch colour. Cancelling leaves the colour
		/// unchanged.
		/// </summary>
		private void pbLeavesColor_DoubleClick(object sender, System.EventArgs e)
		{
			if(mPM != null)
			{
				// The swatch is the only store of the edited colour. ReadValues copies it into
				// Leaves.Color.
				colorPicker.Color = pbLeavesColor.BackColor;
				if(colorPicker.ShowDialog()==DialogResult.OK)
					pbLeavesColor.BackColor = colorPicker.Color;
			}
		}
		
		/// <summary>
		/// Returns the chosen texture path relative to the mesh file. It returns null when the
		/// dialog is cancelled, and an empty string when an exception occurs. Callers change the
		/// texture only when the result is not null, so an exception clears it.
		/// </summary>
		private string OpenTextureFilename(string currFile)
		{
			// fn stays null unless the dialog returns OK or an exception occurs, and callers take
			// null to mean leave the texture alone.
			string fn = null;
			try
			{
				// The name is read without a null check, so a null currFile throws and ends up in
				// the empty-string path.
				if(currFile.Length>0)
					openTextureDialog.FileName = BuildAbsPath(currFile);
				else
					openTextureDialog.FileName = "";

				// The dialog starts at the current texture's absolute path, or with no name when
				// the texture is empty.
				if(openTextureDialog.ShowDialog() == DialogResult.OK)
				{
					// The chosen absolute path is made relative to the absolute path of the mesh
					// file, the same base that BuildAbsPath uses when the name is resolved again.
					fn = CSWrap.XString.BuildRelativePath(new CSWrap.XString(openTextureDialog.FileName),
						new CSWrap.XString(BuildAbsPath(mPM.GetFilename().getbuffer()))).getbuffer();
				}
			}
			catch(System.Exception exc)
			{
				// The error is written only to the console. The user sees just the texture being
				// cleared.
				System.Console.WriteLine(exc.Message);
				fn = "";
			}

			// The file dialog can change the process working directory. It is reset to the
			// database root afterwards, whether the pick succeeded or not.
			System.Environment.CurrentDirectory = mODB.GetRoot().getbuffer();
			// Returns null for cancel, an empty string after an exception, or the relative path.
			return fn;
		}

		/// <summary>
		/// Handles a double-click on the trunk preview. The chosen path is written straight into
		/// the parameters and previewed at once.
		/// </summary>
		private void tbTrunkTexture_DoubleClick(object sender, System.EventArgs e)
		{
			if(mPM!=null)
			{
				string fn = OpenTextureFilename(mPM.GetParam().Trunc.Texture.getbuffer());
				if(fn!=null)
				{
					// An empty result from OpenTextureFilename also gets here, which clears the
					// trunk texture and empties the preview.
					mPM.GetParam().Trunc.Texture = new CSWrap.XString(fn);
					pbTrunkTexture.ShowTexture(BuildPreviewTexture(fn));
				}
			}
		}

		/// <summary>
		/// Same flow as the trunk texture, applied to the frond texture.
		/// </summary>
		private void pbFrondsTexture_DoubleClick(object sender, System.EventArgs e)
		{
			if(mPM != null)
			{
				string fn = OpenTextureFilename(mPM.GetParam().Fronds.Texture.getbuffer());
				if(fn!=null)
				{
					mPM.GetParam().Fronds.Texture = new CSWrap.XString(fn);
					pbFrondsTexture.ShowTexture(BuildPreviewTexture(fn));
				}
			}
		}

		/// <summary>
		/// Same flow as the trunk texture, applied to the leaf texture.
		/// </summary>
		private void pbLeavesTexture_DoubleClick(object sender, System.EventArgs e)
		{
			if(mPM != null)
			{
				string fn = OpenTextureFilename(mPM.GetParam().Leaves.Texture.getbuffer());
				if(fn!=null)				
				{
					mPM.GetParam().Leaves.Texture = new CSWrap.XString(fn);
					pbLeavesTexture.ShowTexture(BuildPreviewTexture(fn));
				}
			}
		}

		/// <summary>
		/// Only called from Save, before the new filename is set, so BuildAbsPath still resolves
		/// each stored name with the mesh's current subfolder.
		/// </summary>
		private void CorrectRelativePaths(string absfn)
		{
			// The new absolute save path serves as the base, so each stored relative texture path
			// (trunk, fronds, leaves) is converted to absolute and then made relative again to that base.
			CSWrap.XString fn = new CSWrap.XString(absfn);

			// Each texture is resolved to an absolute path and then made relative to absfn. The
			// three fields are handled independently in the same way.
			mPM.GetParam().Trunc.Texture = new CSWrap.XString(CSWrap.XString.BuildRelativePath(new CSWrap.XString
				(BuildAbsPath(mPM.GetParam().Trunc.Texture.getbuffer())), fn));
			mPM.GetParam().Fronds.Texture = new CSWrap.XString(CSWrap.XString.BuildRelativePath(new CSWrap.XString
				(BuildAbsPath(mPM.GetParam().Fronds.Texture.getbuffer())), fn));
			mPM.GetParam().Leaves.Texture = new CSWrap.XString(CSWrap.XString.BuildRelativePath(new CSWrap.XString
				(BuildAbsPath(mPM.GetParam().Leaves.Texture.getbuffer())), fn));
		}

	}
}
