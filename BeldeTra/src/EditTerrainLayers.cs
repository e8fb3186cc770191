/*
 * Lists the blocks of the loaded world, shows the texture layers of the chosen block, previews a
 * layer's blend mask or the block heightmap as a grayscale texture, and deletes, reorders, packs
 * or merges layers. Once the app raises OnWorldCreated, the combo box is filled with block
 * filenames. Picking a block, whether through the combo box, a pick-mode click in the edit view or
 * the CurrentBlock setter, goes through the combo handler, which sets mCurrentBlock and rebuilds
 * lbLayers. Row 0 of lbLayers is the "[Heightmap]" string and later rows are LayerInfo values;
 * handlers tell them apart by the ToString prefix. Every layer edit changes the list box and the
 * block's layer list together, then calls UpdateTextureLayersCovers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CSWrap;

namespace BeldeTra
{
    public partial class EditTerrainLayers : UserControl
    {
        EditApp mApp = null;
        /// <summary>
        /// Set only by the combo handler; null while no block is selected.
        /// </summary>
        WorldBlock mCurrentBlock = null;
        /// <summary>
        /// Null until OnWorldCreated gets a world container from the app, and null again if a later
        /// world returns none.
        /// </summary>
        WorldContainer mWCT = null;

        /// <summary>
        /// Subscribes to the app's world, dispose and edit-click events; the handlers read mApp
        /// only when they run, after it is assigned below.
        /// </summary>
        public EditTerrainLayers(EditApp app)
        {
            InitializeComponent();
            app.OnWorldCreated += new EventHandler(OnWorldCreated);
            app.OnDispose += new EventHandler(OnDispose);
            app.EditView.OnEditClick += new MouseEventHandler(OnEditClick);
            mApp = app;
        }

        private void OnDispose(object sender, EventArgs e)
        {
            pbMask.Dispose();
        }

        /// <summary>
        /// Acts only while the panel is visible, a world is loaded, pick mode is on and the left
        /// button was clicked. Pick mode is one-shot: it is cleared before the block under the
        /// mouse is selected.
        /// </summary>
        private void OnEditClick(object sender, MouseEventArgs e)
        {
            if (Visible && mWCT != null)
            {
                if (PickBlock && e.Button == MouseButtons.Left)
                {
                    PickBlock = false;
                    if (mWCT != null)
                        CurrentBlock = mWCT.GetBlock(mApp.MouseWorldPos.bx, mApp.MouseWorldPos.by);
                }
            }
        }

        /// <summary>
        /// Rebuilds the block list for a new world. Both lists are cleared even when no world is
        /// returned, so the panel shows nothing in that case.
        /// </summary>
        private void OnWorldCreated(object sender, EventArgs e)
        {
            EditApp app = (EditApp)sender;
            mWCT = app.GetWCT();
            lbLayers.Items.Clear();
            cbBlock.Items.Clear();
            if (mWCT != null)
            {
                // Rows are the outer loop, so the combo lists blocks row by row, x varying
                // fastest.
                for (int y = 0; y < mWCT.GetInfo().YL; y++)
                {
                    for (int x = 0; x < mWCT.GetInfo().XL; x++)
                    {
                        WorldBlock block = mWCT.GetBlock(x, y);
                        // The filename is both the display text and the key: the combo handler
                        // parses coordinates from its first eight characters, and the CurrentBlock
                        // setter finds the entry by string equality.
                        cbBlock.Items.Add(block.GetInfo().GetFilename().getbuffer());
                    }
                }
            }
        }

        public bool PickBlock
        {
            get { return rdPick.Checked; }
            set { rdPick.Checked = value; }
        }

        public WorldBlock CurrentBlock
        {
            get { return mCurrentBlock; }
            // Selects the block through the combo box rather than storing it, so the combo handler
            // does the work. A block whose filename is not in the list gives index -1 and leaves
            // nothing selected.
            set
            {
                if (value != null)
                {
                    int index = cbBlock.Items.IndexOf(value.GetInfo().GetFilename().getbuffer());
                    // Resetting to -1 first makes SelectedIndexChanged fire even when the same
                    // block is set again, which forces the layer list to be rebuilt
                    // (btnMerge_Click relies on this).
                    cbBlock.SelectedIndex = -1;
                    cbBlock.SelectedIndex = index;
                }
                else
                {
                    cbBlock.SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Wraps a TextureLayer so the list box shows its ToString text while the handlers can
        /// still reach the layer.
        /// </summary>
        private struct LayerInfo
        {
            public TextureLayer Layer;

            public LayerInfo(TextureLayer tl)
            {
                Layer = tl;
            }

            /// <summary>
            /// Layers with a blend texture are tagged "[Tex] " and others "[Base] "; handlers test
            /// these prefixes. A layer without a resource shows "&lt;NotFound&gt;".
            /// </summary>
            public override string ToString()
            {
                ODBRessource rs = Layer.GetRessource();
                return (Layer.GetBlendTexture() != null ? "[Tex] " : "[Base] ") + (rs == null ? "<NotFound>" : rs.GetFilename().getbuffer());
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            mCurrentBlock = null;
            lbLayers.Items.Clear();
            string str = (string)cbBlock.SelectedItem;
            if (mWCT != null && cbBlock.SelectedIndex >= 0)
            {
                lbLayers.Items.Add("[Heightmap]");
                // Characters 0 to 3 are the x coordinate and 4 to 7 the y. For example, a name
                // beginning "00030012" selects block (3, 12).
                mCurrentBlock = mWCT.GetBlock(int.Parse(str.Substring(0, 4)), int.Parse(str.Substring(4, 4)));
                
                // Walks the block's layer list from head to tail, so list box order matches list
                // order starting at row 1.
                ListElementTextureLayer tl = mCurrentBlock.GetLoadedInfo().TextureLayers.GetHead();
                while (tl != null)
                {
                    lbLayers.Items.Add(new LayerInfo(tl.GetInfo()));
                    tl = tl.GetNext();
                }
            }
            pbMask.ShowTexture(null);
        }

        unsafe private void lbLayers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The preview is cleared first, so a base layer, the heightmap with no block, or no
            // selection leaves the mask box empty.
            pbMask.ShowTexture(null);

            if (mCurrentBlock != null && lbLayers.SelectedItem != null)
            {
                string str = lbLayers.SelectedItem.ToString();
                // Only blend layers have a mask; the mask is read from the group's render target,
                // which packs several layers into one 32-bit pixel.
                if (str.StartsWith("[Tex]"))
                {
                    LayerInfo li = (LayerInfo)lbLayers.SelectedItem;
                    OffscreenRenderTexture rt = li.Layer.GetGroup().GetRenderTarget();
                    uint xl = li.Layer.GetBlendTexture().GetXl();
                    uint yl = li.Layer.GetBlendTexture().GetYl();

                    DXTexture tex = rt.GetManager().CreateTexture(xl, yl, 1, 0, FORMAT.L8, POOL.POOL_MANAGED);
                    tex.Lock();

                    // The render target pitch is in bytes, and it is shifted right by 2 to count
                    // 4-byte ints. The L8 texture has one byte per pixel, so its pitch is used as
                    // it is.
                    int rtp = rt.GetLockedData().Pitch >> 2;
                    int mp = tex.GetLockedData().Pitch;                    
                    // The layer's bit offset inside the packed pixel. With shift 8, the pixel
                    // 0x00AB3400 gives (0x00AB3400 >> 8) & 0xFF = 0x34.
                    int shift = (int)li.Layer.GetGroup().GetShift(li.Layer);
                    int* pRT = (int*)rt.GetLockedData().GetPointer();
                    byte* pMask = (byte*)tex.GetLockedData().GetPointer();
                    for (int y = 0; y < yl; y++)
                        for (int x = 0; x < xl; x++)
                            pMask[x + y * mp] = (byte)((pRT[x + y * rtp] >> shift) & 0xFF);

                    tex.Unlock();
                    pbMask.ShowTexture(tex);
                }
                else if (str.StartsWith("[Heightmap]"))
                {
                    uint xl = mCurrentBlock.GetLoadedInfo().HeightMap.GetXL();
                    uint yl = mCurrentBlock.GetLoadedInfo().HeightMap.GetYL();
                    DXTexture tex = mCurrentBlock.GetLoadedInfo().HeightMap.GetManager().CreateTexture(xl, yl, 1, 0, FORMAT.L8, POOL.POOL_MANAGED);
                    tex.Lock();

                    int hmp = mCurrentBlock.GetLoadedInfo().HeightMap.GetLockedData().Pitch >> 2;
                    int mp = tex.GetLockedData().Pitch;
                    // Maps heights from [MinHeight, MaxHeight] onto 0 to 255, with the scale kept
                    // at 0.1 or above. For example, min -10 and max 41 give f = 255 / 51 = 5, so
                    // height 0 becomes (0 + 10) * 5 = 50.
                    float f = Math.Max(255.0f / (mCurrentBlock.GetInfo().MaxHeight - mCurrentBlock.GetInfo().MinHeight), 0.1f);
                    float t = -mCurrentBlock.GetInfo().MinHeight;
                    float* pHM = (float*)mCurrentBlock.GetLoadedInfo().HeightMap.GetLockedData().GetPointer();
                    byte* pMask = (byte*)tex.GetLockedData().GetPointer();
                    for (int y = 0; y < yl; y++)
                        for (int x = 0; x < xl; x++)
                            pMask[x + y * mp] = (byte)((pHM[x + y * hmp] + t) * f);

                    tex.Unlock();
                    pbMask.ShowTexture(tex);
                }
            }
        }

        private void rdPick_CheckedChanged(object sender, EventArgs e)
        {
            if (rdPick.Checked)
                rdPick.BackColor = Color.Yellow;
            else rdPick.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Runs on both show and hide, and each time turns off mouse editing and gizmo drawing in
        /// the edit view.
        /// </summary>
        private void EditTerrainLayers_VisibleChanged(object sender, EventArgs e)
        {
            System.Console.WriteLine("EditTerrainLayer");
            mApp.EditView.AllowMouseEdit = false;
            mApp.EditView.RenderGizmo = false;
        }

        /// <summary>
        /// Only "[Tex]" rows are deleted; the heightmap and base rows are left. The row is removed
        /// from the list box and the layer from the block's list, then covers are recomputed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (mCurrentBlock != null && lbLayers.SelectedItem != null)
            {
                string str = lbLayers.SelectedItem.ToString();
                if (str.StartsWith("[Tex]"))
                {
                    LayerInfo li = (LayerInfo)lbLayers.SelectedItem;
                    lbLayers.Items.Remove(li);
                    mCurrentBlock.GetLoadedInfo().TextureLayers.DeleteElement(li.Layer);
                    mCurrentBlock.UpdateTextureLayersCovers();
                }
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (mCurrentBlock != null && lbLayers.SelectedItem != null)
            {
                string str = lbLayers.SelectedItem.ToString();
                if (str.StartsWith("[Tex]"))
                {
                    LayerInfo li = (LayerInfo)lbLayers.SelectedItem;
                    int index = lbLayers.SelectedIndex;

                    // Moves the layer one row later, which is one step later in the block's list.
                    // For example, with [Heightmap, A, B, C], selecting A (index 1) removes it to
                    // give [H, B, C], and inserting at 2 gives [H, B, A, C]. The last row cannot
                    // move.
                    if (index + 1 < lbLayers.Items.Count)
                    {
                        lbLayers.Items.Remove(li);
                        lbLayers.Items.Insert(index + 1, li);
                        lbLayers.SelectedIndex = index + 1;

                        ListElementTextureLayer le = mCurrentBlock.GetLoadedInfo().TextureLayers.GetElement(li.Layer);
                        // Re-inserts the element after its old next element, which matches the
                        // list box swap.
                        mCurrentBlock.GetLoadedInfo().TextureLayers.AddAfter(le.GetNext(), le);
                        mCurrentBlock.UpdateTextureLayersCovers();
                    }
                }
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (mCurrentBlock != null && lbLayers.SelectedItem != null)
            {
                string str = lbLayers.SelectedItem.ToString();
                if (str.StartsWith("[Tex]"))
                {
                    LayerInfo li = (LayerInfo)lbLayers.SelectedItem;
                    int index = lbLayers.SelectedIndex;

                    // Only rows at index 3 or later move, so the lowest row a layer can move to is
                    // index 2, and rows 1 and 2 never move down.
                    if (index > 2)
                    {
                        lbLayers.Items.Remove(li);
                        lbLayers.Items.Insert(index - 1, li);
                        lbLayers.SelectedIndex = index - 1;

                        ListElementTextureLayer le = mCurrentBlock.GetLoadedInfo().TextureLayers.GetElement(li.Layer);
                        // Re-inserts the element before its old previous element, which matches
                        // the list box swap.
                        mCurrentBlock.GetLoadedInfo().TextureLayers.AddBefore(le.GetPrev(), le);
                        mCurrentBlock.UpdateTextureLayersCovers();
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the layer covers of the current block without changing the layer list.
        /// </summary>
        private void btnPack_Click(object sender, EventArgs e)
        {
            if (mCurrentBlock != null)
            {
                mCurrentBlock.UpdateTextureLayersCovers();
            }
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            if (mCurrentBlock != null)
            {
                mCurrentBlock.MergeTextureLayers();
                mCurrentBlock.UpdateTextureLayersCovers();
                // Assigning the same block re-runs selection through the combo box, which rebuilds
                // lbLayers from the merged layer list.
                CurrentBlock = mCurrentBlock;
            }
        }
    }
}
