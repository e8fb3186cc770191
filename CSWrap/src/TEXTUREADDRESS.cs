/*
 * Integer-backed enums that group texture addressing, filtering, mapping, tone mapping, vertex
 * declaration and depth buffer settings; some members are aliases that share another member's
 * value.
 */
namespace CSWrap
{
	public enum TEXTUREADDRESS : int
	{
		TADDRESS_WRAP = 1,
		TADDRESS_MIRROR = 2,
		TADDRESS_CLAMP = 3,
		TADDRESS_BORDER = 4,
		TADDRESS_MIRRORONCE = 5
	};
	
	public enum TEXTUREFILTERTYPE : int
	{
		TEXF_NONE = 0,
		TEXF_POINT = 1,
		TEXF_LINEAR = 2,
		TEXF_ANISOTROPIC = 3,
		TEXF_PYRAMIDALQUAD = 6,
		TEXF_GAUSSIANQUAD = 7,
		/// <summary>
		/// Alias with the value 3, so a cast of 3 may show either name.
		/// </summary>
		TF_ANISOTROPIC = TEXF_ANISOTROPIC
	};
	
	public enum TEXTUREFUNCTION : int
	{
		TF_SET = 1,
		TF_CLEAR = 2
	};
	
	public enum TEXTUREMAPPINGTYPE : int
	{
		TMT_NONE = 0,
		TMT_BUMP = 1,
		TMT_NORMAL = 2,
		TMT_PARALLAX = 3,
		TMT_RELIEF = 4,
		TERRA_NONE = TMT_NONE,
		TERRA_NORMAL = TMT_NORMAL
	};
	
	public enum TONEMAPPER : int
	{
		TM_LINEAR = 0,
		TM_REINHARDS = 1,
		TM_REINHARDSMOD = 2,
		TM_LOG = 3,
		TM_ADAPTLOG = 4,
		TM_REINHARDLOCAL = 5,
		/// <summary>
		/// Equals the number of tone mappers above, 0 through 5.
		/// </summary>
		TM_COUNT = 6
	};
	
	public enum VDECL : int
	{
		VDTerrain = 0,
		VDWater = 1,
		VDBranch = 2,
		VDFrond = 3,
		VDLeaf = 4,
		VDGrass = 5,
		VDRoad = 6,
		VDTerrainMaps = 7,
		VDIAGrass = 8,
		VDSky = 9,
		VDEdit = 10,
		/// <summary>
		/// Equals the eleven declarations numbered 0 through 10.
		/// </summary>
		VDCOUNT = 11,
		ROADDEBUG = VDEdit,
		TEX0 = VDEdit
	};
	
	public enum ZBUFFERTYPE : int
	{
		ZB_FALSE = 0,
		ZB_TRUE = 1,
		ZB_USEW = 2
	};
	
}
