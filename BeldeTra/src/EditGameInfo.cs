/*
 * A WinForms panel that shows and controls the world clock held by the app's WCT object. The
 * constructor subscribes to the app's world-created and update events. Each update copies date,
 * daytime, run state and speed from the WCT into the controls, and world creation also fills the
 * fixed calendar fields once. The two buttons toggle edit mode or reset objects, and the slider
 * sets a power-of-two speed multiplier. Every handler checks that the WCT exists before using it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
    public class EditGameInfo : UserControl
    {
        System.Windows.Forms.Label lbDayTime;
        TextBox tbDayTime;
        System.Windows.Forms.Label lbDate;
        TextBox tbDate;

        System.Windows.Forms.Label lbSecTicksPerDay;
        TextBox tbSecTickPerDay;
        System.Windows.Forms.Label lbDaysPerYear;
        TextBox tbDaysPerYear;
        System.Windows.Forms.Label lbLatLong;
        TextBox tbLatLong;

        System.Windows.Forms.Button btnStartPause;
        System.Windows.Forms.Button btnReset;
        System.Windows.Forms.Label lbSimulation;
        System.Windows.Forms.Label lbSpeed;
        TrackBar tbSpeed;
        System.Windows.Forms.Label lbSpeedNumber;

        /// <summary>
        /// Source of every displayed value; it is set once in the constructor and read by all
        /// handlers.
        /// </summary>
        EditApp mApp;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The slider's range 0..12 and starting value 5 match the log/power mapping used in
        /// OnUpdate and tbSpeed_Scroll. The three calendar text boxes are created disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbDayTime = new System.Windows.Forms.Label();
            this.tbDayTime = new System.Windows.Forms.TextBox();
            this.lbDate = new System.Windows.Forms.Label();
            this.tbDate = new System.Windows.Forms.TextBox();
            this.lbSecTicksPerDay = new System.Windows.Forms.Label();
            this.tbSecTickPerDay = new System.Windows.Forms.TextBox();
            this.lbDaysPerYear = new System.Windows.Forms.Label();
            this.tbDaysPerYear = new System.Windows.Forms.TextBox();
            this.lbLatLong = new System.Windows.Forms.Label();
            this.tbLatLong = new System.Windows.Forms.TextBox();
            this.btnStartPause = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.lbSimulation = new System.Windows.Forms.Label();
            this.lbSpeed = new System.Windows.Forms.Label();
            this.tbSpeed = new System.Windows.Forms.TrackBar();
            this.lbSpeedNumber = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // lbDayTime
            // 
            this.lbDayTime.AutoSize = true;
            this.lbDayTime.Location = new System.Drawing.Point(70, 11);
            this.lbDayTime.Name = "lbDayTime";
            this.lbDayTime.Size = new System.Drawing.Size(48, 13);
            this.lbDayTime.TabIndex = 0;
            this.lbDayTime.Text = "Daytime:";
            // 
            // tbDayTime
            // 
            this.tbDayTime.Location = new System.Drawing.Point(124, 8);
            this.tbDayTime.Name = "tbDayTime";
            this.tbDayTime.Size = new System.Drawing.Size(76, 20);
            this.tbDayTime.TabIndex = 1;
            this.tbDayTime.Text = "0000:00";
            // 
            // lbDate
            // 
            this.lbDate.AutoSize = true;
            this.lbDate.Location = new System.Drawing.Point(85, 68);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(33, 13);
            this.lbDate.TabIndex = 2;
            this.lbDate.Text = "Date:";
            // 
            // tbDate
            // 
            this.tbDate.Location = new System.Drawing.Point(124, 65);
            this.tbDate.Name = "tbDate";
            this.tbDate.Size = new System.Drawing.Size(76, 20);
            this.tbDate.TabIndex = 3;
            this.tbDate.Text = "0/0000";
            // 
            // lbSecTicksPerDay
            // 
            this.lbSecTicksPerDay.AutoSize = true;
            this.lbSecTicksPerDay.Location = new System.Drawing.Point(7, 37);
            this.lbSecTicksPerDay.Name = "lbSecTicksPerDay";
            this.lbSecTicksPerDay.Size = new System.Drawing.Size(111, 13);
            this.lbSecTicksPerDay.TabIndex = 4;
            this.lbSecTicksPerDay.Text = "Seconds:Ticks / Day:";
            // 
            // tbSecTickPerDay
            // 
            this.tbSecTickPerDay.Enabled = false;
            this.tbSecTickPerDay.Location = new System.Drawing.Point(124, 34);
            this.tbSecTickPerDay.Name = "tbSecTickPerDay";
            this.tbSecTickPerDay.Size = new System.Drawing.Size(76, 20);
            this.tbSecTickPerDay.TabIndex = 6;
            this.tbSecTickPerDay.Text = "0000:00";
            // 
            // lbDaysPerYear
            // 
            this.lbDaysPerYear.AutoSize = true;
            this.lbDaysPerYear.Location = new System.Drawing.Point(51, 94);
            this.lbDaysPerYear.Name = "lbDaysPerYear";
            this.lbDaysPerYear.Size = new System.Drawing.Size(67, 13);
            this.lbDaysPerYear.TabIndex = 7;
            this.lbDaysPerYear.Text = "Days / Year:";
            // 
            // tbDaysPerYear
            // 
            this.tbDaysPerYear.Enabled = false;
            this.tbDaysPerYear.Location = new System.Drawing.Point(124, 91);
            this.tbDaysPerYear.Name = "tbDaysPerYear";
            this.tbDaysPerYear.Size = new System.Drawing.Size(76, 20);
            this.tbDaysPerYear.TabIndex = 8;
            this.tbDaysPerYear.Text = "000";
            // 
            // lbLatLong
            // 
            this.lbLatLong.AutoSize = true;
            this.lbLatLong.Location = new System.Drawing.Point(12, 125);
            this.lbLatLong.Name = "lbLatLong";
            this.lbLatLong.Size = new System.Drawing.Size(106, 13);
            this.lbLatLong.TabIndex = 9;
            this.lbLatLong.Text = "Latitude / Longitude:";
            // 
            // tbLatLong
            // 
            this.tbLatLong.Enabled = false;
            this.tbLatLong.Location = new System.Drawing.Point(124, 122);
            this.tbLatLong.Name = "tbLatLong";
            this.tbLatLong.Size = new System.Drawing.Size(76, 20);
            this.tbLatLong.TabIndex = 10;
            this.tbLatLong.Text = "00/00";
            // 
            // btnStartPause
            // 
            this.btnStartPause.Location = new System.Drawing.Point(74, 163);
            this.btnStartPause.Name = "btnStartPause";
            this.btnStartPause.Size = new System.Drawing.Size(65, 23);
            this.btnStartPause.TabIndex = 11;
            this.btnStartPause.Text = "Start";
            this.btnStartPause.UseVisualStyleBackColor = true;
            this.btnStartPause.Click += new System.EventHandler(this.btnStartPause_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(150, 163);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(65, 23);
            this.btnReset.TabIndex = 12;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // lbSimulation
            // 
            this.lbSimulation.AutoSize = true;
            this.lbSimulation.Location = new System.Drawing.Point(10, 168);
            this.lbSimulation.Name = "lbSimulation";
            this.lbSimulation.Size = new System.Drawing.Size(58, 13);
            this.lbSimulation.TabIndex = 13;
            this.lbSimulation.Text = "Simulation:";
            // 
            // lbSpeed
            // 
            this.lbSpeed.AutoSize = true;
            this.lbSpeed.Location = new System.Drawing.Point(10, 200);
            this.lbSpeed.Name = "lbSpeed";
            this.lbSpeed.Size = new System.Drawing.Size(41, 13);
            this.lbSpeed.TabIndex = 14;
            this.lbSpeed.Text = "Speed:";
            // 
            // tbSpeed
            // 
            this.tbSpeed.AutoSize = false;
            this.tbSpeed.LargeChange = 1;
            this.tbSpeed.Location = new System.Drawing.Point(106, 197);
            this.tbSpeed.Maximum = 12;
            this.tbSpeed.Name = "tbSpeed";
            this.tbSpeed.Size = new System.Drawing.Size(109, 20);
            this.tbSpeed.TabIndex = 15;
            this.tbSpeed.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbSpeed.Value = 5;
            this.tbSpeed.Scroll += new System.EventHandler(this.tbSpeed_Scroll);
            // 
            // lbSpeedNumber
            // 
            this.lbSpeedNumber.AutoSize = true;
            this.lbSpeedNumber.Location = new System.Drawing.Point(57, 200);
            this.lbSpeedNumber.Name = "lbSpeedNumber";
            this.lbSpeedNumber.Size = new System.Drawing.Size(30, 13);
            this.lbSpeedNumber.TabIndex = 16;
            this.lbSpeedNumber.Text = "x128";
            // 
            // EditGameInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbSpeedNumber);
            this.Controls.Add(this.tbSpeed);
            this.Controls.Add(this.lbSpeed);
            this.Controls.Add(this.lbSimulation);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnStartPause);
            this.Controls.Add(this.tbLatLong);
            this.Controls.Add(this.lbLatLong);
            this.Controls.Add(this.tbDaysPerYear);
            this.Controls.Add(this.lbDaysPerYear);
            this.Controls.Add(this.tbSecTickPerDay);
            this.Controls.Add(this.lbSecTicksPerDay);
            this.Controls.Add(this.tbDate);
            this.Controls.Add(this.lbDate);
            this.Controls.Add(this.tbDayTime);
            this.Controls.Add(this.lbDayTime);
            this.Name = "EditGameInfo";
            this.Size = new System.Drawing.Size(222, 228);
            ((System.ComponentModel.ISupportInitialize)(this.tbSpeed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Subscribes to the app's events; the panel fills itself only once a world exists.
        /// </summary>
        public EditGameInfo(EditApp app)
        {
            InitializeComponent();

            // Assigned before subscribing because both handlers dereference mApp as soon as an
            // event fires.
            this.mApp = app;
            mApp.OnWorldCreated += new EventHandler(this.OnWorldCreated);
            mApp.OnUpdate += new EventHandler(this.OnUpdate);
        }

        /// <summary>
        /// Runs on every app update and does nothing until both the WCT and the map view exist.
        /// </summary>
        private void OnUpdate(object sender, EventArgs e)
        {
            if ( this.mApp.GetWCT() != null && this.mApp.GetMapView() != null )
            {

                // Update the parameters.
                tbDate.Text = String.Format("{0:D}/{1:D}", mApp.GetWCT().GetTime().Day, mApp.GetWCT().GetTime().Year);
                float dayTime = mApp.GetWCT().GetTime().DayTime;
                // The cast truncates the fraction, so 7.5 shows hour 7.
                int dayTimeHours = (int)dayTime;
                // Takes the fraction of dayTime in units of ticks per second; e.g. dayTime 7.5
                // with 20 ticks per second gives 150 % 20 = 10.
                int dayTimeSeconds = ((int)(dayTime * WorldDate.GetTicksPerSecond())) % WorldDate.GetTicksPerSecond();
                // Hours print unpadded and the second part is padded to two digits, so 7 and 10
                // give "7:10" and 7 and 3 give "7:03".
                tbDayTime.Text = String.Format("{0:D}:{1:00}", dayTimeHours, dayTimeSeconds);
                // Refreshed every update so the caption follows edit-mode changes made elsewhere.
                this.btnStartPause.Text = mApp.GetWCT().InEditMode() ? "Start" : "Pause";
                this.lbSpeedNumber.Text = "x" + mApp.GetWCT().GetSpeedMul();
                // The slider holds the base-2 log of the speed multiplier offset by 5, so value 5
                // is x1 and 0..12 covers x1/32 to x128; a multiplier outside that range makes the
                // Value assignment throw.
                this.tbSpeed.Value = (int)Math.Log(mApp.GetWCT().GetSpeedMul(), 2) + 5;
            }
        }

        private void OnWorldCreated(object sender, EventArgs e)
        {
            if (this.mApp.GetWCT() != null && this.mApp.GetMapView() != null)
            {
                // Fills the changing fields first; the fixed calendar values below only need
                // setting once per world.
                this.OnUpdate(sender, e);

                tbSecTickPerDay.Text = String.Format("{0:D}:{1:D}", WorldDate.GetSecondsPerDay(), WorldDate.GetTicksPerSecond());
                tbDaysPerYear.Text = WorldDate.GetDaysPerYear().ToString();
                // Latitude and longitude are written as the constants 0 and 0.
                tbLatLong.Text = String.Format("{0:D}/{1:D}", 0, 0);

            }
        }


        private void btnStartPause_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                // Toggles between edit mode (paused) and running.
                mApp.GetWCT().SetEditMode(!mApp.GetWCT().InEditMode());
                // The caption is set from the mode read after the change: "Start" while in edit
                // mode, "Pause" while running.
                btnStartPause.Text = mApp.GetWCT().InEditMode() ? "Start" : "Pause";
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                // Like the other handlers, this does nothing before a WCT exists.
                mApp.GetWCT().ResetObjects();
            }
        }

        /// <summary>
        /// TrackBar raises Scroll only for user moves, not for the Value assignment in OnUpdate, so
        /// refreshing the slider does not call SetSpeedMul again.
        /// </summary>
        private void tbSpeed_Scroll(object sender, EventArgs e)
        {
            if (mApp.GetWCT() != null)
            {
                // Inverse of the mapping in OnUpdate: value 5 gives x1, value 12 gives x128.
                mApp.GetWCT().SetSpeedMul((float)Math.Pow(2.0, tbSpeed.Value - 5));
            }
        }




    }
}
