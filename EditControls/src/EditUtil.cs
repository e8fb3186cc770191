using System;
using System.IO;
using CSWrap;

namespace EditControls
{
    public class EditUtil
    {
        /// <summary>
        /// Drive-rooted paths become relative to root. A file outside root is copied into root, unless
        /// root already holds a file of that name, and returned by bare name; a drive path with no
        /// backslash returns an empty string. Any other path is returned unchanged.
        /// </summary>
        public static string MakeResourcePath(string file, string root)
        {
            if (file.Length > 1 && file[1] == ':')
            {
                //full path, relative to root or copy into root
                
                //Get the full filename
                int li = file.LastIndexOf('\\');
                string filename = file.Substring(li + 1);

                if (li > 0)
                {
                        //Is relative portion different
                        if (file.StartsWith(root) == false)
                        {
                            //relative portions not in same dir, replicate resource to root
                            if (!File.Exists(root + "\\" + filename))
                                File.Copy(file, root + "\\" + filename);

                            //new file name
                            return filename;
                        }
                        else
                        {
                            //relative portion matches, everything up to the last \
                            string fileroot = file.Substring(0, li + 1);

                            //Trim shared directory
                            string sub = CSWrapExport.BuildRelativePath(new StringEX(fileroot), new StringEX(root + "\\")).GetBuffer();

                            return sub + filename;
                        }
                }
                else
                    return "";
            }
            else
                return file;
        }

        /// <summary>
        /// Each flag found adds " | NAME"; Substring(3) drops the leading separator, so 4|8 gives
        /// "SUBSETBOUND | NOANIMATIONS". Bits not listed are ignored, and no known bits gives
        /// "DEFAULT".
        /// </summary>
        public static string MeshOptionsToString(uint options)
        {
            string ret = "";

            if ((options & 4) > 0)	    ret += " | SUBSETBOUND";
            if ((options & 8) > 0)		ret += " | NOANIMATIONS";
            if ((options & 16) > 0)	ret += " | CLONEMATERIALS";
            if ((options & 64) > 0)		ret += " | NOCULLING";
            if ((options & 32) > 0)	ret += " | DONTCASTSHADOW";
            if ((options & 128) > 0)	ret += " | DONTRECEIVESHADOWS";

            if (ret.Length == 0)
                ret += " | DEFAULT";

            return ret.Substring(3);
        }
    }
}
