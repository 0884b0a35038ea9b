// Stand-in for the faked VallaVan library: plain IconFontHelper, the CSS names of the font icons
// (IconFont.Home is "home", a two-word name is joined by a hyphen).
using System;
using System.Text;

namespace VallaVan
{
    public class IconFontHelper
    {
        public static string GetName(IconFont iconFont)
        {
            if (iconFont == IconFont.None)
                return String.Empty;
            string name = StringUtil.EnumToName(iconFont);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && Char.IsUpper(name[i]))
                    sb.Append('-');
                sb.Append(Char.ToLowerInvariant(name[i]));
            }
            return sb.ToString();
        }
    }
}
