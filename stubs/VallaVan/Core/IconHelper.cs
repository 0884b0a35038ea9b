// Stand-in for the faked VallaVan library: plain IconHelper, the names and image URLs of the icons
// (Icon.ApplicationAdd is application_add.png in the configured icon folder).
using System;
using System.Text;

namespace VallaVan
{
    public class IconHelper
    {
        /// <summary>The icon's image, relative to the application root; empty for Icon.None.</summary>
        public static string GetIconUrl(Icon icon)
        {
            if (icon == Icon.None)
                return String.Empty;
            string basePath = ConfigSection.GetCurrent().IconBasePath;
            return CombinePath(basePath, GetName(icon) + ".png");
        }

        /// <summary>The icon's file name: its words in lower case, joined by underscores.</summary>
        public static string GetName(Icon icon)
        {
            string name = Icon2String(icon);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && Char.IsUpper(name[i]))
                    sb.Append('_');
                sb.Append(Char.ToLowerInvariant(name[i]));
            }
            return sb.ToString();
        }

        public static string GetResolvedIconUrl(Icon icon)
        {
            return PageContext.ResolveUrl(GetIconUrl(icon));
        }

        /// <summary>The icon's image in the folder basePath, resolved from the application root.</summary>
        public static string GetResolvedIconUrl(Icon icon, string basePath)
        {
            if (icon == Icon.None)
                return String.Empty;
            return PageContext.ResolveUrl(CombinePath(basePath, GetName(icon) + ".png"));
        }

        public static string Icon2String(Icon icon)
        {
            return StringUtil.EnumToName(icon);
        }

        /// <summary>The icon of that name (case ignored when ignoreCase); Icon.None for an unknown name.</summary>
        public static Icon String2Icon(string name, bool ignoreCase)
        {
            Icon icon;
            return Enum.TryParse(name, ignoreCase, out icon) ? icon : Icon.None;
        }

        private static string CombinePath(string basePath, string fileName)
        {
            return basePath.EndsWith("/", StringComparison.Ordinal) ? basePath + fileName : basePath + "/" + fileName;
        }
    }
}
