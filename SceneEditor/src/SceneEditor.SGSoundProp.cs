using System.Windows.Forms.Design;

namespace SceneEditor
{
    // SGSoundProp
    /// <summary>
    /// Expose a SGSound3D to a UI.
    /// </summary>
    internal class SGSoundProp : SGTrafoProp
    {
        /// <summary>
        /// Kept beside the base-class reference so sound-specific calls reach SGSound3D members
        /// directly.
        /// </summary>
        private CSWrap.SGSound3D mSound;

        /// <summary>
        /// Construct a property mapper for a single sound.
        /// </summary>
        public SGSoundProp(CSWrap.SGSound3D sound)
            :
            base(sound)
        {
            mSound = sound;
        }

        // Name
        /// <summary>
        /// Return the NAME of the sound node for display in the tree.
        /// Exposing it here (even though it's also visible in the super
        /// class causes the SGSoundProp.Name to appear in the list of
        /// properties of the sound, after calling "Properties...".
        /// </summary>
		public string Name
		{
			get {
				return mSound.GetName().GetBuffer();
			}
			set {
				// The grid's string is wrapped in a new StringEX on every edit.
				mSound.SetName(new CSWrap.StringEX(value));
			}
		} // Name

        // (File) Name
        /// <summary>
        /// Return the SOUND file's name.
        /// </summary>
        [System.ComponentModel.Editor(
          typeof(System.Windows.Forms.Design.FileNameEditor),
          typeof(System.Drawing.Design.UITypeEditor))]
        public string Filename
        {
            get
            {
                return mSound.GetFilename().GetBuffer();
            } // get
            set
            {
                // The picked path goes through MakeResourcePath against the core root before it is
                // stored, so the getter may not echo back the exact string the file dialog
                // returned.
                string v = EditControls.EditUtil.MakeResourcePath(
                  value, CSWrap.Core.GetRoot().GetBuffer());
                mSound.SetFile(new CSWrap.StringEX(v));
            } // set
        } // Filename

        // Stream?
        /// <summary>
        /// Return true iff sound is to be streamed.
        /// </summary>
        public bool IsStream
        {
            // Read-only here: with no setter the grid shows streaming as fixed for this node.
            get
            {
                return mSound.IsStream();
            } // get
        } // IsStream

        // Playing?
        /// <summary>
        /// Return true iff a playing sound is queried. Set to start/stop
        /// the sound.
        /// </summary>
        public bool IsPlaying
        {
            get
            {
                return mSound.IsPlaying();
            } // get
            // Writing this property is what starts or stops playback, so toggling it in the grid
            // has an immediate audible effect.
            set
            {
                mSound.SetPlaying(value);
            } // set
        } // IsPlaying

        // Volume
        /// <summary>
        /// Return and set the sound volume.
        /// </summary>
        public float Volume
        {
            get
            {
                return mSound.GetVolume();
            } // get
            // The value goes to the sound unchanged; no range is enforced here.
            set
            {
                mSound.SetVolume(value);
            } // set
        } // Volume

        // Loop?
        /// <summary>
        /// Return, set and unset the looping mode on a sound node.
        /// </summary>
        public bool IsLooping
        {
            get
            {
                return mSound.IsLooping();
            } // get
            set
            {
                mSound.SetLooping(value);
            } // set
        } // IsLooping

        // Dist. Falloff
        /// <summary>
        /// Return, set and reset the SOUNDFALLOFF mode on a sound node.
        /// </summary>
        public CSWrap.SOUNDFALLOFF Falloff
        {
            get
            {
                return mSound.GetFalloff();
            } // get
            set
            {
                mSound.SetFalloff(value);
            } // set
        } // Falloff

        // Min. Distance
        /// <summary>
        /// Return and set the <see cref="SOUNDFALLOFF"/> minimal distance.
        /// </summary>
        public float MinDist
        {
            get
            {
                return mSound.GetMinDist();
            } // get
            // MinDist and MaxDist are set independently, so nothing here keeps the minimum below
            // the maximum.
            set
            {
                mSound.SetMinDist(value);
            } // set
        } // MinDist

        // Max. Distance
        /// <summary>
        /// Return and set the <see cref="SOUNDFALLOFF"/> maximal distance.
        /// </summary>
        public float MaxDist
        {
            get
            {
                return mSound.GetMaxDist();
            } // get
            set
            {
                mSound.SetMaxDist(value);
            } // set
        } // MaxDist
    } // SGSoundProp
} // SceneEditor
