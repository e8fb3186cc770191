/*
 * A user control that exposes paint brush settings as floats over three spin sliders and lists the
 * scene terrain's texture layers in a combo box, with the base texture at entry 0 and texture
 * layer i at entry i + 1. Assigning SceneRef rebuilds that list. Picking an entry shows it in the
 * property grid and raises OnSelectedLayerChanged. The add and remove buttons change the terrain's
 * layers directly, rebuild the list, then raise OnAddLayer or OnDeleteLayer so the host can react.
 */
#pragma warning disable 1591

namespace SceneEditor
{
	using System;
	using System.Windows.Forms;
    using CSWrap;

	/// <summary>
	/// EditTerrainTexture holds the terrain paint brush controls, plus UI to identify which
	/// layer we're editing. There's also controls to add and delete layers.
	/// </summary>
	public partial class EditTerrainTexture : System.Windows.Forms.UserControl
	{
        #region Properties
            #region LayerIndex
                /// <summary>
                /// Converts between combo entry and layer index by an offset of one: entry 0 (base)
                /// reads as -1, entry 3 reads as layer 2, and no selection (-1) reads as -2.
                /// </summary>
                public int LayerIndex
                {
                    get { return cbLayer.SelectedIndex - 1; }
                    set { cbLayer.SelectedIndex = value + 1; }
                }
            #endregion
            #region Events
                public event System.EventHandler OnSelectedLayerChanged;
                public event System.EventHandler OnAddLayer;
                public event System.EventHandler OnDeleteLayer;
            #endregion
            #region SceneRef
                public EditorScene SceneRef
                {
                    get { return mScene; }
                    set 
                    { 
                        mScene = value; 
                        UpdateLayers();
                    }
                }
                private EditorScene mScene;
            #endregion

            #region Strength
                /// <summary>
                /// The designer limits strength to 0 to 1, and radius and falloff to 0 to 50, each
                /// with two decimal places.
                /// </summary>
                public float Strength
                {
                    get { return (float)ssStrength.Value; }
                    set { ssStrength.Value = (decimal)value; }
                }
            #endregion
            #region Radius
                public float Radius
                {
                    get { return (float)ssRadius.Value; }
                    set { ssRadius.Value = (decimal)value; }
                }
            #endregion
            #region Falloff
                public float Falloff
                {
                    get { return (float)ssFalloff.Value; }
                    set { ssFalloff.Value = (decimal)value; }
                }
            #endregion
        #endregion

        #region Members
            /// <summary>
            /// One dialog instance is reused by every add click.
            /// </summary>
            private SceneEditor.NewTextureLayer mNewLayerDialog = new NewTextureLayer();
        #endregion

        #region Construction
            public EditTerrainTexture()
            {
                InitializeComponent();
            }
        #endregion

        #region Public Functions
            /// <summary>
            /// Rebuilds the entries from scratch, then restores the previous selection if it still
            /// exists, otherwise selects the base entry. With no scene or no terrain the list is
            /// left empty and unselected.
            /// </summary>
            public void UpdateLayers()
            {
                int old_value = cbLayer.SelectedIndex;
                cbLayer.Items.Clear();
                cbLayer.SelectedIndex = -1;

                if (mScene == null)
                    return;
                if (mScene.Terrain == null)
                    return;

                uint layercount = mScene.Terrain.GetTextureLayerCount();
                // Comparing int i with the uint count promotes both to long, so -1 stays negative
                // and the base entry is added even when the count is 0.
                for (int i = -1; i < layercount; ++i)
                {
                    string s = "";
                    if (i < 0)
                    {
                        float scale = mScene.Terrain.GetBaseTextureScale();
                        string file = mScene.Terrain.GetBaseTextureFile().GetBuffer();
                        s = "BASE: " + file;
                    }
                    else
                    {
                        TerrainTextureLayer layer = mScene.Terrain.GetTextureLayer((uint)i);
                        string file = layer.GetTextureFile().GetBuffer();
                        s = string.Format("Layer({0}): {1}", i, file);
                    }

                    cbLayer.Items.Add(s);
                }

                // For example, with three layers and entry 3 selected, deleting layer 2 leaves
                // entries 0 to 2, so 3 is out of range and the base entry is selected.
                if (old_value >= 0 && old_value < cbLayer.Items.Count)
                    cbLayer.SelectedIndex = old_value;
                else
                    cbLayer.SelectedIndex = 0;
            }
        #endregion

        #region Control Handlers
            private void cbLayer_SelectedIndexChanged(object sender, EventArgs e)
            {
                propgird.SelectedObject = null;

                if (mScene == null)
                    return;
                if (mScene.Terrain == null)
                    return;

                // The grid gets the layer index, not the combo index, so the base entry is wrapped
                // as -1.
                if (cbLayer.SelectedIndex >= 0)
                {
                    propgird.SelectedObject = new PropertyWrapper.TextureLayerProp(mScene.Terrain, cbLayer.SelectedIndex - 1);
                }

                if (OnSelectedLayerChanged != null)
                    OnSelectedLayerChanged(this, EventArgs.Empty);
            }

            private void btnAdd_Click(object sender, EventArgs e)
            {
                if (mScene == null)
                    return;
                if (mScene.Terrain == null)
                    return;

                // The terrain's tiling is given to the dialog as the lowest log2 resolution it may
                // offer.
                mNewLayerDialog.MinLog2Resolution = mScene.Terrain.GetTiling();
                if (mNewLayerDialog.ShowDialog() == DialogResult.OK)
                {
                    // add a new layer
                    mScene.Terrain.AddTextureLayer(mNewLayerDialog.Log2Resolution, new StringEX(mNewLayerDialog.TextureFile), mNewLayerDialog.TextureScale);
                    this.UpdateLayers();
                    // A new layer is listed last, so selecting the last entry shows it and fires
                    // the selection handler.
                    cbLayer.SelectedIndex = cbLayer.Items.Count - 1;
                    if (OnAddLayer != null)
                        OnAddLayer(this, EventArgs.Empty);
                }
            }

            private void button1_Click(object sender, EventArgs e)
            {
                if (mScene == null)
                    return;
                if (mScene.Terrain == null)
                    return;

                // Entry 0 is the base texture and -1 means nothing is selected, so neither is
                // deleted; entry n maps to layer n - 1.
                if (cbLayer.SelectedIndex > 0)
                {
                    mScene.Terrain.DeleteTextureLayer((uint)(cbLayer.SelectedIndex - 1));
                    this.UpdateLayers();
                    if (OnDeleteLayer != null)
                        OnDeleteLayer(this, EventArgs.Empty);
                }
            }

            private void propgird_PropertyValueChanged(object s, System.Windows.Forms.PropertyValueChangedEventArgs e)
            {
                // Only a texture change alters the entry captions, so only it needs a rebuild.
                if (e.ChangedItem.Label == "Texture")
                    UpdateLayers();
            }
        #endregion
	}
}
