/*
 * Hosts a tool window for editing one cinematic sequence: a tick ruler with a draggable cursor, a
 * camera track whose keyframe markers can be selected, dragged, captured and deleted, and audio
 * tracks whose samples can be moved, trimmed and given volume points. All track panels share one
 * pixel-to-tick mapping, built from mTickIn (the first visible tick) and mTickShow (the ticks
 * across the panel width), set by the zoom bar and the scroll bar and used through CoordToTick and
 * TickToCoord. The constructor subscribes to the host app's per-frame update and render events.
 * Through them the window follows playback and draws each keyframe's Pos, LookAt and Up points and
 * the lines between them into the 3D view. Points picked there by a drag rectangle are kept as
 * packed ids, moved by the gizmo and averaged into the gizmo's selection centre. Assigning
 * Sequence resets view and selection state through InitControls, and most handlers do nothing
 * while the sequence is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
	/// <summary>
	/// Timeline editor for cinematic sequences.
	/// </summary>
	public class EditGameCineTimeline : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer-created controls; their layout, docking and event wiring are all set up in
		/// InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Panel pnControls;
		private System.Windows.Forms.TextBox tbName;
		private System.Windows.Forms.Label lbName;
		private System.Windows.Forms.Button btnStop;
		private System.Windows.Forms.Button btnPlay;
		private System.Windows.Forms.ImageList imgList;
		private System.Windows.Forms.NumericUpDown spAudioTracks;
		private System.Windows.Forms.Label lbAudioTracks;
		private System.Windows.Forms.Panel pnAudio;
		private System.Windows.Forms.Panel pnCamera;
		private System.Windows.Forms.Panel pnTimeline;
		private System.Windows.Forms.Label lbCursorTick;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel pnTimeLineHead;
		private System.Windows.Forms.Panel pnTimeLineTrack;
		private System.Windows.Forms.Button btnCapCam;
		private System.Windows.Forms.Label lbLength;
		private System.Windows.Forms.TextBox tbLength;
		private System.Windows.Forms.TrackBar tbZoom;
		private System.Windows.Forms.Panel pnSlider;
		private System.Windows.Forms.Panel pnSliderHead;
		private System.Windows.Forms.Panel pnSliderTrack;
		private System.Windows.Forms.Panel pnCameraTrack;
		private System.Windows.Forms.Panel pnCameraHead;
		private System.Windows.Forms.Button btnMoveEnd;
		private System.Windows.Forms.Button btnMoveBack;
		private System.Windows.Forms.Button btnMoveStart;
		private System.Windows.Forms.Button btnMoveForward;
		private System.Windows.Forms.Panel pnAudioTracks;
		private System.Windows.Forms.Panel pnAudioHeads;
		private System.Windows.Forms.OpenFileDialog openSound;
		private System.Windows.Forms.Button btnScript;

		/// <summary>
		/// Host application supplying the device, map view, edit view and the update, render and
		/// resource events this form subscribes to in its constructor.
		/// </summary>
		EditApp					mApp = null;
		/// <summary>
		/// Tick shown at the left edge of every track panel; it follows the scroll bar value and is
		/// pulled back by ParseLength when the length shrinks below it.
		/// </summary>
		int						mTickIn = 0;
		/// <summary>
		/// Number of ticks spanning the full track width. It starts at 100 and is recomputed from
		/// the zoom bar by UpdateTickShow, so it is at least 90 and never zero as a divisor.
		/// </summary>
		int						mTickShow = 100;
		/// <summary>
		/// Backing field of CursorTick; only InitControls writes it directly, all other code goes
		/// through the property.
		/// </summary>
		int						mCursorTick = 0;
		/// <summary>
		/// Tested by btnCapCam_Click before a keyframe is captured; InitControls resets it to
		/// false.
		/// </summary>
		bool					mPlaying = false;
		/// <summary>
		/// Sequence being edited; null means nothing is loaded, and most handlers check for that
		/// first.
		/// </summary>
		CinematicSequence		mSeq;
		/// <summary>
		/// Dynamic vertex buffer created once resources are loaded; OnEditRender draws nothing
		/// while it is still null.
		/// </summary>
		DynamicVB				mVB = null;
		/// <summary>
		/// Capacity of mVB in vertices; OnEditRender skips a frame whose points and lines would
		/// need more.
		/// </summary>
		uint					mVBMaxPoints = 500;
		/// <summary>
		/// One script editor reused for every sequence: btnScript_Click loads its Code and its
		/// OnCompile event writes the code back to mSeq.
		/// </summary>
		ScriptEditor mScriptEditor = new ScriptEditor();

		/// <summary>
		/// Scroll bar created in code and docked into pnSliderTrack; its Value is copied into
		/// mTickIn.
		/// </summary>
		HScrollBar mTimeScroll = new HScrollBar();

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region properties

		/// <summary>
		/// The setter calls InitControls, so assigning any sequence, or null, resets the cursor,
		/// the view range, the selections and all fields.
		/// </summary>
		public CinematicSequence Sequence
		{
			get{return mSeq;}
			set{mSeq = value; InitControls();}
		}
		/// <summary>
		/// Cursor position in ticks, shown as a red line on the ruler and camera track.
		/// </summary>
		public int CursorTick
		{
			get{return mCursorTick;}
			set
			{
				// Skipping equal values avoids a repaint and a SetCurTick call when OnUpdate
				// assigns the same tick on every frame.
				if(mCursorTick != value)
				{
					mCursorTick = value;
					// Display format is minutes:seconds:ticks. With 30 ticks per second, tick 1865
					// shows as 01:02:05.
					lbCursorTick.Text = string.Format("{0:00}:{1:00}:{2:00}", mCursorTick / 60 / WorldDate.GetTicksPerSecond(), (mCursorTick / WorldDate.GetTicksPerSecond()) % 60, mCursorTick % WorldDate.GetTicksPerSecond());
					// set curtick while paused
					if(mSeq != null && mSeq.IsPaused())
						mSeq.SetCurTick((uint)mCursorTick);
					// Refreshing the whole form moves the cursor lines on the ruler and on the
					// camera track together.
					this.Refresh();
				}
			}
		}

		#endregion

		/// <summary>
		/// Expects a non-null app, since mApp.Main and mApp.EditView are used here straight away.
		/// </summary>
		public EditGameCineTimeline(EditApp app)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			mApp = app;
			mScriptEditor.Owner = mApp.Main;

			// init timescroll bar
			pnSliderTrack.Controls.Add(mTimeScroll);
			// The Maximum of 100 only holds until UpdateScrollMax sets the real range from the
			// sequence length.
			mTimeScroll.Dock = DockStyle.Fill;
			mTimeScroll.Minimum = 0;
			mTimeScroll.Value = 0;
			// With LargeChange 1 the highest value a user can scroll to equals Maximum, since
			// WinForms caps it at Maximum - LargeChange + 1.
			mTimeScroll.LargeChange = 1;
			mTimeScroll.SmallChange = 1;
			mTimeScroll.Maximum = 100;
			mTimeScroll.ValueChanged += new System.EventHandler(this.mTimeScroll_ValueChanged);

			// init dx ressources
			mApp.OnUpdate+=new EventHandler(OnUpdate);
			mApp.OnEditRender+=new EventHandler(OnEditRender);
			mApp.OnRessourcesLoaded+=new System.EventHandler(OnRessourcesLoaded);
			// Rectangle selection and gizmo moves in the 3D edit view drive the selection of
			// keyframe world points.
			mApp.EditView.OnEditSelect+=new MouseEventHandler(OnEditSelect);
			mApp.EditView.OnGizmoMove+=new EventHandler(OnGizmoMove);
			mApp.EditView.OnGizmoRotate+=new EventHandler(OnGizmoRotate);
			mApp.EditView.OnEditMouseMove+=new EventHandler(OnEditMouseMove);

			// OnCompile is the only path by which edited script text reaches the sequence.
			mScriptEditor.OnCompile += new EventHandler(mScriptEditor_OnCompile);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditGameCineTimeline));
			this.pnControls = new System.Windows.Forms.Panel();
			this.btnScript = new System.Windows.Forms.Button();
			this.btnMoveEnd = new System.Windows.Forms.Button();
			this.imgList = new System.Windows.Forms.ImageList(this.components);
			this.btnMoveForward = new System.Windows.Forms.Button();
			this.btnMoveBack = new System.Windows.Forms.Button();
			this.btnMoveStart = new System.Windows.Forms.Button();
			this.pnSlider = new System.Windows.Forms.Panel();
			this.pnSliderTrack = new System.Windows.Forms.Panel();
			this.pnSliderHead = new System.Windows.Forms.Panel();
			this.tbZoom = new System.Windows.Forms.TrackBar();
			this.tbLength = new System.Windows.Forms.TextBox();
			this.lbLength = new System.Windows.Forms.Label();
			this.btnCapCam = new System.Windows.Forms.Button();
			this.lbAudioTracks = new System.Windows.Forms.Label();
			this.spAudioTracks = new System.Windows.Forms.NumericUpDown();
			this.btnStop = new System.Windows.Forms.Button();
			this.btnPlay = new System.Windows.Forms.Button();
			this.tbName = new System.Windows.Forms.TextBox();
			this.lbName = new System.Windows.Forms.Label();
			this.pnAudio = new System.Windows.Forms.Panel();
			this.pnAudioTracks = new System.Windows.Forms.Panel();
			this.pnAudioHeads = new System.Windows.Forms.Panel();
			this.pnCamera = new System.Windows.Forms.Panel();
			this.pnCameraTrack = new System.Windows.Forms.Panel();
			this.pnCameraHead = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.pnTimeline = new System.Windows.Forms.Panel();
			this.pnTimeLineTrack = new System.Windows.Forms.Panel();
			this.pnTimeLineHead = new System.Windows.Forms.Panel();
			this.lbCursorTick = new System.Windows.Forms.Label();
			this.openSound = new System.Windows.Forms.OpenFileDialog();
			this.pnControls.SuspendLayout();
			this.pnSlider.SuspendLayout();
			this.pnSliderHead.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbZoom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spAudioTracks)).BeginInit();
			this.pnAudio.SuspendLayout();
			this.pnCamera.SuspendLayout();
			this.pnCameraHead.SuspendLayout();
			this.pnTimeline.SuspendLayout();
			this.pnTimeLineHead.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnControls
			// 
			this.pnControls.Controls.Add(this.btnScript);
			this.pnControls.Controls.Add(this.btnMoveEnd);
			this.pnControls.Controls.Add(this.btnMoveForward);
			this.pnControls.Controls.Add(this.btnMoveBack);
			this.pnControls.Controls.Add(this.btnMoveStart);
			this.pnControls.Controls.Add(this.pnSlider);
			this.pnControls.Controls.Add(this.tbLength);
			this.pnControls.Controls.Add(this.lbLength);
			this.pnControls.Controls.Add(this.btnCapCam);
			this.pnControls.Controls.Add(this.lbAudioTracks);
			this.pnControls.Controls.Add(this.spAudioTracks);
			this.pnControls.Controls.Add(this.btnStop);
			this.pnControls.Controls.Add(this.btnPlay);
			this.pnControls.Controls.Add(this.tbName);
			this.pnControls.Controls.Add(this.lbName);
			this.pnControls.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnControls.Location = new System.Drawing.Point(0, 100);
			this.pnControls.Name = "pnControls";
			this.pnControls.Size = new System.Drawing.Size(773, 46);
			this.pnControls.TabIndex = 2;
			// 
			// btnScript
			// 
			this.btnScript.Location = new System.Drawing.Point(715, 20);
			this.btnScript.Name = "btnScript";
			this.btnScript.Size = new System.Drawing.Size(55, 23);
			this.btnScript.TabIndex = 22;
			this.btnScript.Text = "Script";
			this.btnScript.UseVisualStyleBackColor = true;
			this.btnScript.Click += new System.EventHandler(this.btnScript_Click);
			// 
			// btnMoveEnd
			// 
			this.btnMoveEnd.ImageIndex = 5;
			this.btnMoveEnd.ImageList = this.imgList;
			this.btnMoveEnd.Location = new System.Drawing.Point(598, 21);
			this.btnMoveEnd.Name = "btnMoveEnd";
			this.btnMoveEnd.Size = new System.Drawing.Size(26, 23);
			this.btnMoveEnd.TabIndex = 21;
			this.btnMoveEnd.UseVisualStyleBackColor = true;
			this.btnMoveEnd.Click += new System.EventHandler(this.btnMoveEnd_Click);
			// 
			// imgList
			// 
			this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
			this.imgList.TransparentColor = System.Drawing.Color.Magenta;
			this.imgList.Images.SetKeyName(0, "Pause.bmp");
			this.imgList.Images.SetKeyName(1, "Play.bmp");
			this.imgList.Images.SetKeyName(2, "Stop.bmp");
			this.imgList.Images.SetKeyName(3, "DataContainer_MovePrevious.bmp");
			this.imgList.Images.SetKeyName(4, "DataContainer_MoveFirst.bmp");
			this.imgList.Images.SetKeyName(5, "DataContainer_MoveLast.bmp");
			this.imgList.Images.SetKeyName(6, "DataContainer_MoveNext.bmp");
			// 
			// btnMoveForward
			// 
			this.btnMoveForward.ImageIndex = 6;
			this.btnMoveForward.ImageList = this.imgList;
			this.btnMoveForward.Location = new System.Drawing.Point(566, 21);
			this.btnMoveForward.Name = "btnMoveForward";
			this.btnMoveForward.Size = new System.Drawing.Size(26, 23);
			this.btnMoveForward.TabIndex = 20;
			this.btnMoveForward.UseVisualStyleBackColor = true;
			this.btnMoveForward.Click += new System.EventHandler(this.btnMoveForward_Click);
			// 
			// btnMoveBack
			// 
			this.btnMoveBack.ImageIndex = 3;
			this.btnMoveBack.ImageList = this.imgList;
			this.btnMoveBack.Location = new System.Drawing.Point(534, 21);
			this.btnMoveBack.Name = "btnMoveBack";
			this.btnMoveBack.Size = new System.Drawing.Size(26, 23);
			this.btnMoveBack.TabIndex = 19;
			this.btnMoveBack.UseVisualStyleBackColor = true;
			this.btnMoveBack.Click += new System.EventHandler(this.btnMoveBack_Click);
			// 
			// btnMoveStart
			// 
			this.btnMoveStart.ImageIndex = 4;
			this.btnMoveStart.ImageList = this.imgList;
			this.btnMoveStart.Location = new System.Drawing.Point(502, 21);
			this.btnMoveStart.Name = "btnMoveStart";
			this.btnMoveStart.Size = new System.Drawing.Size(26, 23);
			this.btnMoveStart.TabIndex = 18;
			this.btnMoveStart.UseVisualStyleBackColor = true;
			this.btnMoveStart.Click += new System.EventHandler(this.btnMoveStart_Click);
			// 
			// pnSlider
			// 
			this.pnSlider.Controls.Add(this.pnSliderTrack);
			this.pnSlider.Controls.Add(this.pnSliderHead);
			this.pnSlider.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnSlider.Location = new System.Drawing.Point(0, 0);
			this.pnSlider.Name = "pnSlider";
			this.pnSlider.Size = new System.Drawing.Size(773, 18);
			this.pnSlider.TabIndex = 17;
			// 
			// pnSliderTrack
			// 
			this.pnSliderTrack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnSliderTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnSliderTrack.Location = new System.Drawing.Point(60, 0);
			this.pnSliderTrack.Name = "pnSliderTrack";
			this.pnSliderTrack.Size = new System.Drawing.Size(713, 18);
			this.pnSliderTrack.TabIndex = 1;
			// 
			// pnSliderHead
			// 
			this.pnSliderHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnSliderHead.Controls.Add(this.tbZoom);
			this.pnSliderHead.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnSliderHead.Location = new System.Drawing.Point(0, 0);
			this.pnSliderHead.Name = "pnSliderHead";
			this.pnSliderHead.Size = new System.Drawing.Size(60, 18);
			this.pnSliderHead.TabIndex = 0;
			// 
			// tbZoom
			// 
			this.tbZoom.AutoSize = false;
			this.tbZoom.BackColor = System.Drawing.Color.DarkGray;
			this.tbZoom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbZoom.LargeChange = 1;
			this.tbZoom.Location = new System.Drawing.Point(0, 0);
			this.tbZoom.Maximum = 16;
			this.tbZoom.Minimum = 1;
			this.tbZoom.Name = "tbZoom";
			this.tbZoom.Size = new System.Drawing.Size(58, 16);
			this.tbZoom.TabIndex = 16;
			this.tbZoom.TickStyle = System.Windows.Forms.TickStyle.None;
			this.tbZoom.Value = 8;
			this.tbZoom.ValueChanged += new System.EventHandler(this.tbZoom_ValueChanged);
			// 
			// tbLength
			// 
			this.tbLength.Location = new System.Drawing.Point(202, 24);
			this.tbLength.Name = "tbLength";
			this.tbLength.Size = new System.Drawing.Size(58, 20);
			this.tbLength.TabIndex = 8;
			this.tbLength.Text = "00:00:00";
			this.tbLength.Leave += new System.EventHandler(this.tbLength_Leave);
			this.tbLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbLength_KeyPress);
			// 
			// lbLength
			// 
			this.lbLength.AutoSize = true;
			this.lbLength.Location = new System.Drawing.Point(153, 27);
			this.lbLength.Name = "lbLength";
			this.lbLength.Size = new System.Drawing.Size(43, 13);
			this.lbLength.TabIndex = 7;
			this.lbLength.Text = "Length:";
			// 
			// btnCapCam
			// 
			this.btnCapCam.Location = new System.Drawing.Point(649, 21);
			this.btnCapCam.Name = "btnCapCam";
			this.btnCapCam.Size = new System.Drawing.Size(60, 23);
			this.btnCapCam.TabIndex = 6;
			this.btnCapCam.Text = "Cap Cam";
			this.btnCapCam.UseVisualStyleBackColor = true;
			this.btnCapCam.Click += new System.EventHandler(this.btnCapCam_Click);
			// 
			// lbAudioTracks
			// 
			this.lbAudioTracks.AutoSize = true;
			this.lbAudioTracks.Location = new System.Drawing.Point(291, 27);
			this.lbAudioTracks.Name = "lbAudioTracks";
			this.lbAudioTracks.Size = new System.Drawing.Size(73, 13);
			this.lbAudioTracks.TabIndex = 5;
			this.lbAudioTracks.Text = "Audio Tracks:";
			// 
			// spAudioTracks
			// 
			this.spAudioTracks.Location = new System.Drawing.Point(370, 24);
			this.spAudioTracks.Maximum = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.spAudioTracks.Name = "spAudioTracks";
			this.spAudioTracks.Size = new System.Drawing.Size(33, 20);
			this.spAudioTracks.TabIndex = 4;
			this.spAudioTracks.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.spAudioTracks.ValueChanged += new System.EventHandler(this.spAudioTracks_ValueChanged);
			// 
			// btnStop
			// 
			this.btnStop.Enabled = false;
			this.btnStop.ImageIndex = 2;
			this.btnStop.ImageList = this.imgList;
			this.btnStop.Location = new System.Drawing.Point(457, 21);
			this.btnStop.Name = "btnStop";
			this.btnStop.Size = new System.Drawing.Size(26, 23);
			this.btnStop.TabIndex = 3;
			this.btnStop.UseVisualStyleBackColor = true;
			this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
			// 
			// btnPlay
			// 
			this.btnPlay.ImageIndex = 1;
			this.btnPlay.ImageList = this.imgList;
			this.btnPlay.Location = new System.Drawing.Point(425, 21);
			this.btnPlay.Name = "btnPlay";
			this.btnPlay.Size = new System.Drawing.Size(26, 23);
			this.btnPlay.TabIndex = 2;
			this.btnPlay.UseVisualStyleBackColor = true;
			this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
			// 
			// tbName
			// 
			this.tbName.Location = new System.Drawing.Point(47, 24);
			this.tbName.Name = "tbName";
			this.tbName.Size = new System.Drawing.Size(100, 20);
			this.tbName.TabIndex = 1;
			this.tbName.TextChanged += new System.EventHandler(this.tbName_TextChanged);
			// 
			// lbName
			// 
			this.lbName.AutoSize = true;
			this.lbName.Location = new System.Drawing.Point(3, 27);
			this.lbName.Name = "lbName";
			this.lbName.Size = new System.Drawing.Size(38, 13);
			this.lbName.TabIndex = 0;
			this.lbName.Text = "Name:";
			// 
			// pnAudio
			// 
			this.pnAudio.BackColor = System.Drawing.Color.LightSeaGreen;
			this.pnAudio.Controls.Add(this.pnAudioTracks);
			this.pnAudio.Controls.Add(this.pnAudioHeads);
			this.pnAudio.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnAudio.Location = new System.Drawing.Point(0, 60);
			this.pnAudio.Name = "pnAudio";
			this.pnAudio.Size = new System.Drawing.Size(773, 40);
			this.pnAudio.TabIndex = 1;
			// 
			// pnAudioTracks
			// 
			this.pnAudioTracks.BackColor = System.Drawing.Color.DarkGray;
			this.pnAudioTracks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnAudioTracks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnAudioTracks.Location = new System.Drawing.Point(60, 0);
			this.pnAudioTracks.Name = "pnAudioTracks";
			this.pnAudioTracks.Size = new System.Drawing.Size(713, 40);
			this.pnAudioTracks.TabIndex = 1;
			this.pnAudioTracks.MouseLeave += new System.EventHandler(this.pnAudioTracks_MouseLeave);
			this.pnAudioTracks.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnAudioTracks_MouseDown);
			this.pnAudioTracks.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnAudioTracks_MouseMove);
			this.pnAudioTracks.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnAudioTracks_MouseDoubleClick);
			this.pnAudioTracks.Paint += new System.Windows.Forms.PaintEventHandler(this.pnAudioTracks_Paint);
			this.pnAudioTracks.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnAudioTracks_MouseUp);
			// 
			// pnAudioHeads
			// 
			this.pnAudioHeads.BackColor = System.Drawing.Color.DarkGray;
			this.pnAudioHeads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnAudioHeads.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnAudioHeads.Location = new System.Drawing.Point(0, 0);
			this.pnAudioHeads.Name = "pnAudioHeads";
			this.pnAudioHeads.Size = new System.Drawing.Size(60, 40);
			this.pnAudioHeads.TabIndex = 0;
			// 
			// pnCamera
			// 
			this.pnCamera.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pnCamera.Controls.Add(this.pnCameraTrack);
			this.pnCamera.Controls.Add(this.pnCameraHead);
			this.pnCamera.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnCamera.Location = new System.Drawing.Point(0, 30);
			this.pnCamera.Name = "pnCamera";
			this.pnCamera.Size = new System.Drawing.Size(773, 30);
			this.pnCamera.TabIndex = 0;
			// 
			// pnCameraTrack
			// 
			this.pnCameraTrack.BackColor = System.Drawing.Color.DarkGray;
			this.pnCameraTrack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnCameraTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnCameraTrack.Location = new System.Drawing.Point(60, 0);
			this.pnCameraTrack.Name = "pnCameraTrack";
			this.pnCameraTrack.Size = new System.Drawing.Size(713, 30);
			this.pnCameraTrack.TabIndex = 1;
			this.pnCameraTrack.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pnCameraTrack_PreviewKeyDown);
			this.pnCameraTrack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnCameraTrack_MouseDown);
			this.pnCameraTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnCameraTrack_MouseMove);
			this.pnCameraTrack.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pnCameraTrack_MouseDoubleClick);
			this.pnCameraTrack.Paint += new System.Windows.Forms.PaintEventHandler(this.pnCameraTrack_Paint);
			this.pnCameraTrack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnCameraTrack_MouseUp);
			// 
			// pnCameraHead
			// 
			this.pnCameraHead.BackColor = System.Drawing.Color.DarkGray;
			this.pnCameraHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnCameraHead.Controls.Add(this.label2);
			this.pnCameraHead.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnCameraHead.Location = new System.Drawing.Point(0, 0);
			this.pnCameraHead.Name = "pnCameraHead";
			this.pnCameraHead.Size = new System.Drawing.Size(60, 30);
			this.pnCameraHead.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(3, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(46, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Camera:";
			// 
			// pnTimeline
			// 
			this.pnTimeline.BackColor = System.Drawing.Color.Red;
			this.pnTimeline.Controls.Add(this.pnTimeLineTrack);
			this.pnTimeline.Controls.Add(this.pnTimeLineHead);
			this.pnTimeline.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnTimeline.Location = new System.Drawing.Point(0, 0);
			this.pnTimeline.Name = "pnTimeline";
			this.pnTimeline.Size = new System.Drawing.Size(773, 30);
			this.pnTimeline.TabIndex = 3;
			// 
			// pnTimeLineTrack
			// 
			this.pnTimeLineTrack.BackColor = System.Drawing.Color.Maroon;
			this.pnTimeLineTrack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnTimeLineTrack.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnTimeLineTrack.Location = new System.Drawing.Point(60, 0);
			this.pnTimeLineTrack.Name = "pnTimeLineTrack";
			this.pnTimeLineTrack.Size = new System.Drawing.Size(713, 30);
			this.pnTimeLineTrack.TabIndex = 1;
			this.pnTimeLineTrack.MouseLeave += new System.EventHandler(this.pnTimeLineTrack_MouseLeave);
			this.pnTimeLineTrack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnTimeLineTrack_MouseDown);
			this.pnTimeLineTrack.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnTimeLineTrack_MouseMove);
			this.pnTimeLineTrack.Paint += new System.Windows.Forms.PaintEventHandler(this.pnTimelineTrack_Paint);
			this.pnTimeLineTrack.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnTimeLineTrack_MouseUp);
			// 
			// pnTimeLineHead
			// 
			this.pnTimeLineHead.BackColor = System.Drawing.Color.DarkGray;
			this.pnTimeLineHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnTimeLineHead.Controls.Add(this.lbCursorTick);
			this.pnTimeLineHead.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnTimeLineHead.Location = new System.Drawing.Point(0, 0);
			this.pnTimeLineHead.Name = "pnTimeLineHead";
			this.pnTimeLineHead.Size = new System.Drawing.Size(60, 30);
			this.pnTimeLineHead.TabIndex = 0;
			// 
			// lbCursorTick
			// 
			this.lbCursorTick.AutoSize = true;
			this.lbCursorTick.Location = new System.Drawing.Point(3, 9);
			this.lbCursorTick.Name = "lbCursorTick";
			this.lbCursorTick.Size = new System.Drawing.Size(49, 13);
			this.lbCursorTick.TabIndex = 0;
			this.lbCursorTick.Text = "00:00:00";
			// 
			// openSound
			// 
			this.openSound.Filter = "\"Audio Files (*.wav, *.mp3, *.ogg, *.pcm)|*.wav; *.mp3; *.ogg; *.pcm|All Files (*.*)|*.*";
			// 
			// EditGameCineTimeline
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(773, 146);
			this.Controls.Add(this.pnAudio);
			this.Controls.Add(this.pnCamera);
			this.Controls.Add(this.pnTimeline);
			this.Controls.Add(this.pnControls);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "EditGameCineTimeline";
			this.Text = "Timeline";
			this.VisibleChanged += new System.EventHandler(this.EditGameCineTimeline_VisibleChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditGameCineTimeline_FormClosing);
			this.pnControls.ResumeLayout(false);
			this.pnControls.PerformLayout();
			this.pnSlider.ResumeLayout(false);
			this.pnSliderHead.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbZoom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spAudioTracks)).EndInit();
			this.pnAudio.ResumeLayout(false);
			this.pnCamera.ResumeLayout(false);
			this.pnCameraHead.ResumeLayout(false);
			this.pnCameraHead.PerformLayout();
			this.pnTimeline.ResumeLayout(false);
			this.pnTimeLineHead.ResumeLayout(false);
			this.pnTimeLineHead.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Copies the editor's current code into the sequence; without a sequence the compiled text
		/// is dropped.
		/// </summary>
		void mScriptEditor_OnCompile(object sender, EventArgs e)
		{
			if(mSeq != null)
				mSeq.SetScriptCode(new XString(mScriptEditor.Code));
		}

		void OnEditMouseMove(object sender, EventArgs e)
		{
			if(this.Visible && mSeq != null && (mSeq.GetCameraKeyframeCount() > 0 && !mSeq.IsPlaying()))
			{
			}
		}

		
		void OnGizmoRotate(object sender, EventArgs e)
		{
			if(this.Visible)
			{
			}
		}
		/// <summary>
		/// Moves every selected keyframe world point by the gizmo's translation.
		/// </summary>
		void OnGizmoMove(object sender, EventArgs e)
		{
			if(this.Visible)
			{
				// The translation is added on every move event, so it is applied as a per-event
				// offset rather than as an absolute position.
				DXVector3 v = mApp.EditView.GizmoMoveTransform.GetTranslation();
				// A world-point id is keyframeIndex*3 + which point: 0 = Pos, 1 = LookAt, 2 = Up.
				// Id 7 is keyframe 2's LookAt.
				foreach(int c in mSelectedCameraKeyframeWorldPoints)
				{
					// Integer division of the id by 3 gives the keyframe index, and the remainder
					// picks the point.
					CameraKeyframe ck = mSeq.GetCameraKeyframe((uint)c/3);
					if(c % 3 == 0)
						ck.Pos.add(v);
					else if(c % 3 == 1)
						ck.LookAt.add(v);
					else
						ck.Up.add(v);
				}
			}
		}
		/// <summary>
		/// Drag flag shared by the ruler, which scrubs the cursor, and the camera track, which
		/// moves selected keyframes; each panel sets and clears it on its own mouse events.
		/// </summary>
		bool mDragMouse = false;

		/// <summary>
		/// True while a rubber-band selection is being dragged across empty space on the camera
		/// track.
		/// </summary>
		bool mSelectingCameraKeyframes = false;
		/// <summary>
		/// Keyframes selected on the camera track. This is separate from the world-point ids picked
		/// in the 3D view.
		/// </summary>
		LinkedList<CameraKeyframe>		mSelCameraKeyframes = new LinkedList<CameraKeyframe>();
		/// <summary>
		/// Keyframe under the pointer on the camera track, highlighted by the paint handler.
		/// </summary>
		CameraKeyframe					mMouseOverCameraKeyframe = null;
		/// <summary>
		/// Anchor of a drag in screen coordinates, taken from Cursor.Position; handlers convert it
		/// with PointToClient when they need panel coordinates.
		/// </summary>
		Point							mMouseDownPos = Cursor.Position;
		/// <summary>
		/// Packed ids of keyframe points picked in the 3D view; cleared whenever keyframes are
		/// added or deleted.
		/// </summary>
		LinkedList<int> mSelectedCameraKeyframeWorldPoints = new LinkedList<int>();
		/// <summary>
		/// Replaces the world-point selection with the keyframe points whose screen projection lies
		/// inside the edit view's drag rectangle.
		/// </summary>
		void OnEditSelect(object sender, MouseEventArgs e)
		{
			if(this.Visible)
			{
				// Clearing comes before the null check, so a selection drag with no sequence still
				// empties the old selection.
				mSelectedCameraKeyframeWorldPoints.Clear();
				// get the selection rectangle in client space
				Point s = mApp.EditView.PointToClient(mApp.EditView.DragStart);
				Point c = mApp.EditView.PointToClient(Cursor.Position);
				int minx = Math.Min(s.X, c.X);
				int maxx = Math.Max(s.X, c.X);
				int miny = Math.Min(s.Y, c.Y);
				int maxy = Math.Max(s.Y, c.Y);
				if(mSeq == null)
					return;
				// Each keyframe's three points are tested on their own, so one keyframe can
				// contribute zero to three ids.
				for (uint i = 0; i < mSeq.GetCameraKeyframeCount(); ++i)
				{
					CameraKeyframe keyframe = mSeq.GetCameraKeyframe(i);
					DXVector3 dxpos = keyframe.GetPos();
					DXVector3 dxup = keyframe.GetLookAt();
					DXVector3 dxside = keyframe.GetUp();

					// project to screen
					DXVector3 pos = mApp.GetMapView().Project(dxpos);
					DXVector3 up = mApp.GetMapView().Project(dxup);
					DXVector3 side = mApp.GetMapView().Project(dxside);
					// Any of a keyframe's three points can be selected on its own. Points
					// projected inside the drag rectangle in client space are added.
					if(pos.x >= minx && pos.y >= miny && pos.x <= maxx && pos.y <= maxy)
						mSelectedCameraKeyframeWorldPoints.AddLast((int)i * 3);
					if(up.x >= minx && up.y >= miny && up.x <= maxx && up.y <= maxy)
						mSelectedCameraKeyframeWorldPoints.AddLast((int)i * 3 + 1);
					if(side.x >= minx && side.y >= miny && side.x <= maxx && side.y <= maxy)
						mSelectedCameraKeyframeWorldPoints.AddLast((int)i * 3 + 2);
				}
			}
		}

		/// <summary>
		/// Allocates the buffer at its fixed capacity of mVBMaxPoints vertices.
		/// </summary>
		void OnRessourcesLoaded(object sender, EventArgs e)
		{
			mVB = mApp.GetDevice().GetBufferManager().CreateDynamicVB(mVBMaxPoints);
		}
		/// <summary>
		/// Runs on every edit-view render. While the window is visible it syncs the gizmo centre,
		/// then draws the curves when a sequence with keyframes is not playing.
		/// </summary>
		unsafe void OnEditRender(object sender, EventArgs e)
		{
			// sync current world points
			if(this.Visible)
			{
				// CalcWorldPointsSelectionCenter returns null when nothing is selected, so the
				// gizmo centre is cleared then.
				mApp.EditView.SelectionCenter = CalcWorldPointsSelectionCenter();

				// draw trans curve
				if(mSeq != null && mSeq.GetCameraKeyframeCount() > 0 && !mSeq.IsPlaying() && mVB != null)
				{
					// If the effect has not compiled yet the frame is skipped without locking the
					// buffer.
					ShaderEffect fx = mApp.GetODB().GetShaders().GetEffect(SHADERFX.TEST);
					if(fx.IsCompiled())
					{
						// Buffer layout: every keyframe's 3 points, then a copy of each selected
						// point (redrawn in Bisque on top), then the line vertices.
						uint numWorldPoints = mSeq.GetCameraKeyframeCount() * 3 + (uint)mSelectedCameraKeyframeWorldPoints.Count;

						// trans points + trans lines + helper points + helper lines
						uint numLinePoints = mSeq.GetCameraKeyframeCount() * 2 + (mSeq.GetCameraKeyframeCount() - 1) * 3;
						// The check happens before locking. The keyframe-count test above also
						// keeps (count - 1) from wrapping as a uint. Each keyframe costs 13
						// vertices minus 6 overall, plus one per selected point: with no selection
						// 38 keyframes need 488 vertices and fit, while 39 need 501 and are not
						// drawn.
						if(numWorldPoints + numLinePoints * 2 > mVBMaxPoints)
							return;

						// Each vertex is 16 bytes: float x, y, z plus a 32-bit ARGB color written
						// through an int pointer. A line takes 2 vertices.
						float* pVertices = (float*)mVB.LockVB(16 * (numWorldPoints + numLinePoints * 2));

						// update world points
						for (uint i = 0; i < mSeq.GetCameraKeyframeCount(); ++i)
						{
							CameraKeyframe keyframe = mSeq.GetCameraKeyframe(i);
							DXVector3 dxpos = keyframe.GetPos();
							DXVector3 dxup = keyframe.GetLookAt();
							DXVector3 dxside = keyframe.GetUp();

							*pVertices++ = dxpos.x;
							*pVertices++ = dxpos.y;
							*pVertices++ = dxpos.z;
							*(int*)pVertices++ = Color.Blue.ToArgb();
							*pVertices++ = dxup.x;
							*pVertices++ = dxup.y;
							*pVertices++ = dxup.z;
							*(int*)pVertices++ = Color.Red.ToArgb();
							*pVertices++ = dxside.x;
							*pVertices++ = dxside.y;
							*pVertices++ = dxside.z;
							*(int*)pVertices++ = Color.Green.ToArgb();
						}

						// update selected world points
						foreach(int c in mSelectedCameraKeyframeWorldPoints)
						{
							CameraKeyframe ck = mSeq.GetCameraKeyframe((uint)c/3);
							DXVector3 v;
							if(c % 3 == 0)
								v = ck.GetPos();
							else if(c % 3 == 1)
								v = ck.GetLookAt();
							else
								v = ck.GetUp();

							*pVertices++ = v.x;
							*pVertices++ = v.y;
							*pVertices++ = v.z;
							*(int*)pVertices++ = Color.Bisque.ToArgb();
						}

						// Filled from each keyframe in turn so the next iteration can draw lines
						// back to it.
						DXVector3 pointedge2, pointedge4, pointedge6;
						// These hold the previous keyframe's points. They are read only when
						// prevckf is set, so the first keyframe draws no connecting lines.
						pointedge2 = pointedge4 = pointedge6 = null;
						CameraKeyframe prevckf = null;

						// update transparent lines points
						for (uint i = 0; i < mSeq.GetCameraKeyframeCount(); ++i)
						{
							CameraKeyframe keyframe = mSeq.GetCameraKeyframe(i);

							DXVector3 pointpos = keyframe.GetPos();
							DXVector3 pointside = keyframe.GetUp();
							DXVector3 pointup = keyframe.GetLookAt();

							*pVertices++ = pointpos.x;
							*pVertices++ = pointpos.y;
							*pVertices++ = pointpos.z;
							*(int*)pVertices++ = Color.Yellow.ToArgb();
							*pVertices++ = pointup.x;
							*pVertices++ = pointup.y;
							*pVertices++ = pointup.z;
							*(int*)pVertices++ = Color.Yellow.ToArgb();

							*pVertices++ = pointpos.x;
							*pVertices++ = pointpos.y;
							*pVertices++ = pointpos.z;
							*(int*)pVertices++ = Color.Yellow.ToArgb();
							*pVertices++ = pointside.x;
							*pVertices++ = pointside.y;
							*pVertices++ = pointside.z;
							*(int*)pVertices++ = Color.Yellow.ToArgb();

							if(prevckf != null)
							{
								// pos point line
								*pVertices++ = pointedge2.x;
								*pVertices++ = pointedge2.y;
								*pVertices++ = pointedge2.z;
								*(int*)pVertices++ = Color.Yellow.ToArgb();
								*pVertices++ = pointpos.x;
								*pVertices++ = pointpos.y;
								*pVertices++ = pointpos.z;
								*(int*)pVertices++ = Color.Yellow.ToArgb();
								// look at point line
								*pVertices++ = pointedge4.x;
								*pVertices++ = pointedge4.y;
								*pVertices++ = pointedge4.z;
								*(int*)pVertices++ = Color.Yellow.ToArgb();
								*pVertices++ = pointup.x;
								*pVertices++ = pointup.y;
								*pVertices++ = pointup.z;
								*(int*)pVertices++ = Color.Yellow.ToArgb();
								// up point line
								*pVertices++ = pointedge6.x;
								*pVertices++ = pointedge6.y;
								*pVertices++ = pointedge6.z;
								*(int*)pVertices++ = Color.Yellow.ToArgb();
								*pVertices++ = pointside.x;
								*pVertices++ = pointside.y;
								*pVertices++ = pointside.z;
								*(int*)pVertices++ = Color.Yellow.ToArgb();
							}

							// Remember this keyframe's points as the line start for the next one.
							pointedge2 = pointpos;
							pointedge6 = pointside;
							pointedge4 = pointup;
							prevckf = keyframe;
						}

						// The buffer must be unlocked before it is bound as a stream with a
						// 16-byte stride matching the layout written above.
						mVB.UnlockVB();
						mVB.SetVBStream(16, 0);

						// render points and lines
						mApp.GetDevice().SetVertexDeclaration(mApp.GetODB().GetShaders().GetVDecl(VDECL.TEX0));
						fx.SetTechnique(new XString("Render"));
						// sync view proj
						Camera cam = mApp.GetMapView().GetActiveCamera();
						// The points are world coordinates, so only the active camera's
						// view-projection matrix is needed.
						fx.SetMatrix(fx.GetHandle("matWVP"), cam.GetViewProjMatrix());
						mApp.GetDevice().SetAlphaBlendEnable(false);
						mApp.GetDevice().SetAlphaTestEnable(false);
						// Depth testing is turned off, so the points and lines draw over the scene
						// rather than being hidden by it.
						mApp.GetDevice().SetZEnable(ZBUFFERTYPE.ZB_FALSE);
						mApp.GetDevice().SetPointSize(5.0f);

						// render points
						int numP = fx.Begin();
						for (int p = 0; p < numP; ++p) 
						{
							fx.BeginPass(p);
							mApp.GetDevice().DrawPrimitive(PRIMITIVETYPE.PT_POINTLIST, 0, numWorldPoints);
							fx.EndPass();
						}
						fx.End();
			
						numP = fx.Begin();
						for (int p = 0; p < numP; ++p) 
						{
							fx.BeginPass(p);
							// Lines start right after the world points in the buffer. The count is
							// numLinePoints, which the sizing above treats as a number of lines of
							// two vertices each.
							mApp.GetDevice().DrawPrimitive(PRIMITIVETYPE.PT_LINELIST, numWorldPoints, numLinePoints);
							fx.EndPass();
						}
						fx.End();
					}
				}
			}
		}
		/// <summary>
		/// Polls once per frame: while playing it moves the cursor to the sequence tick, and when
		/// playback has ended it restores the idle controls.
		/// </summary>
		void OnUpdate(object sender, EventArgs e)
		{
			if(this.Visible)
				if(mApp.GetWCT() != null && mSeq != null)
				{
					// Assigning through CursorTick updates the label and repaints only when the
					// tick actually changed.
					if(mSeq.IsPlaying())
						CursorTick = (int)mSeq.GetCurTick();
					// sync view mode with cinematic state
					if(!mSeq.IsPlaying() && btnPlay.ImageIndex == 0)
					{
						// sync widget
						btnPlay.ImageIndex = 1;
						// Image index 0 is the pause image that btnPlay shows during playback, so
						// seeing it while the sequence is no longer playing means playback ended
						// on its own.
						btnStop.Enabled = false;
						SetEditMode();
						// Shows where the sequence stopped.
						CursorTick = (int)mSeq.GetCurTick();
					}
				}
		}
		/// <summary>
		/// Resets the editor for the current mSeq and copies its name, track count and length into
		/// the controls.
		/// </summary>
		void InitControls()
		{
			mTickIn = 0;
			mCursorTick = 0;
			// The cursor and view start are reset through the fields, so the label is only redrawn
			// by the Refresh at the end.
			mPlaying = false;

			// Hides the script editor so it does not keep code from the previous sequence on
			// screen.
			mScriptEditor.Visible = false;

			// init controls
			mSelectedCameraKeyframeWorldPoints.Clear();
			mSelCameraKeyframes.Clear();
			// The packed sample ids and drag states are reset to -1, meaning none, so stale
			// indexes cannot reach the new sequence.
			mSelectedSample = -1;
			mMouseOverSample = -1;
			mMouseOverVolume = -1;
			mMoveEdge = -1;
			mMoveSample = -1;
			mMoveVol = -1;
			// Height is sized from the spinner's old value first. If setting the spinner below
			// changes its value, ValueChanged resizes again and writes the same count back to
			// mSeq.
			UpdateHeight();
			// UpdateTickShow must run before UpdateScrollMax, whose range depends on mTickShow.
			UpdateTickShow();
			if(mSeq != null)
			{
				// Setting the text raises TextChanged, which writes the same name back into the
				// sequence.
				tbName.Text = mSeq.GetName().getlen() > 0 ? mSeq.GetName().getbuffer() : "";
				spAudioTracks.Value = (decimal)mSeq.GetAudioTrackCount();
				// The display is minutes:seconds:ticks, the same as the cursor label.
				long min = (long)mSeq.GetLength() / WorldDate.GetTicksPerSecond() / 60;
				long sec = ((long)mSeq.GetLength() / WorldDate.GetTicksPerSecond()) % 60;
				long tic = (long)mSeq.GetLength() % WorldDate.GetTicksPerSecond();
				tbLength.Text = string.Format("{0:00}:{1:00}:{2:00}", min, sec, tic);

				// Sets the scroll range for the new length.
				UpdateScrollMax();
			}
			else
			{
				tbName.Text = "";
				// Setting 0 raises ValueChanged, which shrinks the form to no audio rows; with no
				// sequence nothing is written back.
				spAudioTracks.Value = 0;
				tbLength.Text = "00:00:00";
			}
			this.Refresh();
		}
		/// <summary>
		/// Resizes the form so exactly spAudioTracks.Value audio rows of 40px fit below the fixed
		/// panels.
		/// </summary>
		void UpdateHeight()
		{
			int oldheight = this.Height;
			// The form height is the non-client extra plus the fixed panels plus 40px per audio
			// track. It grows upward, keeping the bottom edge in place.
			int newheight = this.Height - ClientSize.Height + pnTimeline.Height + pnControls.Height +  pnCamera.Height + (int)spAudioTracks.Value * 40;
			// At designer sizes the fixed panels take 30 + 46 + 30 = 106px, so two tracks make the
			// client area 186px. Going from one track to two moves Top up by 40.
			this.Top += oldheight - newheight;
			this.Height = newheight;
		}
		/// <summary>
		/// Resizes first, then stores the new count in the sequence when one is loaded.
		/// </summary>
		private void spAudioTracks_ValueChanged(object sender, System.EventArgs e)
		{
			UpdateHeight();
			if(mSeq != null)
				mSeq.SetAudioTrackCount((uint)spAudioTracks.Value);
		}
		/// <summary>
		/// Paints the ruler: shaded background bands, tick marks with labels, the red cursor line
		/// and a black line at the sequence end.
		/// </summary>
		private void pnTimelineTrack_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// draw head
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.FromArgb(154, 154, 154))), new Point(0, 0), new Point(pnTimeLineTrack.ClientSize.Width, 0));
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.FromArgb(174, 174, 174))), new Point(0, 1), new Point(pnTimeLineTrack.ClientSize.Width, 1));
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.FromArgb(194, 194, 194))), new Point(0, 2), new Point(pnTimeLineTrack.ClientSize.Width, 2));
			e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(214, 214, 214)), new Rectangle(0, 3, pnTimeLineTrack.ClientSize.Width, 18));
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.FromArgb(189, 189, 189))), new Point(0, 21), new Point(pnTimeLineTrack.ClientSize.Width, 21));
			e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(167, 167, 167)), new Rectangle(0, 22, pnTimeLineTrack.ClientSize.Width, 7));
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.FromArgb(121, 121, 121))), new Point(0, 29), new Point(pnTimeLineTrack.ClientSize.Width, 29));

			// draw timeline

			// timeline accuracy
			int linelarge;
			int sh;
			// Picks a tick spacing for the ruler so marks stay at least several pixels apart. It
			// drops from every tick to every 10, 60 or 600 ticks as zoom widens.
			if(pnTimeLineTrack.ClientSize.Width / mTickShow > 5)
			{
				sh = 1;
				linelarge = 10;
			}
			else if(pnTimeLineTrack.ClientSize.Width * 10 / mTickShow > 8)
			{
				sh = 10;
				linelarge = 6;
			}
			else if(pnTimeLineTrack.ClientSize.Width * 60 / mTickShow > 8)
			{
				sh = 60;
				linelarge = 10;
			}
			else
			{
				sh = 600;
				linelarge = 6;
			}
			
			Pen largelinepen = new Pen(new SolidBrush(Color.FromArgb(112, 112, 112)));
			Pen smalllinepen = new Pen(new SolidBrush(Color.FromArgb(140, 140, 140)));
			Brush btextclr = new SolidBrush(Color.Black);
			System.Drawing.Font font = this.Font;
			// i counts marks from tick 0, so the i % linelarge test places labels at multiples of
			// sh * linelarge whatever the scroll position.
			for (int i = mTickIn / sh; i <= ((mTickIn + mTickShow) / sh); ++i)
			{
				// Positions are measured from the first mark in view, which is drawn at x = 0.
				int xpos = ((i-(mTickIn/sh)) * pnTimeLineTrack.ClientSize.Width * sh) / mTickShow;
				// Every linelarge-th mark is a tall labelled line, and the rest are short ones.
				if(i % linelarge == 0)
				{
					e.Graphics.DrawLine(largelinepen, new Point(xpos, 6),
						new Point(xpos, 21));
					e.Graphics.DrawLine(smalllinepen, new Point(xpos, 22),
						new Point(xpos, 26));

					// The label treats i*sh as ticks, shown as minutes:seconds:ticks like the
					// cursor label.
					int ticks = i*sh;
					string text = string.Format("{0:00}:{1:00}:{2:00}", ticks / 60 / WorldDate.GetTicksPerSecond(), (ticks / WorldDate.GetTicksPerSecond()) % 60, ticks % WorldDate.GetTicksPerSecond());
					e.Graphics.DrawString(text, font, btextclr, new Point(xpos+2, 4));
				}
				else
				{
					e.Graphics.DrawLine(largelinepen, new Point(xpos, 17),
						new Point(xpos, 21));
					e.Graphics.DrawLine(smalllinepen, new Point(xpos, 22),
						new Point(xpos, 25));
				}
			}

			// draw cursorline
			int cpos = (int)TickToCoord(mCursorTick);
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.Red)), new Point(cpos, 0), new Point(cpos, 29));

			// draw seqend
			if(mSeq != null)
			{
				// Marks the sequence length.
				int epos = (int)TickToCoord((float)mSeq.GetLength());
				e.Graphics.DrawLine(new Pen(new SolidBrush(Color.Black)), new Point(epos, 0), new Point(epos, 29));
			}
		}

		#region control events

		/// <summary>
		/// Forwards the key to the form's own KeyPress handling first. Enter commits the length;
		/// any other key except digits, ':', backspace and '_' is swallowed.
		/// </summary>
		private void tbLength_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			OnKeyPress(e);
			if(e.KeyChar == '\r')
				ParseLength();
			else if (!Char.IsDigit(e.KeyChar) && e.KeyChar != ':' && e.KeyChar != '\b' && e.KeyChar != '_')
				e.Handled = true;
		}

		/// <summary>
		/// Leaving the box also commits, so a typed length is kept even without Enter.
		/// </summary>
		private void tbLength_Leave(object sender, System.EventArgs e)
		{
			ParseLength();
		}
		/// <summary>
		/// Parses up to three ':'-separated fields into ticks, writes the normalized text back,
		/// stores the length and updates the view range.
		/// </summary>
		void ParseLength()
		{
			if(mSeq != null)
			{
				long min, sec, tic, number;
				// Split always yields at least one part, even for empty text.
				string[] parts = tbLength.Text.Split(':');
				if(parts.Length > 0)
				{
					long.TryParse(parts[parts.Length-1], out tic);
					if(parts.Length > 1)
					{
						long.TryParse(parts[parts.Length-2], out sec);
						if(parts.Length > 2)
							long.TryParse(parts[parts.Length-3], out min);
						else
							min = 0;
					}
					else
						min = sec = 0;
				}
				else
				{
					tic = sec = min = 0;
				}
				// Fields are read from the right, so "45" is 45 ticks and "2:00:10" is 2 min, 0 s,
				// 10 ticks. Parts that do not parse count as 0. Writing the result back normalizes
				// overflow: with 30 ticks/s, "0:90:0" becomes "01:30:00".
				number = tic + sec * WorldDate.GetTicksPerSecond() + min * 60 * WorldDate.GetTicksPerSecond();
				min = number / WorldDate.GetTicksPerSecond() / 60;
				sec = (number / WorldDate.GetTicksPerSecond()) % 60;
				tic = number % WorldDate.GetTicksPerSecond();
				tbLength.Text = string.Format("{0:00}:{1:00}:{2:00}", min, sec, tic);

				// The length is stored as a tick count.
				mSeq.SetLength((uint)number);
				// Keeps the view start inside the new length so the visible range is not left past
				// the end.
				if(number <= mTickIn)
					mTickIn = Math.Max((int)number-1, 0);

				// The scroll range depends on the length, so it is rebuilt after every length
				// change.
				UpdateScrollMax();
				
				this.Refresh();
			}
		}

		/// <summary>
		/// A zoom step changes the visible span, so the scroll range is recomputed from it before
		/// the repaint.
		/// </summary>
		private void tbZoom_ValueChanged(object sender, EventArgs e)
		{
			UpdateTickShow();
			UpdateScrollMax();

			this.Refresh();
		}
		// calc scroll max
		void UpdateScrollMax()
		{
			// With a length of 3000 ticks at zoom 8: 3000 - 1537 + 256 = 1719, so the view can
			// scroll until tick 1719 sits at the left edge.
			if(mSeq != null)
			{
				// The scroll range runs to the length minus one screen, plus a margin that grows
				// with zoom. It never goes below 0, and the current value is clamped so it stays
				// in range.
				mTimeScroll.Maximum = Math.Max((int)mSeq.GetLength() - mTickShow + (int)(10 * Math.Pow(1.5, tbZoom.Value)), 0);
				if(mTimeScroll.Maximum < mTimeScroll.Value)
					mTimeScroll.Value = mTimeScroll.Maximum;
				this.Refresh();
			}
		}
		/// <summary>
		/// Zoom 1 shows 90 ticks across the panel and zoom 16 shows 39410.
		/// </summary>
		void UpdateTickShow()
		{
			// Visible span grows by 1.5x per zoom step. Zoom 8 shows 60*1.5^8 = 1537 ticks.
			mTickShow = (int)(60 * Math.Pow(1.5, tbZoom.Value));
		}

		/// <summary>
		/// The scroll value is the first visible tick.
		/// </summary>
		private void mTimeScroll_ValueChanged(object sender, System.EventArgs e)
		{
			mTickIn = mTimeScroll.Value;
			this.Refresh();
		}

		/// <summary>
		/// Draws the rubber band, every keyframe marker, the hover and selection highlights, and
		/// the cursor line.
		/// </summary>
		void pnCameraTrack_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if(mSeq != null)
			{
				if(mSelectingCameraKeyframes)
				{
					// The band uses the screen anchor from mouse down and the live cursor,
					// converted to panel coordinates, and covers the full 30px height.
					Brush b = new SolidBrush(Color.Magenta);
					Point start = pnCameraTrack.PointToClient(mMouseDownPos);
					Point end = pnCameraTrack.PointToClient(Cursor.Position);
					int minx = Math.Min(start.X, end.X);
					int maxx = Math.Max(start.X, end.X);
					e.Graphics.FillRectangle(b,
						minx,
						0,
						maxx - minx,
						30);
				}

				// draw all keyframes
				Brush brush = new SolidBrush(Color.Red);
				// Markers are 6px dots centred at y = 13, the point GetMouseOverCameraKeyframe
				// measures distance to.
				for (uint i = 0; i < mSeq.GetCameraKeyframeCount(); ++i)
				{
					uint keyframe = mSeq.GetCameraKeyframeTick(i);
					int xpos = (int)TickToCoord(keyframe);
					e.Graphics.FillEllipse(brush, xpos-3, 10, 6, 6);
				}

				// draw mouse over
				Brush brushc = new SolidBrush(Color.YellowGreen);
				// The hovered keyframe gets a larger 12px ring drawn in place, the same style used
				// for selected keyframes.
				if(mMouseOverCameraKeyframe != null)
				{
					uint keyframe = mSeq.GetCameraKeyframeTick(mMouseOverCameraKeyframe);
					int xpos = (int)TickToCoord(keyframe);
					e.Graphics.FillEllipse(brushc, xpos-5, 8, 12, 12);
				}

				// draw selected
				if(mSelCameraKeyframes.Count > 0)
				{
					foreach(CameraKeyframe k in mSelCameraKeyframes)
					{
						uint keyframe = mSeq.GetCameraKeyframeTick(k);
						int xpos = (int)TickToCoord(keyframe);
						e.Graphics.FillEllipse(brushc, xpos-5, 8, 12, 12);
					}
				}
			}
			// draw cursorline
			int cpos = (int)TickToCoord(mCursorTick);
			// Same cursor line as on the ruler.
			e.Graphics.DrawLine(new Pen(new SolidBrush(Color.Red)), new Point(cpos, 0), new Point(cpos, 29));
		}

		/// <summary>
		/// Finds the keyframe marker nearest the pointer by straight-line distance.
		/// </summary>
		CameraKeyframe GetMouseOverCameraKeyframe()
		{
			Point n = pnCameraTrack.PointToClient(Cursor.Position);
			double mindist = double.MaxValue;
			int minidx = -1;
			// Without a sequence minidx stays -1 and null is returned. A marker at x = 100 with
			// the pointer at (103, 17) is exactly 5px away and counts as hovered.
			if(mSeq != null)
				for (uint i = 0; i < mSeq.GetCameraKeyframeCount(); ++i)
				{
					uint keyframe = mSeq.GetCameraKeyframeTick(i);
					int xpos = (int)TickToCoord(keyframe);
					int ox = xpos - n.X;
					int oy = 13 - n.Y;
					double d = Math.Sqrt(ox*ox + oy*oy);
					if(d < mindist)
					{
						mindist = d;
						minidx = (int)i;
					}
				}
			// A keyframe counts as hovered only within 5px of its marker centre, at y=13 on the
			// camera track.
			if(mindist <= 5.0 && minidx != -1)
				return mSeq.GetCameraKeyframe((uint)minidx);

			return null;
		}

		/// <summary>
		/// Starts scrubbing; the cursor only moves on the following move or up events.
		/// </summary>
		private void pnTimeLineTrack_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mDragMouse = true;
		}

		/// <summary>
		/// Leaving the ruler ends the scrub so a button released outside it cannot leave the drag
		/// active.
		/// </summary>
		private void pnTimeLineTrack_MouseLeave(object sender, System.EventArgs e)
		{
			mDragMouse = false;

		}

		private void pnTimeLineTrack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Calling MouseMove before clearing the flag makes a plain click also place the
			// cursor.
			pnTimeLineTrack_MouseMove(sender, e);
			mDragMouse = false;
		}

		private void pnTimeLineTrack_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(mDragMouse)
			{
				// Adding 0.5 before the int cast rounds to the nearest tick: a pixel that maps to
				// 41.6 gives tick 42.
				CursorTick = (int)(CoordToTick(e.Location.X) + 0.5f);
				this.Refresh();
			}
		}
		/// <summary>
		/// Captures the map view's current camera as a keyframe at the cursor tick.
		/// </summary>
		private void btnCapCam_Click(object sender, System.EventArgs e)
		{
			if(mSeq != null && !mPlaying)
			{
				DXVector3 pos = mApp.GetMapView().GetCamera().GetPosition();
				// Up and LookAt are stored as absolute points: camera position plus the up vector,
				// and position plus the view direction.
				DXVector3 up = mApp.GetMapView().GetCamera().GetPosition();
				DXVector3 dir = mApp.GetMapView().GetCamera().GetViewUpVector();
				up.@add(dir);
				dir = mApp.GetMapView().GetCamera().GetPosition();
				dir.@add(mApp.GetMapView().GetCamera().GetViewDirVector());

				// Only one keyframe per tick is kept. Capturing on an occupied tick replaces that
				// keyframe.
				CameraKeyframe existfram = mSeq.GetCameraKeyframeAtTick((uint)mCursorTick);
				if(existfram != null)
					mSeq.DeleteCameraKeyframe((uint)mSeq.GetCameraKeyframeIndex(existfram));

				// Indexes shift when a keyframe is added, which is why the next line drops the
				// world-point ids.
				mSeq.AddCameraKeyframe(pos, up, dir, null, null, null, (uint)mCursorTick);
				// Adding or removing keyframes can shift indexes, so world-point ids (index*3+k)
				// are dropped to avoid pointing at the wrong keyframe.
				mSelectedCameraKeyframeWorldPoints.Clear();
				this.Refresh();
			}
		}

		/// <summary>
		/// While playing, the button toggles pause and shows the play image when paused and the
		/// pause image when running. Otherwise it leaves world edit mode, attaches the map view to
		/// the sequence and starts it.
		/// </summary>
		private void btnPlay_Click(object sender, System.EventArgs e)
		{
			if(mApp.GetWCT() != null && mSeq != null)
			{
				if(mSeq.IsPlaying())
				{
					mSeq.SetPaused(!mSeq.IsPaused());
					btnPlay.ImageIndex = mSeq.IsPaused() ? 1 : 0;
				}
				else
				{
					mApp.GetWCT().SetEditMode(false);
					mSeq.AddMapView(mApp.GetMapView());
					mApp.GetWCT().StartCinematic(mSeq);
					btnPlay.ImageIndex = 0;
					btnStop.Enabled = true;
					// Re-evaluates which edit-view tools are enabled now that the sequence is
					// running.
					SetEditMode();
				}
			}
		}
		/// <summary>
		/// Stops playback and puts the controls and edit view back to their idle state straight
		/// away, without waiting for OnUpdate.
		/// </summary>
		private void btnStop_Click(object sender, System.EventArgs e)
		{
			if(mSeq != null)
			{
				mSeq.Stop();
				btnStop.Enabled = false;
				btnPlay.ImageIndex = 1;
				SetEditMode();
			}
		}
		private void btnMoveStart_Click(object sender, System.EventArgs e)
		{
			if(mSeq != null && mSeq != null)
			{
				// Jump to tick 0.
				CursorTick = 0;
			}
		}

		private void btnMoveBack_Click(object sender, System.EventArgs e)
		{
			if(mSeq != null)
			{
				// Step one tick back, never below 0.
				CursorTick = Math.Max(0, CursorTick-1);
			}
		}

		private void btnMoveForward_Click(object sender, System.EventArgs e)
		{
			if(mSeq != null)
			{
				// Step one tick forward, never past the sequence length; the cursor can sit
				// exactly on the end tick.
				CursorTick = (int)Math.Min(mSeq.GetLength(), CursorTick+1);
			}
		}

		private void btnMoveEnd_Click(object sender, System.EventArgs e)
		{
			if(mSeq != null)
			{
				// Jump to the last tick of the sequence.
				CursorTick = (int)(mSeq.GetLength());
			}
		}
		#endregion
		/// <summary>
		/// Every keystroke renames the sequence.
		/// </summary>
		private void tbName_TextChanged(object sender, System.EventArgs e)
		{
			if(mSeq != null)
			{
				mSeq.SetName(new XString(tbName.Text));
			}
		}
		private void EditGameCineTimeline_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.Visible = false;
			mScriptEditor.Visible = false;
			// Closing only hides the window. The form and its event subscriptions to mApp stay
			// alive for reuse.
			e.Cancel = true;
		}
		#region key frames
		/// <summary>
		/// With no drag active it only tracks hover. While dragging keyframes it shifts the
		/// selection in whole-tick steps, and during a rubber band it just repaints.
		/// </summary>
		private void pnCameraTrack_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// mouse over key
			if(!mDragMouse && !mSelectingCameraKeyframes)
			{
				// Repaints only when the hovered keyframe changes.
				CameraKeyframe n = GetMouseOverCameraKeyframe();
				if(mMouseOverCameraKeyframe != n)
				{
					mMouseOverCameraKeyframe = n;
					pnCameraTrack.Refresh();
				}
			}
			// all keys + timeline
			else
			{
				if(mSeq != null)
				{
					if(mDragMouse)
					{
						// Screen coordinates are used to match mMouseDownPos, which was also taken
						// from Cursor.Position.
						Point pos = Cursor.Position;
						int xdelta = pos.X - mMouseDownPos.X;
						// Converts the pixel drag into ticks. Small moves give idelta 0, and then
						// the anchor is kept so the movement adds up until it reaches a whole
						// tick.
						int idelta = xdelta * mTickShow / pnCameraTrack.Width;
						// On a panel about 713px wide at zoom 8 a 1px move gives 1537/713 = 2
						// ticks; at zoom 1 (90 ticks) it takes 8px to reach one tick.
						if(Math.Abs(idelta) > 0)
						{
							// The anchor moves only when a step is applied, so each step is
							// measured from the last applied position.
							mMouseDownPos = pos;

							foreach(CameraKeyframe n in mSelCameraKeyframes)
							{
								// A drag before tick 0 is clamped to tick 0.
								mSeq.SetCameraKeyframeTick(n, (uint)Math.Max(0L, (long)mSeq.GetCameraKeyframeTick(n) + idelta));
							}
						}
						pnCameraTrack.Refresh();
					}
					else if(mSelectingCameraKeyframes)
					{
						pnCameraTrack.Refresh();
					}
				}
			}
		}
		private void pnCameraTrack_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Focus is taken so PreviewKeyDown on this panel receives the Delete key.
			pnCameraTrack.Focus();
			CameraKeyframe n = GetMouseOverCameraKeyframe();
			// Anchor for both a keyframe drag and a rubber band.
			mMouseDownPos = Cursor.Position;

			// Clicking a keyframe that is already selected keeps the whole selection for a group
			// drag. Clicking any other keyframe selects only that one.
			if(n != null)
			{
				mMouseOverCameraKeyframe = n;
				mDragMouse = true;
				bool contains = false;
				// Keyframes are matched by their index in the sequence.
				int idx = mSeq.GetCameraKeyframeIndex(n);
				foreach(CameraKeyframe k in mSelCameraKeyframes)
					if(mSeq.GetCameraKeyframeIndex(k) == idx)
					{
						contains = true;
						break;
					}
				if(!contains)
				{
					mSelCameraKeyframes.Clear();
					mSelCameraKeyframes.AddLast(n);
				}
			}
			else
			{
				// Clicking empty track space starts a rubber band; the selection is replaced when
				// the button is released.
				mSelectingCameraKeyframes = true;

			}
		}
		/// <summary>
		/// Ends a rubber band by selecting the keyframes between its two ends, and ends any
		/// keyframe drag.
		/// </summary>
		private void pnCameraTrack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(mSelectingCameraKeyframes)
			{
				// select all camerakeys
				if(mSeq != null)
				{
					mSelCameraKeyframes.Clear();
					Point start = pnCameraTrack.PointToClient(mMouseDownPos);
					Point end = pnCameraTrack.PointToClient(Cursor.Position);
					// Both ends are turned into ticks, truncated toward zero, so the range is
					// compared in ticks rather than pixels.
					int t1 = (int)CoordToTick(start.X);
					int t2 = (int)CoordToTick(end.X);
					int minx = Math.Min(t1, t2);
					int maxx = Math.Max(t1, t2);
					for (uint i = 0; i < mSeq.GetCameraKeyframeCount(); ++i)
					{
						uint keyframe = mSeq.GetCameraKeyframeTick(i);
						// The loop stops at the first tick past the range, which relies on
						// keyframes being ordered by tick.
						if((long)keyframe > maxx)
							break;
						if((long)keyframe >= minx)
							mSelCameraKeyframes.AddLast(mSeq.GetCameraKeyframe(i));
					}
				}
				// Clearing the flag makes the next paint drop the magenta band.
				mSelectingCameraKeyframes = false;
				this.Refresh();
			}
			if(mDragMouse)
			{
				mDragMouse = false;
			}
		}
		/// <summary>
		/// Delete removes every keyframe selected on the camera track and clears both selections.
		/// </summary>
		private void pnCameraTrack_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			if(e.KeyCode == Keys.Delete)
			{
				// Each deletion looks up the current index again, since earlier deletions shift
				// the ones after it.
				foreach(CameraKeyframe n in mSelCameraKeyframes)
					mSeq.DeleteCameraKeyframe((uint)mSeq.GetCameraKeyframeIndex(n));
				mSelectedCameraKeyframeWorldPoints.Clear();
				mSelCameraKeyframes.Clear();
				pnCameraTrack.Refresh();
			}
		}
		#endregion
		/// <summary>
		/// Showing or hiding the window switches the edit view between keyframe editing and normal
		/// editing.
		/// </summary>
		private void EditGameCineTimeline_VisibleChanged(object sender, System.EventArgs e)
		{
			SetEditMode();
		}

		/// <summary>
		/// SelectionCenter is cleared in both branches; while the window is visible, OnEditRender
		/// sets it again on the next frame.
		/// </summary>
		void SetEditMode()
		{
			// While editing keyframes the view's own gizmo and mouse editing are turned off.
			// Outside keyframe editing, or during playback, they are restored.
			if(this.Visible && mSeq != null && !mSeq.IsPlaying())
			{
				// sync gizmo
				mApp.EditView.SelectionCenter = null;
				mApp.EditView.RenderGizmo = false;
				mApp.EditView.AllowMouseEdit = false;
				mApp.EditView.AllowMoveZ = true;
				mApp.EditView.AllowRotateXY = true;
			}
			else
			{
				mApp.EditView.SelectionCenter = null;
				mApp.EditView.RenderGizmo = true;
				mApp.EditView.AllowMouseEdit = true;
				mApp.EditView.AllowMoveZ = true;
				mApp.EditView.AllowRotateXY = true;
			}
		}
		/// <summary>
		/// Builds the gizmo transform for the selected world points, or returns null when none are
		/// selected.
		/// </summary>
		DXMatrix CalcWorldPointsSelectionCenter()
		{
			DXMatrix test = null;
			if(mSelectedCameraKeyframeWorldPoints.Count > 0)
			{
				DXVector3 mid = new DXVector3(0,0,0);
				foreach(int n in mSelectedCameraKeyframeWorldPoints)
				{
					CameraKeyframe ck = mSeq.GetCameraKeyframe((uint)n/3);
					if(n % 3 == 0)
						mid.add(ck.GetPos());
					else if(n % 3 == 1)
						mid.add(ck.GetLookAt());
					else
						mid.add(ck.GetUp());
				}
				// Dividing the summed points by the count gives their average. Points (0,0,0) and
				// (2,4,0) give (1,2,0), and that translation is used unless a local-transform case
				// below applies.
				mid.div((float)mSelectedCameraKeyframeWorldPoints.Count);
				// With local transform, one selected point gets an orientation frame from its
				// keyframe's up and look-at directions. Three points from the same keyframe are
				// centred on its Pos. Any other selection gets a translation to the average point
				// only.
				if(mSelectedCameraKeyframeWorldPoints.Count == 1 && mApp.Main.TransformLocal)
				{
					// The single selected id gives the keyframe whose directions build the axes;
					// the translation stays the point itself.
					int n = mSelectedCameraKeyframeWorldPoints.First.Value;
					CameraKeyframe ck = mSeq.GetCameraKeyframe((uint)n/3);
					DXVector3 up = ck.GetUp();
					up.sub(ck.GetPos());
					up.Normalize();
					DXVector3 lookat = ck.GetLookAt();
					lookat.sub(ck.GetPos());
					lookat.Normalize();
					// The third axis is the cross product of the normalized up and look-at
					// directions.
					DXVector3 side = up.Cross(lookat);

					test = DXMatrix.IDENTITY();
					test.SetAxes(up, lookat, side);
					test.SetTranslation(mid);
				}
				else if(mSelectedCameraKeyframeWorldPoints.Count == 3 && mApp.Main.TransformLocal)
				{
					// With exactly three entries, First, First.Next and Last are all of them, so
					// this tests whether every id belongs to one keyframe.
					int first = mSelectedCameraKeyframeWorldPoints.First.Value/3;
					int second = mSelectedCameraKeyframeWorldPoints.First.Next.Value/3;
					int third = mSelectedCameraKeyframeWorldPoints.Last.Value/3;
					if(first == second && first == third)
					{
						CameraKeyframe ck = mSeq.GetCameraKeyframe((uint)first);
						DXVector3 pos = ck.GetPos();
						DXVector3 up = ck.GetUp();
						up.sub(pos);
						up.Normalize();
						DXVector3 lookat = ck.GetLookAt();
						lookat.sub(pos);
						lookat.Normalize();
						DXVector3 side = up.Cross(lookat);

						test = DXMatrix.IDENTITY();
						test.SetAxes(up, lookat, side);
						// Here the gizmo sits on the keyframe's Pos rather than on the average of
						// its three points.
						test.SetTranslation(pos);
					}
					else
						test = DXMatrix.TranslationMatrix(mid.x, mid.y, mid.z);
				}
				else
					test = DXMatrix.TranslationMatrix(mid.x, mid.y, mid.z);
			}
			return test;
		}
		/// <summary>
		/// Double-clicking the camera track adds a keyframe interpolated at the nearest tick to the
		/// click.
		/// </summary>
		void pnCameraTrack_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(mSeq != null)
			{
				int x = (int)(CoordToTick(e.Location.X) + 0.5);
				mSeq.AddInterpolatedCameraKeyframe((uint)x);
				// The new keyframe shifts indexes, so world-point ids are dropped.
				mSelectedCameraKeyframeWorldPoints.Clear();
			}
		}

		/// <summary>
		/// All three track panels use the ruler panel's width here.
		/// </summary>
		float CoordToTick(float xpos)
		{
			// Linear map between panel pixels and ticks. x=0 is mTickIn and the full width is
			// mTickShow ticks. TickToCoord is the inverse.
			return mTickIn + xpos * (float)mTickShow / pnTimeLineTrack.ClientSize.Width;
		}

		/// <summary>
		/// With mTickIn 100, mTickShow 1537 and width 713, tick 869 maps to 769 * 713 / 1537 =
		/// 356.7px, and CoordToTick(356.7) gives 869 back.
		/// </summary>
		float TickToCoord(float tick)
		{
			return (tick - (float)mTickIn) * pnTimeLineTrack.ClientSize.Width / (float)mTickShow;
		}

		#region audio track

		/// <summary>
		/// Draws the track separators, then each sample as a box with its file name and trim
		/// values, volume points for the selected sample, and a red bar on a hovered cut edge.
		/// </summary>
		private void pnAudioTracks_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if(mSeq != null)
			{
				Pen p = new Pen(Color.Black, 1.0f);
				// Lines at every 40px boundary between track rows.
				for (int i = 1; i < mSeq.GetAudioTrackCount(); i++)
					e.Graphics.DrawLine(p, new Point(0, 40*i), new Point(pnAudioTracks.Width, 40*i));
				// draw samples
				Brush brsel = new SolidBrush(Color.OrangeRed);
				Brush brmoh = new SolidBrush(Color.DarkOrange);
				Brush brin = new SolidBrush(Color.LavenderBlush);
				Brush bryellow = new SolidBrush(Color.Yellow);
				Brush brblue = new SolidBrush(Color.Blue);
				Pen penframe = new Pen(Color.DarkSalmon);
				Brush brwhite = new SolidBrush(Color.Black);
				Brush brlightgray = new SolidBrush(Color.DimGray);
				System.Drawing.Font fn = this.Font;
				Pen redpen = new Pen(Color.Red, 3.0f);
				StringFormat format = new StringFormat();
				format.Alignment = StringAlignment.Far;
				// Tracks are drawn as 40px rows from the top, in index order.
				for(uint i = 0; i < mSeq.GetAudioTrackCount(); ++i)
				{
					AudioTrack atck = mSeq.GetAudioTrack(i);
					for(uint j = 0; j < atck.GetSampleCount(); j++)
					{
						AudioSample sample = atck.GetSample(j);
						uint tick = atck.GetSampleTick(j);
						// With In 500 and Out 2500 ms, span is 2000 ms, which at 30 ticks per
						// second gives 60 ticks.
						uint span = sample.Out - sample.In;
						// Converts the trimmed span from milliseconds to ticks. The long cast
						// keeps span * ticks-per-second from overflowing uint.
						float durticks = (long)span * WorldDate.GetTicksPerSecond() / 1000.0f;
						// The box starts at the sample's tick.
						int xpos = (int)TickToCoord(tick);
						// TickToCoord subtracts mTickIn, so adding it back gives the width of the
						// duration in pixels rather than a position. The +1 keeps very short
						// samples visible.
						int width = (int)TickToCoord(durticks + mTickIn) + 1;
						// Sample ids pack three fields into one int: bits 24 and up hold the track
						// index, bits 2-23 the sample index within the track, and bits 0-1 an edge
						// flag (0 = body, 1 = left cut, 2 = right cut). Track 1, sample 3, right
						// edge gives 1<<24 | 3<<2 | 2. A value of -1 means none.
						if(mSelectedSample >> 24 == i && (mSelectedSample & 0xffffff) >> 2 == j)
							e.Graphics.FillRectangle(brin, xpos, i * 40, width, 38);
						else if(mMouseOverSample >> 24 == i && (mMouseOverSample & 0xffffff) >> 2 == j)
							e.Graphics.FillRectangle(brmoh, xpos, i * 40, width, 38);
						else
							e.Graphics.FillRectangle(brsel, xpos, i * 40, width, 38);
						// The outline and file name are drawn whatever the selection state.
						e.Graphics.DrawRectangle(penframe, xpos, i*40, width, 38);
						e.Graphics.DrawString(sample.Ressource.GetFilename().getbuffer(), fn, brwhite, new Point(xpos+2, (int)i*40+2));

						if(mSelectedSample >> 24 == i && (mSelectedSample & 0xffffff) >> 2 == j)
						{
							// draw volume points
							ListElementDXVector2 k = sample.Volume.Points.GetHead();
							ListElementDXVector2 last = null;
							int sel = 0;
							while((k != null))
							{
								float x = k.GetInfo().x;
								float y = k.GetInfo().y;
								// A point's x runs 0..1 across the box width.
								int x2 = xpos + (int)(((float)width) * x);
								// Each track row is 40px high. Volume y values of 0..1 are drawn
								// over the lower 20px, with 0 at the row's bottom line (offset
								// 39).
								int y2 = (int)i * 40 + 39 - (int)(y * 20);
								if(last != null)
								{
									float xl = last.GetInfo().x;
									float yl = last.GetInfo().y;
									int x1 = xpos + (int)(((float)width) * xl);
									int y1 = (int)i * 40 + 39 - (int)(yl * 20);
									e.Graphics.DrawLine(Pens.Gray, new Point(x1, y1), new Point(x2, y2));
								}
								// The hovered point is drawn as a larger blue dot; sel counts from
								// the list head, the same order mMouseOverVolume uses.
								if(sel == mMouseOverVolume)
									e.Graphics.FillEllipse(brblue, x2-3, y2-3, 7, 7);
								else
									e.Graphics.FillEllipse(bryellow, x2-2, y2-2, 5, 5);
								sel++;
								last = k;
								k = k.GetNext();
							}
						}
						// The In value is drawn at the box's left and Out right-aligned at its
						// right edge.
						e.Graphics.DrawString(sample.In.ToString(), fn, brlightgray, new Point(xpos, (int)i*40 + 15));
						e.Graphics.DrawString(sample.Out.ToString(), fn, brlightgray, new RectangleF(xpos+width-60, i*40+12, 60, 15), format);
						// The low two bits of the hover id say which cut edge gets a red 3px bar.
						if(mMouseOverSample >> 24 == i && (mMouseOverSample & 0xffffff) >> 2 == j)
						{
							if((mMouseOverSample & 0x3) == 1)
								e.Graphics.DrawLine(redpen, new Point(xpos, (int)i*40), new Point(xpos, (int)i*40+39));
							if((mMouseOverSample & 0x3) == 2)
								e.Graphics.DrawLine(redpen, new Point(xpos+width, (int)i*40), new Point(xpos+width, (int)i*40+39));
						}
					}
				}
			}
		}

		/// <summary>
		/// Double-clicking inside the selected sample adds a volume point there; double-clicking
		/// empty track space adds a sample from a sound file at the clicked tick.
		/// </summary>
		private void pnAudioTracks_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(mSeq != null)
			{
				// The row under the click picks the track; clicks below the last track are
				// ignored.
				int t = e.Location.Y / 40;
				uint tick = (uint)CoordToTick(e.Location.X);
				if(t >= 0 && t < mSeq.GetAudioTrackCount())
				{
					if(mMouseOverSample >= 0)
					{
						// A point is inserted only on a double click inside the already-selected
						// sample, and only when no volume point is under the cursor. An empty area
						// opens the sound file dialog instead.
						if(mSelectedSample == mMouseOverSample && mMouseOverVolume == -1)
						{
							// insert new point
							int s = (mSelectedSample & 0xffffff) >> 2;
							AudioTrack tr = mSeq.GetAudioTrack((uint)t);
							AudioSample smp = tr.GetSample((uint)s);
							uint span = smp.Out - smp.In;
							float durticks = (long)span * WorldDate.GetTicksPerSecond() / 1000.0f;
							int x1 = (int)TickToCoord(smp.Tick);
							int width = (int)TickToCoord(durticks + mTickIn) + 1;
							// yt is the track row's bottom line, where volume 0 is drawn.
							int yt = t * 40 + 39;
							// Converts the click into the sample's normalized volume space, the
							// inverse of the mapping used in the paint code. Both axes are clamped
							// to 0..1.
							float x = Math.Max(0.0f, Math.Min(1.0f, (float)(e.Location.X - x1) / (float)width));
							// A click 10px above the bottom line gives y = 0.5; a click at the
							// box's horizontal centre gives x = 0.5.
							float y = Math.Max(0.0f, Math.Min(1.0f, (yt - e.Location.Y) / 20.0f));
							smp.Volume.AddPoint(new DXVector2(x, y));
						}
					}
					else
					{
						// add new audio sample from dialog - get filename
						if(openSound.ShowDialog() == DialogResult.OK)
						{
							// The working directory is set to the ODB root before the relative
							// path is built and the sample is added. Loading can then resolve
							// paths from that root.
							Environment.CurrentDirectory = mApp.GetODB().GetRoot().getbuffer();
							XString file = XString.BuildRelativePath(new XString(openSound.FileName), mApp.GetODB().GetRoot());
							// The sample is added to the clicked track at the clicked tick, using
							// the path relative to the ODB root.
							mSeq.GetAudioTrack((uint)t).AddSample(tick, file, true);
							this.Refresh();
						}
					}
				}
			}
		}

		/// <summary>
		/// Packed as track &lt;&lt; 24 | sample &lt;&lt; 2 | edge. Always stored with the edge bits
		/// cleared, so it matches a body id from the mouse-over state.
		/// </summary>
		int mSelectedSample = -1;
		/// <summary>
		/// Same packing as mSelectedSample. The low two bits say whether the pointer is near the
		/// left cut (1) or the right cut (2). Reset to -1 when the pointer leaves the panel.
		/// </summary>
		int mMouseOverSample = -1;
		/// <summary>
		/// Index of the volume point under the pointer, counted from the head of the selected
		/// sample's volume list. -1 when none is within range.
		/// </summary>
		int mMouseOverVolume = -1;
		/// <summary>
		/// Packed id, including its edge bits, of the cut being trimmed; -1 when no trim is active.
		/// </summary>
		int mMoveEdge = -1;
		/// <summary>
		/// Packed id of the sample being moved as a whole; -1 when none.
		/// </summary>
		int mMoveSample = -1;
		/// <summary>
		/// Index of the volume point grabbed on mouse down; -1 when none.
		/// </summary>
		int mMoveVol = -1;
		/// <summary>
		/// Last x position applied during a drag; each applied move advances it so deltas do not
		/// add up twice.
		/// </summary>
		int mAudioTrackMouseDownX = 0;
		/// <summary>
		/// Picks what a drag will do from the hover state found by MouseMove, and selects the
		/// hovered sample. A right click on a volume point deletes it.
		/// </summary>
		private void pnAudioTracks_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Any earlier drag state is dropped before a new press is decided.
			mMoveSample = -1;
			mMoveEdge = -1;
			mMoveVol = -1;
			mAudioTrackMouseDownX = e.Location.X;
			if(mMouseOverSample >= 0)
			{
				// The mask 0x7FFFFFFC clears the edge bits and the sign bit. Selecting by edge or
				// by body therefore gives the same selection id.
				mSelectedSample = (int)(mMouseOverSample & 0x7FFFFFFC);
				if(e.Button == MouseButtons.Left)
				{
					// Edge hits take priority over volume points. Grabbing a cut near a volume
					// point always trims the sample and never drags the point.
					if ((mMouseOverSample & 0x00000003) != 0)
					{
						// edge
						mMoveEdge = mMouseOverSample;
					}
					else if (mMouseOverVolume >= 0)
					{
						mMoveVol = mMouseOverVolume;
					}
					else
						mMoveSample = mMouseOverSample;
				}
				else if (e.Button == MouseButtons.Right)
				{
					if (mMouseOverVolume >= 0)
					{
						// remove volume point
						int t = mSelectedSample >> 24;
						int s = (mSelectedSample & 0xffffff) >> 2;
						AudioTrack tr = mSeq.GetAudioTrack((uint)t);
						AudioSample smp = tr.GetSample((uint)s);
						// Index mMouseOverVolume counts from the list head, the same order used by
						// paint and hover.
						ListElementDXVector2 chk = smp.Volume.Points.GetN(mMouseOverVolume);
						if(chk != null)
							chk.Delete();
					}
				}
			}
			else
				mSelectedSample = -1;
			// Repaints so the new selection and its volume points show.
			this.Refresh();
		}

		/// <summary>
		/// While a trim or move is active, the pointer's x change is applied to the sample.
		/// Otherwise it works out which volume point, edge or sample body is under the pointer.
		/// </summary>
		private void pnAudioTracks_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(mSeq != null)
			{
				if(mMoveEdge >= 0 || mMoveSample >= 0)
				{
					int xdelta = e.Location.X - mAudioTrackMouseDownX;
					if(Math.Abs(xdelta) > 0)
					{
						// The anchor follows the pointer by the applied pixel delta.
						mAudioTrackMouseDownX += xdelta;
						int t = mSelectedSample >> 24;
						int s = (mSelectedSample & 0xffffff) >> 2;
						AudioTrack atck = mSeq.GetAudioTrack((uint)t);
						AudioSample sample = atck.GetSample((uint)s);

						// CoordToTick adds mTickIn, so subtracting it again turns the pixel delta
						// into a pure tick delta. If 1 pixel spans 3 ticks, 2 pixels gives 6.
						int absdelta = (int)CoordToTick(xdelta)-mTickIn;

						// Edge drags change the trim points; body drags only shift the start tick.
						if(mMoveEdge >= 0)
						{
							// Trim points In and Out are in milliseconds while sample ticks use
							// WorldDate ticks. The delta is converted to ms here and converted
							// back into ticks below.
							int delta2 = absdelta * 1000 / WorldDate.GetTicksPerSecond();
							// The left cut is kept within 0..Out-1 ms and the right cut within
							// In+1 ms up to the resource's length, so a sample never trims to zero
							// length.
							if ((mMoveEdge & 0x00000003) == 1)
							{
								// move left cut - max inwards
								uint min = (uint)Math.Max(0, Math.Min((long)sample.In + delta2, sample.Out - 1));
								// Moving the left cut also shifts the sample's start tick by the
								// same amount of time. The audio left in place stays at the same
								// point on the timeline.
								int back = ((int)min - (int)sample.In) * (int)WorldDate.GetTicksPerSecond() / 1000;
								// At 30 ticks per second, a 3-tick drag gives delta2 = 100 ms: In
								// goes from 500 to 600 and back = 3, so the start tick also moves
								// 3 ticks right.
								sample.In = min;
								atck.SetSampleTick((uint)s, (uint)Math.Max(0, (long)sample.Tick + back));
							}
							else if ((mMoveEdge & 0x00000003) == 2)
							{
								// move right cut - max length
								sample.Out = (uint)Math.Min(sample.Ressource.GetLength(), Math.Max((long)sample.Out + delta2, (long)sample.In + 1));
							}
						}
						else
						{
							// move sample
							atck.SetSampleTick((uint)s, (uint)Math.Max(0, (long)sample.Tick + absdelta));
						}
						// Repaints only after an actual change.
						this.Refresh();
					}
				}
				else
				{
					// The nearest volume point is searched only on the selected sample, since only
					// its points are drawn.
					double mindis = double.MaxValue;
					int vol = -1;
					if(mSelectedSample >= 0)
					{
						int t = mSelectedSample >> 24;
						int s = (mSelectedSample & 0xffffff) >> 2;
						AudioTrack atck = mSeq.GetAudioTrack((uint)t);
						AudioSample sample = atck.GetSample((uint)s);
						uint span = sample.Out - sample.In;
						float durticks = (long)span * WorldDate.GetTicksPerSecond() / 1000.0f;
						int x1 = (int)TickToCoord(sample.Tick);
						int width = (int)TickToCoord(durticks + mTickIn) + 1;
						int i = 0;
						ListElementDXVector2 k = sample.Volume.Points.GetHead();
						while((k != null))
						{
							float x = k.GetInfo().x;
							float y = k.GetInfo().y;
							int px = x1 + (int)(((float)width) * x);
							int py = t * 40 + 39 - (int)(y * 20);
							int ox = px - e.Location.X;
							int oy = py - e.Location.Y;
							double d = Math.Sqrt(ox * ox + oy * oy);
							if(d < mindis)
							{
								mindis = d;
								vol = i;
							}
							i++;
							k = k.GetNext();
						}
					}
					// On the hovered row this finds the nearest cut edge across all samples, and
					// separately the sample whose box contains the pointer.
					int mindiss = int.MaxValue;
					int sample2 = -1;
					int smp = -1;
					for(uint i = 0; i < mSeq.GetAudioTrackCount(); ++i)
					{
						// Strict bounds mean the pixel rows exactly on a 40px border belong to no
						// track.
						if(e.Location.Y > i*40 && e.Location.Y < ((i+1)*40))
						{
							AudioTrack atck = mSeq.GetAudioTrack(i);
							for(uint j = 0; j < atck.GetSampleCount(); j++)
							{
								AudioSample sample = atck.GetSample(j);
								uint tick = atck.GetSampleTick(j);
								uint span = sample.Out - sample.In;
								float durticks = (long)span * WorldDate.GetTicksPerSecond() / 1000.0f;
								int xpos = (int)TickToCoord(tick);
								int width = (int)TickToCoord(durticks + mTickIn) + 1;
								int val = Math.Abs(xpos-e.Location.X);
								if(val < mindiss)
								{
									mindiss = val;
									// Track 1, sample 3, left edge packs to 1 << 24 | 3 << 2 | 1.
									sample2 = (int)(i << 24 | j << 2 | 1);
								}
								val = Math.Abs(xpos+width-e.Location.X);
								if(val < mindiss)
								{
									mindiss = val;
									sample2 = (int)(i << 24 | j << 2 | 2);
								}
								// When boxes overlap, the later sample in the track wins the body
								// hit.
								if(xpos <= e.Location.X && xpos + width >= e.Location.X)
								{
									smp = (int)(i << 24 | j << 2);
								}
							}
						}
					}
					// Tracks whether any hover state changed, so repainting happens at most once
					// per move.
					bool refresh = false;
					// A volume point within 3px wins over sample edges and bodies. Hover then
					// points at the selected sample rather than whatever sample2 found.
					if(mindis <= 3.0)
					{
						if(mMouseOverVolume != vol)
						{
							refresh = true;
							mMouseOverVolume = vol;
						}
						if(mMouseOverSample != mSelectedSample)
						{
							refresh = true;
							mMouseOverSample = mSelectedSample;
						}
					}
					else
					{
						if(mMouseOverVolume != -1)
						{
							refresh = true;
							mMouseOverVolume = -1;
						}
						// An edge within 3px takes precedence over the body under the pointer.
						if(mindiss < 3)
						{
							if(mMouseOverSample != sample2)
							{
								mMouseOverSample = sample2;
								refresh = true;
							}
						}
						else if(smp >= 0)
						{
							if(mMouseOverSample != smp)
							{
								mMouseOverSample = smp;
								refresh = true;
							}
						}
						else if(mMouseOverSample >= 0)
						{
							mMouseOverSample = -1;
							refresh = true;
						}
					}
					// Repainting only on change avoids a full redraw on every mouse move.
					if(refresh)
						this.Refresh();
				}
			}
		}

		/// <summary>
		/// Releasing the button ends a trim or move; the selection stays.
		/// </summary>
		private void pnAudioTracks_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mMoveEdge = -1;
			mMoveSample = -1;
		}

		/// <summary>
		/// Leaving the panel ends any drag and clears hover, repainting only if a sample was
		/// highlighted.
		/// </summary>
		private void pnAudioTracks_MouseLeave(object sender, System.EventArgs e)
		{
			mMoveEdge = -1;
			mMoveSample = -1;
			mMouseOverVolume = -1;
			if(mMouseOverSample != -1)
			{
				mMouseOverSample = -1;
				this.Refresh();
			}
		}
		#endregion

		/// <summary>
		/// Opens the shared script editor on this sequence's code, or on a placeholder class when
		/// it has none.
		/// </summary>
		private void btnScript_Click(object sender, EventArgs e)
		{
			if(mSeq != null)
			{
				string code;
				if (mSeq.GetScriptCode().getlen() > 0)
					code = mSeq.GetScriptCode().getbuffer();
				else
					code = "";
				if(code == "")
				{
					// Default script body shown when the sequence has no script. It is stored only
					// when the editor raises OnCompile.
					code = "using System;\n\nclass TerraScript\n{\n\tpublic static void DoNothing()\n\t{\n\t\n\t}\n }";
				}
				// Loading the code does not write it to the sequence; that happens in
				// mScriptEditor_OnCompile.
				mScriptEditor.Code = code;
				mScriptEditor.Visible = true;
			}
		}
	}
}
