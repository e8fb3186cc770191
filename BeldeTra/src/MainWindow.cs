/*
 * Builds the main editor window, wires its menus and toolbar to an EditApp, and runs the program
 * from Main. The constructor creates the EditApp, the EditToolbox docked in the right panel, and
 * the secondary editor forms, and it sets the starting mouse mode. Main then calls
 * InitializeGraphics once to create the device and renders frames while the message loop is idle.
 * The MouseEditType setter keeps the Select/Move/Rotate buttons, EditView and a saved previous
 * mode in step. Resizing resets the swap chain to the render panel's size, and closing the window
 * asks whether to save and then disposes the EditApp.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BeldeTra.MapData;
using BeldeTra.MeshEditor;

namespace BeldeTra
{
	public class MainWindow : System.Windows.Forms.Form
	{
		#region +--- Data members ---+

		/// <summary>
		/// Created with the form and reused by each About click, so the dialog keeps its state
		/// between showings.
		/// </summary>
		AboutBox mAboutBox			= new AboutBox();
		/// <summary>
		/// Created in the constructor with the shared EditApp and owned by this form, like
		/// mMeshEditor below.
		/// </summary>
		BeldeTra.RessourceEditor.RessourceEditorForm	mRessourceEditor;
		BeldeTra.MeshEditor.MeshEditorForm			mMeshEditor;
		
		
		private System.Windows.Forms.StatusStrip mStatusBar;
		private System.Windows.Forms.MenuStrip mMenuBar;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem  newToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem  openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem  saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem  toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem  aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel mStatusFPS;



        private System.Windows.Forms.OpenFileDialog mOpenDlg;
        private System.Windows.Forms.SaveFileDialog mSaveDlg;
        private System.Windows.Forms.ToolStrip mToolbar;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mbShowTool;
        private System.Windows.Forms.ToolStripButton tbShaders;
        private System.Windows.Forms.ToolStripButton tbSel;
        private System.Windows.Forms.ToolStripButton tbMove;
        private System.Windows.Forms.ToolStripButton tbRotate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton rbRessources;
        private System.Windows.Forms.ToolStripMenuItem navigationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mbFly;
        private System.Windows.Forms.ToolStripMenuItem mbScroll;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mbRealtimeMode;
        private System.Windows.Forms.ToolStripMenuItem mbWireframe;
        private System.Windows.Forms.ToolStripMenuItem mbRenderTimes;
        private System.Windows.Forms.ToolStripButton rbODB;
        private System.Windows.Forms.ToolStripButton rbMesh;
        private System.Windows.Forms.ToolStripDropDownButton tbGridSelect;
        private System.Windows.Forms.ToolStripMenuItem tbGridSelect_0125;
        private System.Windows.Forms.ToolStripMenuItem tbGridSelect_025;
        private System.Windows.Forms.ToolStripMenuItem tbGridSelect_05;
        private System.Windows.Forms.ToolStripMenuItem tbGridSelect_1;
        private System.Windows.Forms.ToolStripMenuItem tbGridSelect_2;
        private System.Windows.Forms.ToolStripMenuItem tbGridSelect_4;
        private System.Windows.Forms.ToolStripButton tbGridToggle;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tbAngleToggle;
        private System.Windows.Forms.ToolStripSplitButton tbAngleSelect;
        private System.Windows.Forms.ToolStripMenuItem tbAngleSelect_1;
        private System.Windows.Forms.ToolStripMenuItem tbAngleSelect_2;
        private System.Windows.Forms.ToolStripMenuItem tbAngleSelect_5;
        private System.Windows.Forms.ToolStripMenuItem tbAngleSelect_10;
        private System.Windows.Forms.ToolStripMenuItem tbAngleSelect_45;
        private System.Windows.Forms.ToolStripMenuItem tbAngleSelect_90;
        private System.Windows.Forms.ToolStripButton tbSnapToObjects;
        private System.Windows.Forms.ToolStripButton tbFollowTerrain;
        private System.Windows.Forms.ToolStripMenuItem debugCullingToolStripMenuItem;
        private System.Windows.Forms.Panel pnRenderView;
        private System.Windows.Forms.Panel pnToolbar;
        private System.Windows.Forms.ToolStripButton tbTransformLocal;
        private System.Windows.Forms.ToolStripButton tsbRedo;
        private System.Windows.Forms.ToolStripButton tsbUndo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tbSave;
        private System.Windows.Forms.ToolStripButton tbOpen;
        private System.Windows.Forms.ToolStripButton tbNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.ComponentModel.IContainer components = null;
		#endregion

		#region +--- Propertys ---+

		/// <summary>
		/// Returns the parent of the start directory, with a trailing backslash. InitializeGraphics
		/// makes it the current directory, and the open and save dialogs start there.
		/// </summary>
		public	string RootDir			{ get { return mRootDir;}}
		/// <summary>
		/// Reads and writes the toolbar toggle directly. No field backs it, so the button's check
		/// state is the only copy of this setting.
		/// </summary>
		public	bool FollowTerrain
		{ 
			get 
			{ 
				return tbFollowTerrain.Checked;
			}
			set
			{
				tbFollowTerrain.Checked = value;
			}
		}

		/// <summary>
		/// Like FollowTerrain, this setting is stored only in the tbSnapToObjects check state.
		/// </summary>
		public	bool SnapToObjects
		{ 
			get 
			{ 
				return tbSnapToObjects.Checked;
			}
			set
			{
				tbSnapToObjects.Checked = value;
			}
		}


		/// <summary>
		/// Stored only in the tbTransformLocal check state, which the user flips through
		/// CheckOnClick.
		/// </summary>
		public	bool TransformLocal
		{ 
			get 
			{ 
				return tbTransformLocal.Checked;
			}
			set
			{
				tbTransformLocal.Checked = value;
			}
		}

        /// <summary>
        /// The getter returns the stored mode. The setter updates the three toolbar buttons, the
        /// saved previous mode and EditView together, so all three agree after every assignment.
        /// </summary>
        public MOUSEEDITTYPE MouseEditType 
		{ 
			get { return mMouseEditType;}
            set
            {
                // All three checks are cleared first, so NONE leaves no tool button checked.
                tbMove.Checked = false;
                tbRotate.Checked = false;
                tbSel.Checked = false;
                        
                if (value != MOUSEEDITTYPE.NONE)
                {
                    // If the edit view blocks mouse editing, choosing a mouse tool switches the
                    // toolbox back to entity editing so that the tool can take effect.
                    if (!mEditApp.EditView.AllowMouseEdit)
                    {
                        mEditToolbox.EditType = EditToolbox.EDITTYPE.ENTITIES;
                    }

                    if (value == MOUSEEDITTYPE.MOVE)			tbMove.Checked = true;
                    else if (value == MOUSEEDITTYPE.ROTATE)		tbRotate.Checked = true;
                    else if (value == MOUSEEDITTYPE.SELECT)		tbSel.Checked = true;
                }
                // The previous mode is saved before the new one is stored. This runs even when the
                // value is unchanged, so setting the same mode twice leaves both fields equal.
                mMouseEditTypeRestore = mMouseEditType;
                mMouseEditType = value;
                
		        // Casts the value straight into EditView's enum. Both enums must keep the same
		        // member order, or the wrong tool is selected.
		        mEditApp.EditView.MouseEditType = (EditView.MOUSEEDITTYPE) value;
		

            
            }
		}

		/// <summary>
		/// Exposes the panel that the swap chain is sized to in ResetEditView.
		/// </summary>
		public	Panel	RenderView	{get {return pnRenderView;}}
		

		
		#endregion

		#region +--- operations ---+

		/// <summary>
		/// Computed when the field is initialized, before the constructor runs. A start directory
		/// ending in \bin gives ...\bin\..\, so the path keeps the .. segment instead of resolving
		/// it.
		/// </summary>
		string		mRootDir	= System.Environment.CurrentDirectory+@"\..\";
		/// <summary>
		/// True only between OnResizeBegin and OnResizeEnd.
		/// </summary>
		bool		mSizing		= false;
		/// <summary>
		/// NONE is the mode stored while the toolbox blocks mouse editing, and it checks none of
		/// the tool buttons.
		/// </summary>
		public	enum MOUSEEDITTYPE { NONE, SELECT, MOVE, ROTATE}
		/// <summary>
		/// Created with the form. Its shaders are loaded in InitializeGraphics once the device
		/// exists.
		/// </summary>
		ShaderEditor mShaderEditor = new ShaderEditor();
        /// <summary>
        /// Set in the constructor and set back to null by CleanUp. Most handlers call it without a
        /// null check, so they expect the window to be open.
        /// </summary>
        private EditApp mEditApp = null;
        private EditToolbox mEditToolbox = null;


		private ODBEditor mODBEditor;
		/// <summary>
		/// Holds the mode from before the last MouseEditType assignment. EditTypeChanged and
		/// RestoreMouseEditType read it.
		/// </summary>
		MOUSEEDITTYPE mMouseEditTypeRestore = MOUSEEDITTYPE.NONE;
        MOUSEEDITTYPE mMouseEditType = MOUSEEDITTYPE.NONE;

		/// <summary>
		/// InitializeComponent must run first, because the EditApp, the toolbox and the tags below
		/// all use the designer controls.
		/// </summary>
		public MainWindow()
		{
			InitializeComponent();
			
            
            // With TabStop off, Tab key navigation skips the render panel.
            pnRenderView.TabStop = false;
            //
			//set Devices
			//
            mEditApp= new EditApp(this);
            // Subscribes before any world exists, so the first world created also gets the menu's
            // wireframe and profiler state.
            mEditApp.OnWorldCreated +=new EventHandler(OnWorldCreated);
			// The toolbox fills pnToolbar. Hiding it therefore only needs the panel width set to
			// 0.
			mEditToolbox = new EditToolbox(mEditApp);
			mEditToolbox.Dock = DockStyle.Fill;
			pnToolbar.Controls.Add(mEditToolbox);
			// Each change of the toolbox edit type runs EditTypeChanged, which turns mouse editing
			// off or brings it back.
			mEditToolbox.EditTypeChanged+=new EventHandler(EditTypeChanged);
			mEditToolbox.CloseClicked+=new EventHandler(ToolboxCloseClicked);
			//
			//init editors
			//
			mMeshEditor			= new BeldeTra.MeshEditor.MeshEditorForm(mEditApp);
			// Like mMeshEditor, these editors share the one EditApp, so they act on the world that
			// is loaded.
			mRessourceEditor	= new BeldeTra.RessourceEditor.RessourceEditorForm(mEditApp);
			mODBEditor			= new ODBEditor(mEditApp);
			//
			//set self as owner
			//
			mShaderEditor.Owner		= this;
			// An owned form stays above its owner and is minimized with it.
			mRessourceEditor.Owner	= this;
			mODBEditor.Owner		= this;
			mMeshEditor.Owner		= this;
            // tbMouseEditType_Click casts Tag back to MOUSEEDITTYPE. Any button wired to that
            // handler needs a tag set here, or the cast throws.
            tbSel.Tag = MOUSEEDITTYPE.SELECT;
            tbMove.Tag = MOUSEEDITTYPE.MOVE;
            tbRotate.Tag = MOUSEEDITTYPE.ROTATE;

            // Runs after the tags and the EditView exist, so the toolbar and the view start in
            // Select mode.
            MouseEditType = MOUSEEDITTYPE.SELECT;
       
		}

		/// <summary>
		/// Runs after the toolbox changes its edit type. At that point EditView.AllowMouseEdit
		/// already shows whether mouse editing is allowed.
		/// </summary>
		private void EditTypeChanged(object sender, EventArgs e)
		{
		

			// Writes a line to the console on every change.
			System.Console.WriteLine("TypeChanged");
		
			// Toggling between tool states swaps in the saved mode. While mouse editing is
			// blocked, the active mode is kept in mMouseEditTypeRestore.
			if ( mEditApp.EditView.AllowMouseEdit )
			{
				MouseEditType = mMouseEditTypeRestore;
			}
			else
			{
				// This assignment is overwritten at once by the setter, which saves the mode
				// again. Both paths store the same value.
				mMouseEditTypeRestore = mMouseEditType;
				MouseEditType = MOUSEEDITTYPE.NONE;
			}
		}

		/// <summary>
		/// Swaps the current and saved modes. Starting from current MOVE and saved SELECT, one call
		/// gives current SELECT and saved MOVE, and a second call swaps them back.
		/// </summary>
		public void RestoreMouseEditType() 
		{
			MouseEditType = mMouseEditTypeRestore;
		}

        /// <summary>
        /// Runs whenever EditApp reports a new world.
        /// </summary>
        private void OnWorldCreated(object sender, EventArgs e)
        {
            // Re-applies the profiler and wireframe menu state to each new world, because those
            // settings do not carry over.
            if(mEditApp.GetWCT() != null)
            {
                mEditApp.GetWCT().SetProfilerEnable(mbRenderTimes.Checked);
                mEditApp.GetMapView().SetWireframe(mbWireframe.Checked);
            }
        }

		/// <summary>
		/// Works like EditTypeChanged but reads the terrain tool. While a terrain tool other than
		/// NONE is active, mouse editing is off and the mode is saved, and going back to NONE
		/// restores it.
		/// </summary>
		private void mEditTerrain_EditTypeChanged(object sender, EventArgs e)
		{
			if ( mEditToolbox.EditTerrain.EditType == EditTerrainTypes.TERRAINEDITTYPE.NONE )
			{
				MouseEditType = mMouseEditTypeRestore;
			}
			else
			{
				mMouseEditTypeRestore = mMouseEditType;
				MouseEditType = MOUSEEDITTYPE.NONE;
			}
		}

		/// <summary>
		/// Returns true only if this call created the device. Main exits when it returns false.
		/// </summary>
		public	bool InitializeGraphics()
		{
			try
			{
				//
				//setup the device
				//
				CSWrap.DeviceStateManager dev = mEditApp.GetDevice();
				// Init3D runs only once: a device that already exists makes this return false,
				// which Main treats as failure.
				if ( dev != null )
					return false;

				// Starts from the wrapper's default mode and overrides only the size and the
				// windowed flag.
				CSWrap.STSelMode mode = new CSWrap.STSelMode();
				mode.SetDefault();
				// The first device is 1x1 pixels. It is resized to the render panel by
				// ResetEditView once the layout settles.
				mode.Width   = 1;
				mode.Height  = 1;
				mode.Windowed = true;
				// Handle.ToInt32 truncates the window handle to 32 bits before it goes to the
				// native side.
				mEditApp.Init3D(Handle.ToInt32(), mode, true);

				// Changes the working directory for the rest of the process to the parent of the
				// start directory. Later relative paths and the open/save dialogs go from there.
				System.Environment.CurrentDirectory = mRootDir;
				// Shaders are loaded only if Init3D actually produced a device.
				if ( mEditApp.GetDevice() != null )
				{
					// The shader editor gets the device's shader manager, so its list shows the
					// shaders that are loaded.
					mShaderEditor.LoadShaders(mEditApp.GetDevice().GetShaderManager());
				}

				return true;
			}
			catch (Microsoft.DirectX.DirectXException) 
			{ 
				// Only DirectX exceptions become a false return. Any other exception reaches Main.
				return false;
			}
        }

		/// <summary>
		/// Updates the scene
		/// </summary>
		private void Render()
		{
			// After CleanUp has set the EditApp to null, Render does nothing, even if it is still
			// called during the close.
			if ( mEditApp != null )
			{
				if ( WindowState != FormWindowState.Minimized )
				{		
					// The FPS average is cast to int, so 59.8 shows as "59 FPS".
					mStatusFPS.Text = ((int)mEditApp.GetClock().AvgFPS()).ToString() + " FPS";
					mEditApp.Render();
				}
				else
				{
					// While minimized, nothing is rendered and the frame waits 10 ms instead.
					System.Threading.Thread.Sleep(10);
				}
			}
		}

		protected override void OnResizeBegin(EventArgs e)
		{
			// While the user drags the window edge, Form1_OnSize skips the swap-chain reset. A
			// single reset happens in OnResizeEnd.
			mSizing = true;
			base.OnResizeBegin (e);
		}

		/// <summary>
		/// Called from OnResizeEnd and from Form1_OnSize. Both callers need the device to exist,
		/// because GetCurrentMode and SwapChain are read here.
		/// </summary>
		private void ResetEditView()
		{
			// Resets the swap chain only when the panel size differs from the current mode.
			// Repeated size events at an unchanged size cost nothing.
			if (	(	pnRenderView.ClientSize.Width != mEditApp.GetCurrentMode().Width ) ||
					(	pnRenderView.ClientSize.Height != mEditApp.GetCurrentMode().Height) )
			{
				CSWrap.STSelMode mode = new CSWrap.STSelMode();
				mode.SetDefault();
				// The width is cast to uint. Form1_OnSize keeps the panel width at 0 or more, so
				// the cast cannot wrap a negative width into a large number.
				mode.Width   = (uint) pnRenderView.ClientSize.Width;
				mode.Height  = (uint) pnRenderView.ClientSize.Height;
				mode.Windowed = true;
				mEditApp.SwapChain.Reset(mode);
			}
		}
		/// <summary>
		/// The reset runs before mSizing is cleared, so this final size is applied once, here.
		/// </summary>
		protected override void OnResizeEnd(EventArgs e)
		{
			ResetEditView();
			mSizing = false;
			base.OnResizeEnd (e);
		}
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Must run before any form is created so the controls use visual styles.
			Application.EnableVisualStyles();
			// The using block disposes the form after the message loop ends or after the early
			// return on failure.
			using (MainWindow form = new MainWindow())
			{
				if (!form.InitializeGraphics()) // Initialize Direct3D
				{
					MessageBox.Show("Could not initialize Direct3D.  This tutorial will exit.");
					return;
				}
				// Application.Run's loop pre-processes keys (menu shortcuts, Enter in grids), which
				// DoEvents does not. A frame is rendered when that loop is idle, after the messages
				// before it, so a click is handled before the frame that sees its release; the timer
				// wakes the loop every 10 ms.
				Timer frame = new Timer();
				frame.Interval = 10;
				frame.Start();
				// The delegate is kept in a variable so the same handler can be removed in
				// finally.
				EventHandler render = delegate { form.Render(); };
				Application.Idle += render;
				try { Application.Run(form); }
				finally { Application.Idle -= render; }

			}
		}



		/// <summary>
		/// Runs on ClientSizeChanged, and also directly when the toolbox is shown or hidden.
		/// </summary>
		private void Form1_OnSize(object sender, System.EventArgs e)
		{
			// The render panel fills whatever the toolbox leaves. Math.Max keeps the width at 0 or
			// more when the window is narrower than the toolbox.
			pnRenderView.Width = Math.Max(0, ClientSize.Width - pnToolbar.Width);
			// mEditApp is null while InitializeComponent scales the form and after CleanUp.
			if (mEditApp != null && mEditApp.GetDevice() != null && !mSizing)
			{
				ResetEditView();
			}
		}

		/// <summary>
		/// Close goes through OnClosing, so Exit also asks about saving.
		/// </summary>
		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shown modally, so the editor waits until the About box closes.
			mAboutBox.ShowDialog();
		}

		/// <summary>
		/// Renders a frame whenever this handler gets a paint event.
		/// </summary>
		private void mMainSplitter_Panel1_Paint(object sender, PaintEventArgs e)
		{
			Render();
		}

		/// <summary>
		/// Runs for every close, including the Exit menu item.
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			// Yes saves and then closes, No closes without saving, and Cancel keeps the form open.
			// The edit app is disposed before base.OnClosing, so the form must not render after
			// this.
			DialogResult dlg = MessageBox.Show ("Save before exit?","Exit",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question);
			if ( dlg == DialogResult.Cancel )
			{
				e.Cancel = true;
			}
			else
			{
				e.Cancel = false;
				if ( dlg == DialogResult.Yes )
				{
					// Saving runs before CleanUp because OnSave needs the EditApp.
					OnSave();
				}
				CleanUp();
			}

			base.OnClosing (e);
		}

		/// <summary>
		/// CleanUp
		/// </summary>
		public void CleanUp()
		{
			// A second call does nothing, because the field is already null.
			if (mEditApp != null)
			{
				mEditApp.Dispose();
				mEditApp = null;
			}
		}

		/// <summary>
		/// Handles View &gt; Edit Toolbox and the toolbox's own close button.
		/// </summary>
		private void editToolboxToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// mbShowTool uses CheckOnClick, so Checked already holds the new state and decides the
			// toolbox width, 250 or 0, before the layout is run again.
			if ( mbShowTool.Checked )
				pnToolbar.Width = 250;
			else
				pnToolbar.Width = 0;
			// Runs the layout again so the render panel takes up or gives back the 250 pixels and
			// the swap chain is resized.
			Form1_OnSize(sender, e);
		}

		/// <summary>
		/// The toolbox's close button hides it as View > Edit Toolbox does, and unchecks that item.
		/// </summary>
		private void ToolboxCloseClicked(object sender, EventArgs e)
		{
			mbShowTool.Checked = false;
			editToolboxToolStripMenuItem_Click(sender, e);
		}

		private void tbShader_Click(object sender, EventArgs e)
		{
			// Show is not modal. Later clicks show the same instance again.
			mShaderEditor.Show();
		}



		/// <summary>
		/// Shared by tbSel, tbMove and tbRotate. Sender is always one of those buttons, and its Tag
		/// was set in the constructor.
		/// </summary>
		private void tbMouseEditType_Click(object sender, EventArgs e)
		{
		    ToolStripButton button = (ToolStripButton)sender;
            MouseEditType = (MOUSEEDITTYPE)button.Tag;
		}

		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			// Handler for the Ressources toolbar button.
			mRessourceEditor.Show();
		}

		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The File menu and the toolbar buttons all call the same OnOpen, OnSave and OnNew.
			OnOpen();
		}

		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnSave();
		}

		private void newToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnNew();
		}
		
		#endregion

		/// <summary>
		/// Fly and Scroll act as a radio pair, set by hand because neither uses CheckOnClick.
		/// Scroll starts checked.
		/// </summary>
		private void mbFly_Click(object sender, EventArgs e)
		{
			mbFly.Checked = true;
			mbScroll.Checked = false;
			mEditApp.Fly = true;
		}

		private void mbScroll_Click(object sender, EventArgs e)
		{
			mbFly.Checked = false;
			mbScroll.Checked = true;
			mEditApp.Fly = false;
		}

		private void mbRealtimeMode_Click(object sender, EventArgs e)
		{
			// This item has no CheckOnClick, so the check is toggled by hand. Checked means
			// realtime, and realtime turns edit mode off.
			if(mbRealtimeMode.Checked)
				mbRealtimeMode.Checked = false;
			else
				mbRealtimeMode.Checked = true;

			if(mEditApp.GetWCT() != null)
				mEditApp.GetWCT().SetEditMode(!mbRealtimeMode.Checked);
		}

		private void mbWireframe_Click(object sender, EventArgs e)
		{
			// Wireframe uses CheckOnClick, so Checked already holds the new state when this
			// handler runs.
			if(mEditApp.GetMapView() != null)
				mEditApp.GetMapView().SetWireframe(mbWireframe.Checked);
		}

		/// <summary>
		/// Render Times uses CheckOnClick, so Checked is already the new state. OnWorldCreated
		/// applies the same value again to each new world.
		/// </summary>
		private void mbRenderTimes_Click(object sender, EventArgs e)
		{
			if(mEditApp.GetWCT() != null)
				mEditApp.GetWCT().SetProfilerEnable(mbRenderTimes.Checked);
		}

		private void rbODB_Click(object sender, EventArgs e)
		{
			// Like the other editor buttons, this shows the one instance created in the
			// constructor.
			mODBEditor.Show();
		}

		private void rbMesh_Click(object sender, EventArgs e)
		{
			mMeshEditor.Show();
		}

		private void btGridSelectItem_Click(object sender, EventArgs e)
		{
			// Clears every item, then checks only the clicked one. This gives radio-button
			// behaviour over CheckOnClick items, which would otherwise toggle on their own.
			tbGridSelect_0125.Checked = false;
			tbGridSelect_025.Checked = false;
			tbGridSelect_05.Checked = false;
			tbGridSelect_1.Checked = false;
			tbGridSelect_2.Checked = false;
			tbGridSelect_4.Checked = false;

			ToolStripMenuItem item = (ToolStripMenuItem) sender;
			// The Tag value is copied as text onto the toggle button. Here Tag is 0.5 shows "0,5"
			// under a comma-decimal culture.
			this.tbGridToggle.Text = item.Tag.ToString();
			item.Checked = true;
		}

		/// <summary>
		/// Works like the grid selector. The clicked item's integer Tag becomes the toggle's text,
		/// so choosing 45 shows "45".
		/// </summary>
		private void tbAngleSelectItem_Click(object sender, EventArgs e)
		{
			this.tbAngleSelect_1.Checked = false;
			this.tbAngleSelect_2.Checked = false;
			this.tbAngleSelect_5.Checked = false;
			this.tbAngleSelect_10.Checked = false;
			this.tbAngleSelect_45.Checked = false;
			this.tbAngleSelect_90.Checked = false;

			ToolStripMenuItem item = (ToolStripMenuItem) sender;
			this.tbAngleToggle.Text = item.Tag.ToString();
			item.Checked = true;
		}

		private void debugCullingToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Flips the map view's own culling flag. The menu item itself keeps no checked state.
			if(mEditApp.GetMapView() != null)
				mEditApp.GetMapView().SetDebugCulling(!mEditApp.GetMapView().GetDebugCulling());

		}

		/// <summary>
		/// Repaints the scene when Windows invalidates the panel, for example after another window
		/// uncovered it. This path does not update the FPS label.
		/// </summary>
		private void pnRenderView_Paint(object sender, PaintEventArgs e)
		{
			if ( mEditApp != null )
			{
				mEditApp.Render();
			}
		}

        private void tbNew_Click(object sender, EventArgs e)
        {
			OnNew();
        }


        private void tbOpen_Click(object sender, EventArgs e)
        {
			OnOpen();
        }


        private void tbSave_Click(object sender, EventArgs e)
        {
			OnSave();
        }
        /// <summary>
        /// InitialDirectory is set again each time, so the dialog opens in the root directory every
        /// time. Cancel leaves the current world loaded.
        /// </summary>
        private void OnOpen()
        {
            mOpenDlg.InitialDirectory = mRootDir;
            if (mOpenDlg.ShowDialog() == DialogResult.OK)
            {
                mEditApp.Open(mOpenDlg.FileName);
            }
        }

        private void OnNew()
        {
			NewWorld dlg = new NewWorld();
			if ( dlg.ShowDialog() == DialogResult.OK )
			{
				mSaveDlg.InitialDirectory = mRootDir;
				if (mSaveDlg.ShowDialog() == DialogResult.OK)
				{
					// A new world is created straight away at the chosen file path with the size
					// from the dialog. Cancelling either dialog creates nothing.
					mEditApp.New(mSaveDlg.FileName, dlg.WorldSize);
				}

			}

			
        }

		private void OnSave()
		{
			// Saving with no world loaded does nothing.
			if ( mEditApp.GetWCT() != null )
			{
				mEditApp.GetWCT().Save();
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// 
		protected override void Dispose( bool disposing )
		{
			// Disposes only the designer container. The EditApp is released in CleanUp, not here.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.mStatusBar = new System.Windows.Forms.StatusStrip();
            this.mStatusFPS = new System.Windows.Forms.ToolStripStatusLabel();
            this.mMenuBar = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbRealtimeMode = new System.Windows.Forms.ToolStripMenuItem();
            this.mbWireframe = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbShowTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mbRenderTimes = new System.Windows.Forms.ToolStripMenuItem();
            this.debugCullingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navigationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mbFly = new System.Windows.Forms.ToolStripMenuItem();
            this.mbScroll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOpenDlg = new System.Windows.Forms.OpenFileDialog();
            this.mSaveDlg = new System.Windows.Forms.SaveFileDialog();
            this.mToolbar = new System.Windows.Forms.ToolStrip();
            this.tbNew = new System.Windows.Forms.ToolStripButton();
            this.tbOpen = new System.Windows.Forms.ToolStripButton();
            this.tbSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUndo = new System.Windows.Forms.ToolStripButton();
            this.tsbRedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbSel = new System.Windows.Forms.ToolStripButton();
            this.tbMove = new System.Windows.Forms.ToolStripButton();
            this.tbRotate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbGridToggle = new System.Windows.Forms.ToolStripButton();
            this.tbGridSelect = new System.Windows.Forms.ToolStripDropDownButton();
            this.tbGridSelect_0125 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbGridSelect_025 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbGridSelect_05 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbGridSelect_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbGridSelect_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbGridSelect_4 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbAngleToggle = new System.Windows.Forms.ToolStripButton();
            this.tbAngleSelect = new System.Windows.Forms.ToolStripSplitButton();
            this.tbAngleSelect_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbAngleSelect_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbAngleSelect_5 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbAngleSelect_10 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbAngleSelect_45 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbAngleSelect_90 = new System.Windows.Forms.ToolStripMenuItem();
            this.tbSnapToObjects = new System.Windows.Forms.ToolStripButton();
            this.tbFollowTerrain = new System.Windows.Forms.ToolStripButton();
            this.tbTransformLocal = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbShaders = new System.Windows.Forms.ToolStripButton();
            this.rbRessources = new System.Windows.Forms.ToolStripButton();
            this.rbODB = new System.Windows.Forms.ToolStripButton();
            this.rbMesh = new System.Windows.Forms.ToolStripButton();
            this.pnRenderView = new System.Windows.Forms.Panel();
            this.pnToolbar = new System.Windows.Forms.Panel();
            this.mStatusBar.SuspendLayout();
            this.mMenuBar.SuspendLayout();
            this.mToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // mStatusBar
            // 
            this.mStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mStatusFPS});
            this.mStatusBar.Location = new System.Drawing.Point(0, 719);
            this.mStatusBar.Name = "mStatusBar";
            this.mStatusBar.Size = new System.Drawing.Size(1016, 22);
            this.mStatusBar.TabIndex = 0;
            // 
            // mStatusFPS
            // 
            this.mStatusFPS.Name = "mStatusFPS";
            this.mStatusFPS.Size = new System.Drawing.Size(109, 17);
            this.mStatusFPS.Text = "toolStripStatusLabel1";
            // 
            // mMenuBar
            // 
            this.mMenuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.navigationToolStripMenuItem,
            this.toolStripMenuItem1});
            this.mMenuBar.Location = new System.Drawing.Point(0, 0);
            this.mMenuBar.Name = "mMenuBar";
            this.mMenuBar.Size = new System.Drawing.Size(1016, 24);
            this.mMenuBar.TabIndex = 1;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripMenuItem2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(108, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbRealtimeMode,
            this.mbWireframe});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // mbRealtimeMode
            // 
            this.mbRealtimeMode.Name = "mbRealtimeMode";
            this.mbRealtimeMode.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.mbRealtimeMode.Size = new System.Drawing.Size(193, 22);
            this.mbRealtimeMode.Text = "Realtime Mode";
            this.mbRealtimeMode.Click += new System.EventHandler(this.mbRealtimeMode_Click);
            // 
            // mbWireframe
            // 
            this.mbWireframe.CheckOnClick = true;
            this.mbWireframe.Name = "mbWireframe";
            this.mbWireframe.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
            this.mbWireframe.Size = new System.Drawing.Size(193, 22);
            this.mbWireframe.Text = "Wireframe";
            this.mbWireframe.Click += new System.EventHandler(this.mbWireframe_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbShowTool,
            this.mbRenderTimes,
            this.debugCullingToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "View";
            // 
            // mbShowTool
            // 
            this.mbShowTool.Checked = true;
            this.mbShowTool.CheckOnClick = true;
            this.mbShowTool.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mbShowTool.Name = "mbShowTool";
            this.mbShowTool.Size = new System.Drawing.Size(150, 22);
            this.mbShowTool.Text = "Edit Toolbox";
            this.mbShowTool.Click += new System.EventHandler(this.editToolboxToolStripMenuItem_Click);
            // 
            // mbRenderTimes
            // 
            this.mbRenderTimes.CheckOnClick = true;
            this.mbRenderTimes.Name = "mbRenderTimes";
            this.mbRenderTimes.Size = new System.Drawing.Size(150, 22);
            this.mbRenderTimes.Text = "Render Times";
            this.mbRenderTimes.Click += new System.EventHandler(this.mbRenderTimes_Click);
            // 
            // debugCullingToolStripMenuItem
            // 
            this.debugCullingToolStripMenuItem.Name = "debugCullingToolStripMenuItem";
            this.debugCullingToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.debugCullingToolStripMenuItem.Text = "Debug Culling";
            this.debugCullingToolStripMenuItem.Click += new System.EventHandler(this.debugCullingToolStripMenuItem_Click);
            // 
            // navigationToolStripMenuItem
            // 
            this.navigationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbFly,
            this.mbScroll});
            this.navigationToolStripMenuItem.Name = "navigationToolStripMenuItem";
            this.navigationToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.navigationToolStripMenuItem.ShowShortcutKeys = false;
            this.navigationToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.navigationToolStripMenuItem.Text = "Navigation";
            // 
            // mbFly
            // 
            this.mbFly.Name = "mbFly";
            this.mbFly.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.mbFly.Size = new System.Drawing.Size(148, 22);
            this.mbFly.Text = "Fly";
            this.mbFly.Click += new System.EventHandler(this.mbFly_Click);
            // 
            // mbScroll
            // 
            this.mbScroll.Checked = true;
            this.mbScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mbScroll.Name = "mbScroll";
            this.mbScroll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.mbScroll.Size = new System.Drawing.Size(148, 22);
            this.mbScroll.Text = "Scroll";
            this.mbScroll.Click += new System.EventHandler(this.mbScroll_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem1.Text = "?";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // mOpenDlg
            // 
            this.mOpenDlg.Filter = "World Files (*.wld)|*.wld|All Files|*.*";
            // 
            // mSaveDlg
            // 
            this.mSaveDlg.Filter = "World Files (*.wld)|*.wld|All Files|*.*";
            // 
            // mToolbar
            // 
            this.mToolbar.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbNew,
            this.tbOpen,
            this.tbSave,
            this.toolStripSeparator4,
            this.tsbUndo,
            this.tsbRedo,
            this.toolStripSeparator3,
            this.tbSel,
            this.tbMove,
            this.tbRotate,
            this.toolStripSeparator1,
            this.tbGridToggle,
            this.tbGridSelect,
            this.tbAngleToggle,
            this.tbAngleSelect,
            this.tbSnapToObjects,
            this.tbFollowTerrain,
            this.tbTransformLocal,
            this.toolStripSeparator2,
            this.tbShaders,
            this.rbRessources,
            this.rbODB,
            this.rbMesh});
            this.mToolbar.Location = new System.Drawing.Point(0, 24);
            this.mToolbar.Name = "mToolbar";
            this.mToolbar.Size = new System.Drawing.Size(1016, 27);
            this.mToolbar.TabIndex = 1;
            // 
            // tbNew
            // 
            this.tbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbNew.Image = ((System.Drawing.Image)(resources.GetObject("tbNew.Image")));
            this.tbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbNew.Name = "tbNew";
            this.tbNew.Size = new System.Drawing.Size(24, 24);
            this.tbNew.Click += new System.EventHandler(this.tbNew_Click);
            // 
            // tbOpen
            // 
            this.tbOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbOpen.Image = ((System.Drawing.Image)(resources.GetObject("tbOpen.Image")));
            this.tbOpen.ImageTransparentColor = System.Drawing.Color.Black;
            this.tbOpen.Name = "tbOpen";
            this.tbOpen.Size = new System.Drawing.Size(24, 24);
            this.tbOpen.Text = "Open";
            this.tbOpen.Click += new System.EventHandler(this.tbOpen_Click);
            // 
            // tbSave
            // 
            this.tbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSave.Image = ((System.Drawing.Image)(resources.GetObject("tbSave.Image")));
            this.tbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSave.Name = "tbSave";
            this.tbSave.Size = new System.Drawing.Size(24, 24);
            this.tbSave.Text = "Save";
            this.tbSave.Click += new System.EventHandler(this.tbSave_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 27);
            // 
            // tsbUndo
            // 
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.Enabled = false;
            this.tsbUndo.Image = ((System.Drawing.Image)(resources.GetObject("tsbUndo.Image")));
            this.tsbUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUndo.Name = "tsbUndo";
            this.tsbUndo.Size = new System.Drawing.Size(24, 24);
            this.tsbUndo.Text = "Undo";
            // 
            // tsbRedo
            // 
            this.tsbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRedo.Enabled = false;
            this.tsbRedo.Image = ((System.Drawing.Image)(resources.GetObject("tsbRedo.Image")));
            this.tsbRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRedo.Name = "tsbRedo";
            this.tsbRedo.Size = new System.Drawing.Size(24, 24);
            this.tsbRedo.Text = "Redo";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // tbSel
            // 
            this.tbSel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSel.Image = ((System.Drawing.Image)(resources.GetObject("tbSel.Image")));
            this.tbSel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSel.Name = "tbSel";
            this.tbSel.Size = new System.Drawing.Size(24, 24);
            this.tbSel.Text = "Select";
            this.tbSel.ToolTipText = "Select Objects";
            this.tbSel.Click += new System.EventHandler(this.tbMouseEditType_Click);
            // 
            // tbMove
            // 
            this.tbMove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbMove.Image = ((System.Drawing.Image)(resources.GetObject("tbMove.Image")));
            this.tbMove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbMove.Name = "tbMove";
            this.tbMove.Size = new System.Drawing.Size(24, 24);
            this.tbMove.Text = "Move";
            this.tbMove.ToolTipText = "Move Objects";
            this.tbMove.Click += new System.EventHandler(this.tbMouseEditType_Click);
            // 
            // tbRotate
            // 
            this.tbRotate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbRotate.Image = ((System.Drawing.Image)(resources.GetObject("tbRotate.Image")));
            this.tbRotate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbRotate.Name = "tbRotate";
            this.tbRotate.Size = new System.Drawing.Size(24, 24);
            this.tbRotate.Text = "Rotate";
            this.tbRotate.ToolTipText = "Rotate Objects";
            this.tbRotate.Click += new System.EventHandler(this.tbMouseEditType_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tbGridToggle
            // 
            this.tbGridToggle.CheckOnClick = true;
            this.tbGridToggle.Image = ((System.Drawing.Image)(resources.GetObject("tbGridToggle.Image")));
            this.tbGridToggle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbGridToggle.Name = "tbGridToggle";
            this.tbGridToggle.Size = new System.Drawing.Size(47, 24);
            this.tbGridToggle.Text = "0,5";
            this.tbGridToggle.ToolTipText = "Snap to Grid";
            // 
            // tbGridSelect
            // 
            this.tbGridSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.tbGridSelect.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbGridSelect_0125,
            this.tbGridSelect_025,
            this.tbGridSelect_05,
            this.tbGridSelect_1,
            this.tbGridSelect_2,
            this.tbGridSelect_4});
            this.tbGridSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbGridSelect.Name = "tbGridSelect";
            this.tbGridSelect.Size = new System.Drawing.Size(13, 24);
            this.tbGridSelect.Text = "0";
            // 
            // tbGridSelect_0125
            // 
            this.tbGridSelect_0125.CheckOnClick = true;
            this.tbGridSelect_0125.Name = "tbGridSelect_0125";
            this.tbGridSelect_0125.Size = new System.Drawing.Size(113, 22);
            this.tbGridSelect_0125.Tag = 0.125;
            this.tbGridSelect_0125.Text = "0.125";
            this.tbGridSelect_0125.Click += new System.EventHandler(this.btGridSelectItem_Click);
            // 
            // tbGridSelect_025
            // 
            this.tbGridSelect_025.CheckOnClick = true;
            this.tbGridSelect_025.Name = "tbGridSelect_025";
            this.tbGridSelect_025.Size = new System.Drawing.Size(113, 22);
            this.tbGridSelect_025.Tag = 0.25;
            this.tbGridSelect_025.Text = "0.25";
            this.tbGridSelect_025.Click += new System.EventHandler(this.btGridSelectItem_Click);
            // 
            // tbGridSelect_05
            // 
            this.tbGridSelect_05.Checked = true;
            this.tbGridSelect_05.CheckOnClick = true;
            this.tbGridSelect_05.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tbGridSelect_05.Name = "tbGridSelect_05";
            this.tbGridSelect_05.Size = new System.Drawing.Size(113, 22);
            this.tbGridSelect_05.Tag = 0.5;
            this.tbGridSelect_05.Text = "0.5";
            this.tbGridSelect_05.Click += new System.EventHandler(this.btGridSelectItem_Click);
            // 
            // tbGridSelect_1
            // 
            this.tbGridSelect_1.CheckOnClick = true;
            this.tbGridSelect_1.Name = "tbGridSelect_1";
            this.tbGridSelect_1.Size = new System.Drawing.Size(113, 22);
            this.tbGridSelect_1.Tag = 1;
            this.tbGridSelect_1.Text = "1";
            this.tbGridSelect_1.Click += new System.EventHandler(this.btGridSelectItem_Click);
            // 
            // tbGridSelect_2
            // 
            this.tbGridSelect_2.CheckOnClick = true;
            this.tbGridSelect_2.Name = "tbGridSelect_2";
            this.tbGridSelect_2.Size = new System.Drawing.Size(113, 22);
            this.tbGridSelect_2.Tag = 2;
            this.tbGridSelect_2.Text = "2";
            this.tbGridSelect_2.Click += new System.EventHandler(this.btGridSelectItem_Click);
            // 
            // tbGridSelect_4
            // 
            this.tbGridSelect_4.CheckOnClick = true;
            this.tbGridSelect_4.Name = "tbGridSelect_4";
            this.tbGridSelect_4.Size = new System.Drawing.Size(113, 22);
            this.tbGridSelect_4.Tag = 4;
            this.tbGridSelect_4.Text = "4";
            this.tbGridSelect_4.Click += new System.EventHandler(this.btGridSelectItem_Click);
            // 
            // tbAngleToggle
            // 
            this.tbAngleToggle.CheckOnClick = true;
            this.tbAngleToggle.Image = ((System.Drawing.Image)(resources.GetObject("tbAngleToggle.Image")));
            this.tbAngleToggle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbAngleToggle.Name = "tbAngleToggle";
            this.tbAngleToggle.Size = new System.Drawing.Size(37, 24);
            this.tbAngleToggle.Text = "5";
            this.tbAngleToggle.ToolTipText = "Snap Angle";
            // 
            // tbAngleSelect
            // 
            this.tbAngleSelect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbAngleSelect.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbAngleSelect_1,
            this.tbAngleSelect_2,
            this.tbAngleSelect_5,
            this.tbAngleSelect_10,
            this.tbAngleSelect_45,
            this.tbAngleSelect_90});
            this.tbAngleSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbAngleSelect.Name = "tbAngleSelect";
            this.tbAngleSelect.Size = new System.Drawing.Size(16, 24);
            // 
            // tbAngleSelect_1
            // 
            this.tbAngleSelect_1.CheckOnClick = true;
            this.tbAngleSelect_1.Name = "tbAngleSelect_1";
            this.tbAngleSelect_1.Size = new System.Drawing.Size(97, 22);
            this.tbAngleSelect_1.Tag = 1;
            this.tbAngleSelect_1.Text = "1";
            this.tbAngleSelect_1.Click += new System.EventHandler(this.tbAngleSelectItem_Click);
            // 
            // tbAngleSelect_2
            // 
            this.tbAngleSelect_2.CheckOnClick = true;
            this.tbAngleSelect_2.Name = "tbAngleSelect_2";
            this.tbAngleSelect_2.Size = new System.Drawing.Size(97, 22);
            this.tbAngleSelect_2.Tag = 2;
            this.tbAngleSelect_2.Text = "2";
            this.tbAngleSelect_2.Click += new System.EventHandler(this.tbAngleSelectItem_Click);
            // 
            // tbAngleSelect_5
            // 
            this.tbAngleSelect_5.Checked = true;
            this.tbAngleSelect_5.CheckOnClick = true;
            this.tbAngleSelect_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tbAngleSelect_5.Name = "tbAngleSelect_5";
            this.tbAngleSelect_5.Size = new System.Drawing.Size(97, 22);
            this.tbAngleSelect_5.Tag = 5;
            this.tbAngleSelect_5.Text = "5";
            this.tbAngleSelect_5.Click += new System.EventHandler(this.tbAngleSelectItem_Click);
            // 
            // tbAngleSelect_10
            // 
            this.tbAngleSelect_10.CheckOnClick = true;
            this.tbAngleSelect_10.Name = "tbAngleSelect_10";
            this.tbAngleSelect_10.Size = new System.Drawing.Size(97, 22);
            this.tbAngleSelect_10.Tag = 10;
            this.tbAngleSelect_10.Text = "10";
            this.tbAngleSelect_10.Click += new System.EventHandler(this.tbAngleSelectItem_Click);
            // 
            // tbAngleSelect_45
            // 
            this.tbAngleSelect_45.CheckOnClick = true;
            this.tbAngleSelect_45.Name = "tbAngleSelect_45";
            this.tbAngleSelect_45.Size = new System.Drawing.Size(97, 22);
            this.tbAngleSelect_45.Tag = 45;
            this.tbAngleSelect_45.Text = "45";
            this.tbAngleSelect_45.Click += new System.EventHandler(this.tbAngleSelectItem_Click);
            // 
            // tbAngleSelect_90
            // 
            this.tbAngleSelect_90.CheckOnClick = true;
            this.tbAngleSelect_90.Name = "tbAngleSelect_90";
            this.tbAngleSelect_90.Size = new System.Drawing.Size(97, 22);
            this.tbAngleSelect_90.Tag = 90;
            this.tbAngleSelect_90.Text = "90";
            this.tbAngleSelect_90.Click += new System.EventHandler(this.tbAngleSelectItem_Click);
            // 
            // tbSnapToObjects
            // 
            this.tbSnapToObjects.CheckOnClick = true;
            this.tbSnapToObjects.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbSnapToObjects.Image = ((System.Drawing.Image)(resources.GetObject("tbSnapToObjects.Image")));
            this.tbSnapToObjects.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbSnapToObjects.Name = "tbSnapToObjects";
            this.tbSnapToObjects.Size = new System.Drawing.Size(24, 24);
            this.tbSnapToObjects.ToolTipText = "Snap to Objects";
            // 
            // tbFollowTerrain
            // 
            this.tbFollowTerrain.CheckOnClick = true;
            this.tbFollowTerrain.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbFollowTerrain.Image = ((System.Drawing.Image)(resources.GetObject("tbFollowTerrain.Image")));
            this.tbFollowTerrain.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbFollowTerrain.Name = "tbFollowTerrain";
            this.tbFollowTerrain.Size = new System.Drawing.Size(24, 24);
            this.tbFollowTerrain.ToolTipText = "Follow Terrain";
            // 
            // tbTransformLocal
            // 
            this.tbTransformLocal.CheckOnClick = true;
            this.tbTransformLocal.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbTransformLocal.Image = ((System.Drawing.Image)(resources.GetObject("tbTransformLocal.Image")));
            this.tbTransformLocal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbTransformLocal.Name = "tbTransformLocal";
            this.tbTransformLocal.Size = new System.Drawing.Size(24, 24);
            this.tbTransformLocal.ToolTipText = "Transform Objects Local";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tbShaders
            // 
            this.tbShaders.Image = ((System.Drawing.Image)(resources.GetObject("tbShaders.Image")));
            this.tbShaders.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbShaders.Name = "tbShaders";
            this.tbShaders.Size = new System.Drawing.Size(70, 24);
            this.tbShaders.Text = "Shaders";
            this.tbShaders.Click += new System.EventHandler(this.tbShader_Click);
            // 
            // rbRessources
            // 
            this.rbRessources.Image = ((System.Drawing.Image)(resources.GetObject("rbRessources.Image")));
            this.rbRessources.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rbRessources.Name = "rbRessources";
            this.rbRessources.Size = new System.Drawing.Size(86, 24);
            this.rbRessources.Text = "Ressources";
            this.rbRessources.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // rbODB
            // 
            this.rbODB.Image = ((System.Drawing.Image)(resources.GetObject("rbODB.Image")));
            this.rbODB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rbODB.Name = "rbODB";
            this.rbODB.Size = new System.Drawing.Size(112, 24);
            this.rbODB.Text = "Object Database";
            this.rbODB.Click += new System.EventHandler(this.rbODB_Click);
            // 
            // rbMesh
            // 
            this.rbMesh.Image = ((System.Drawing.Image)(resources.GetObject("rbMesh.Image")));
            this.rbMesh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rbMesh.Name = "rbMesh";
            this.rbMesh.Size = new System.Drawing.Size(87, 24);
            this.rbMesh.Text = "Mesh Editor";
            this.rbMesh.Click += new System.EventHandler(this.rbMesh_Click);
            // 
            // pnRenderView
            // 
            this.pnRenderView.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnRenderView.Location = new System.Drawing.Point(0, 51);
            this.pnRenderView.Name = "pnRenderView";
            this.pnRenderView.Size = new System.Drawing.Size(200, 668);
            this.pnRenderView.TabIndex = 2;
            this.pnRenderView.Paint += new System.Windows.Forms.PaintEventHandler(this.pnRenderView_Paint);
            // 
            // pnToolbar
            // 
            this.pnToolbar.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnToolbar.Location = new System.Drawing.Point(766, 51);
            this.pnToolbar.Name = "pnToolbar";
            this.pnToolbar.Size = new System.Drawing.Size(250, 668);
            this.pnToolbar.TabIndex = 3;
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Controls.Add(this.pnToolbar);
            this.Controls.Add(this.pnRenderView);
            this.Controls.Add(this.mToolbar);
            this.Controls.Add(this.mStatusBar);
            this.Controls.Add(this.mMenuBar);
            this.MainMenuStrip = this.mMenuBar;
            this.Name = "MainWindow";
            this.Text = "Fancy New World Editor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ClientSizeChanged += new System.EventHandler(this.Form1_OnSize);
            this.mStatusBar.ResumeLayout(false);
            this.mStatusBar.PerformLayout();
            this.mMenuBar.ResumeLayout(false);
            this.mMenuBar.PerformLayout();
            this.mToolbar.ResumeLayout(false);
            this.mToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


	}
}
