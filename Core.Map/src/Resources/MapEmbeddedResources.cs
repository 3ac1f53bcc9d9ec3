/*
 * Loads cursor files embedded in this assembly as WPF Cursor objects. The three cursors are
 * created during static initialization, and the first lookup runs InitResources. A missing
 * resource raises an exception that lists every available name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Input;

namespace Core.Map.Resources
{
    public static class MapEmbeddedResources
    {
        public static string[] AvailableResources { get; private set; }

        public static Cursor Cross { get; } = GetCursorFromResources("Cursors/cross.cur");
        public static Cursor CrossPlus{ get; } = GetCursorFromResources("Cursors/cross_plus.cur");
        public static Cursor CrossMinus { get; } = GetCursorFromResources("Cursors/cross_minus.cur");

        #region Private Members

        private static Assembly s_currentAssembly;
        private static string s_currentNamespace;

        private static Stream GetResourceStream(string resourcePath)
        {
            // The setup runs on the first lookup, which happens while the cursor properties above
            // are being initialized.
            if(String.IsNullOrEmpty(s_currentNamespace))
            {
                InitResources();
            }
            // A path becomes a manifest name by prefixing the namespace and turning '/' into '.',
            // so "Cursors/cross.cur" becomes "Core.Map.Resources.Cursors.cross.cur".
            resourcePath = s_currentNamespace + "."+ resourcePath.Replace("/", ".");
            if(!AvailableResources.Contains(resourcePath))
            {
                throw new Exception(resourcePath + " dosen't exist in AvailableResources.\r\nAvailableResources: " + string.Join("\r\n", AvailableResources));
            }
            return s_currentAssembly.GetManifestResourceStream(resourcePath);
        }

        private static Cursor GetCursorFromResources(string resourcePath)
        {
            return new Cursor(GetResourceStream(resourcePath));
        }

        private static void InitResources()
        {
            s_currentAssembly = Assembly.GetExecutingAssembly();
            s_currentNamespace = MethodBase.GetCurrentMethod().DeclaringType.Namespace;
            AvailableResources = s_currentAssembly.GetManifestResourceNames(); 
        }
        #endregion
    }
}
