/*
 * Loads localized strings from a resource table embedded in the executing assembly, whose base
 * name is the assembly title plus ".StringTable". Initialize takes either a locale ID or the
 * current culture, then creates the ResourceManager and sets m_initialized. getString calls
 * Initialize on first use and looks names up in the thread's current UI culture. Errors are shown
 * in a message box rather than thrown.
 */
using System;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.Resources;

namespace BrivaZo
{
    public static class LocalString
    {
        public static System.Resources.ResourceManager m_resourceManager;
        public static System.Globalization.CultureInfo m_CultureInfo;
        /// <summary>
        /// Set only after the ResourceManager is created, so a failed Initialize leaves it false
        /// and the next getString tries again.
        /// </summary>
        public static bool m_initialized = false;

        /// <summary>
        /// The thread's UI culture switches to the requested culture only after the resource
        /// manager exists, so later getString calls look up in that culture. An invalid ID throws
        /// at the CultureInfo constructor and is reported in a message box.
        /// </summary>
        static public void Initialize(int lcid) 
        {
            try {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
                m_CultureInfo = new System.Globalization.CultureInfo(lcid);
                m_resourceManager = new System.Resources.ResourceManager(getResourceFileName(m_CultureInfo.Name), System.Reflection.Assembly.GetExecutingAssembly());
                System.Threading.Thread.CurrentThread.CurrentUICulture = m_CultureInfo;
                m_initialized = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Unlike the overload above, this leaves the UI culture equal to CurrentCulture, so
        /// lookups follow CurrentCulture.
        /// </summary>
        static public void Initialize()
        {
            try
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CurrentCulture;
                m_CultureInfo = System.Globalization.CultureInfo.CurrentCulture;
                m_resourceManager = new System.Resources.ResourceManager(getResourceFileName(m_CultureInfo.Name), System.Reflection.Assembly.GetExecutingAssembly());
                m_initialized = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// For example, 1033 gives "en-US".
        /// </summary>
        static public string LCIDToCultureName(int lcid)
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(lcid);
            return ci.Name;
            
        }

        static public string getAssemblyTitleAttribute()
        {
            string strTitle = null;
            try
            {
                Assembly assembly1 = System.Reflection.Assembly.GetExecutingAssembly();
                object[] customattributes = assembly1.GetCustomAttributes(false);
                // Types are compared exactly, and if several title attributes matched, the last
                // one would win; the result stays null when none is present.
                foreach (object attrib in customattributes)
                {
                    if (attrib.GetType() == typeof(System.Reflection.AssemblyTitleAttribute))
                    {
                        AssemblyTitleAttribute title = (AssemblyTitleAttribute)attrib;
                        strTitle = title.Title;
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            return strTitle;
        }

        static public string getResourceFileName(string cultureName)
        {
            string strResourceFileName = "StringTable";
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            string strTitle = getAssemblyTitleAttribute();

            try
            {
                // A title of "Abc" yields "Abc.StringTable", while a null title concatenates as
                // empty and gives ".StringTable".
                strResourceFileName = strTitle + ".StringTable";
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            return strResourceFileName;
        }

        static public string getString(string name) 
        {
            if (!m_initialized)
                Initialize();
            string strReturn = "";
            try
            {
                // ResourceManager falls back to the neutral resources when the culture has no
                // entry, and returns null if the name is absent everywhere; the empty string comes
                // back only when the lookup throws.
                strReturn = m_resourceManager.GetString(name, System.Threading.Thread.CurrentThread.CurrentUICulture);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            return strReturn;
        }
    }
}
