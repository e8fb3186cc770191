using System.ComponentModel;
using CSWrap;

namespace SceneEditor
{
	/// <summary>
	/// PropertyGrid adapters for terrain data.
	/// </summary>
	public class PropertyWrapper
	{
		/// <summary>
		/// A terrain texture layer, or the base texture when the layer index is -1.
		/// </summary>
		public class TextureLayerProp
		{
			private Terrain mTerrain;
			private int mLayer;

			public TextureLayerProp(Terrain terrain, int layer)
			{
				mTerrain = terrain;
				mLayer = layer;
			}

			[Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public string Texture
			{
				get
				{
					if(mLayer < 0)
						return mTerrain.GetBaseTextureFile().GetBuffer();
					return mTerrain.GetTextureLayer((uint)mLayer).GetTextureFile().GetBuffer();
				}
				set
				{
					StringEX file = new StringEX(EditControls.EditUtil.MakeResourcePath(value, Core.GetRoot().GetBuffer()));
					if(mLayer < 0)
						mTerrain.SetBaseTextureFile(file);
					else
						mTerrain.GetTextureLayer((uint)mLayer).SetTextureFile(file);
				}
			}
		}
	}
}
