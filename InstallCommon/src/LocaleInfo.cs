using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;

namespace InstallCommon
{
    /*
     * Class to maintain all the LCID values
     */
    public class LocaleInfo
    {
        /// <summary>
        /// These are the product's own language indices, not Windows LCIDs. They run 0 to 13, and
        /// the map below turns LCIDs into them. Index 4 never appears in the map, so it is never
        /// returned.
        /// </summary>
        public const uint N_LANG_LOCALE_ID_ENGLISH = 0;
        public const uint N_LANG_LOCALE_ID_CHINESE = 1;
        public const uint N_LANG_LOCALE_ID_FRENCH_CANADIAN = 2;
        public const uint N_LANG_LOCALE_ID_SPANISH_MEXICAN = 3;
        public const uint N_LANG_LOCALE_ID_TEST = 4;  //// should not use
        public const uint N_LANG_LOCALE_ID_ITALIAN = 5;
        public const uint N_LANG_LOCALE_ID_FRENCH = 6;
        public const uint N_LANG_LOCALE_ID_JAPANESE = 7;
        public const uint N_LANG_LOCALE_ID_SPANISH = 8;
        public const uint N_LANG_LOCALE_ID_GERMAN = 9;
        public const uint N_LANG_LOCALE_ID_RUSSIAN = 10;
        public const uint N_LANG_LOCALE_ID_KOREAN = 11;
        public const uint N_LANG_LOCALE_ID_PORTUGESE = 12;
        public const uint N_LANG_LOCALE_ID_CHINESE_TRAD = 13;

        //IMPORTANT: 2 types of CultureName is being used, neutral, specific and supplemental
        //the conversion between any of those types are unpredictable. 
        //Also, the methdos to retrieve the mappings is also different for both.
        //Hence a new dictionary is created to be used exclusively for InstallWiz.
        //Tobe safe, we are using only English (neutral) and Chinese (specific).
        //Once you add more language test using the corresponding method to retrieve the corrct Locale ID.
        private static Dictionary<int, uint> LocaleIDList = new Dictionary<int, uint>
        {
            {1033, N_LANG_LOCALE_ID_ENGLISH}, 
            {2057, N_LANG_LOCALE_ID_ENGLISH}, 
            {4105, N_LANG_LOCALE_ID_ENGLISH},
            {3081, N_LANG_LOCALE_ID_ENGLISH},
            {4, N_LANG_LOCALE_ID_CHINESE},
            {2052, N_LANG_LOCALE_ID_CHINESE},
            {4100, N_LANG_LOCALE_ID_CHINESE},
            {3084, N_LANG_LOCALE_ID_FRENCH_CANADIAN},
            {2058, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {11274, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {16394, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {13322, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {9226, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {5130, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {7178, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {12298, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {4106, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {18442, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {19466, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {6154, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {10250, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {20490, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {15370, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {17418, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {14346, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {8202, N_LANG_LOCALE_ID_SPANISH_MEXICAN},
            {1040, N_LANG_LOCALE_ID_ITALIAN},
            {2064, N_LANG_LOCALE_ID_ITALIAN},
            {1036, N_LANG_LOCALE_ID_FRENCH},
            {2060, N_LANG_LOCALE_ID_FRENCH},
            {5132, N_LANG_LOCALE_ID_FRENCH}, 
            {4108, N_LANG_LOCALE_ID_FRENCH},
            {1041, N_LANG_LOCALE_ID_JAPANESE},
            {1034, N_LANG_LOCALE_ID_SPANISH},
            {3082, N_LANG_LOCALE_ID_SPANISH},
            {1031, N_LANG_LOCALE_ID_GERMAN},
            {3079, N_LANG_LOCALE_ID_GERMAN},
            {5127, N_LANG_LOCALE_ID_GERMAN},
            {4103, N_LANG_LOCALE_ID_GERMAN},
            {2055, N_LANG_LOCALE_ID_GERMAN},
            {1049, N_LANG_LOCALE_ID_RUSSIAN},
            {2073, N_LANG_LOCALE_ID_RUSSIAN},
            {1042, N_LANG_LOCALE_ID_KOREAN},
            {2070, N_LANG_LOCALE_ID_PORTUGESE},
            {1046, N_LANG_LOCALE_ID_PORTUGESE},
            {3076, N_LANG_LOCALE_ID_CHINESE_TRAD},
            {5124, N_LANG_LOCALE_ID_CHINESE_TRAD},
            {1028, N_LANG_LOCALE_ID_CHINESE_TRAD}
        };

        /// <summary>
        /// Maps the current formatting culture's LCID through the table and falls back to English.
        /// For example, 1033 gives 0, and any unlisted LCID also gives 0. This reads
        /// CurrentCulture, not the UI culture or the language chosen in LocaleResourceManager, so
        /// the two can disagree.
        /// </summary>
        public static uint CurrentLanguageLocalID
        {
            get
            {
                if (LocaleIDList.Keys.Contains(CultureInfo.CurrentCulture.LCID))
                {
                    return LocaleIDList[CultureInfo.CurrentCulture.LCID];
                }
                return LocaleInfo.N_LANG_LOCALE_ID_ENGLISH;
            }
        }
    }

    /*
     * This struct wraps the properties pulled from the resourceReader 
     */
    public struct LocalCultureInfo
    {
        /// <summary>
        /// Read-only pair of a culture code and its native display name. The values are exposed
        /// through methods, not properties, so WPF bindings cannot read them.
        /// </summary>
        private string cultureName;
        private string nativeName;

        public LocalCultureInfo(string cultureName, string nativeName)
        {
            this.cultureName = cultureName;
            this.nativeName = nativeName;
        }
        public string getCultureName()
        {
            return this.cultureName;
        }
        public string getNativeName()
        {
            return this.nativeName;
        }
        
    }

    /*
     * Central Resource Manager class that is being used by all the controls to get the localized strings. 
     */
    public class LocaleResourceManager : ResourceManager
    {
        /// <summary>
        /// One shared instance. m_cultureName is static and stays empty until a selected native
        /// name matches a listed locale.
        /// </summary>
        private static LocaleResourceManager m_Instance;
        private static string m_cultureName = "";
        private CultureInfo installedCultureInfo;
        private ResourceReader resourceRdr;
        private List<LocalCultureInfo> availableLocales = null;

        private LocaleResourceManager(string rootName, Assembly assembly)
            : base(rootName, assembly)
        {
            // Must be set before InitializeResourceReader, whose no-selection path reads it.
            installedCultureInfo = CultureInfo.InstalledUICulture;
            // reads the InstallLocale.resx.nativeName.resources file and drops that stream to resourceRdr reader.
            InitializeResourceReader("");
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call. en-US always comes first and stands in for
        /// the neutral resource, which has no underscore and so is skipped.
        /// </summary>
        private void retrieveAllLocales()
        {
            availableLocales = new List<LocalCultureInfo>();

            CommonUtils.debug("List of locales supported by the application: ");
            CultureInfo culture = new CultureInfo("en-US");
            availableLocales.Add(new LocalCultureInfo("en-US", culture.NativeName));   //// Default value. Specialized cultures contain all Neutral 
                                                                                    ///  localization info, so there is no need to 
                                                                                    ///  put the English resx file separately.
            CommonUtils.debug(culture.EnglishName + "   " + culture.NativeName);
            //Read the embedded resource names to get a list of all resource files (Eg. the name would be like InstallLocale_de-DE.resources)
            //From the part after the underscore, get the Language_Country pair (de-DE)
            //Get their display name in their own language by using CultureInfo
            //So the output would be like:
            //de-DE (Deutsch (Deutschland))
            //hi-IN (हिन्दी (भारत)
            //jp-JP (日本語 (日本))

            string fileName = "";
            string culName = "";
            //To extract a list of ResourceManifest names.
            string[] fileNames = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            foreach (string file in fileNames)
            {
                fileName = file;
                culName = "";

                if(!fileName.EndsWith(".resources"))
                {
                    continue;
                }
                if (fileName.Contains('_'))
                {
                    // The culture is the text after the first underscore, cut at the first dot.
                    // For example, "InstallCommon.Resources.InstallLocale_de-DE.resources" gives
                    // "de-DE" and then "de-DE.resources" gives "de-DE". A name that is not a valid
                    // culture makes the CultureInfo constructor throw.
                    culName = fileName.Split('_')[1].Split('.')[0];
                }
                if (!string.IsNullOrEmpty(culName))
                {
                    culture = new CultureInfo(culName);
                    availableLocales.Add(new LocalCultureInfo(culName, culture.NativeName));
                    CommonUtils.debug(culName + "     " + culture.NativeName);
                }

            }
            
        }

        /// <summary>
        /// This method is to give a list of supported locales to the page which calls this method.
        /// </summary>
        /// <returns></returns>
        public List<LocalCultureInfo> getLocales()
        {
            // Returns the same list instance that InitializeResourceReader later searches by
            // native name.
            retrieveAllLocales();
            return availableLocales;
        }
        /// <summary>
        /// rootName and assembly are used only by the first call. Later calls return the existing
        /// instance and ignore both arguments.
        /// </summary>
        public static LocaleResourceManager getInstance(string rootName, Assembly assembly)
        {
            if (m_Instance == null)
            {
                m_Instance = new LocaleResourceManager(rootName, assembly);
                return m_Instance;
            }
            else
            {
                return m_Instance;
            }
        }

        //. Set the resourceReader with the specific culture stream if available.
        //. if the specific culture is not available, the application's globalized with the Neutral En-US locale resource.
        public void setCulture(string culture)
        {
            // Expects a native display name, not a culture code. The value must come from
            // getLocales, which must have run first. A stored registry selection still takes
            // precedence over this argument.
            InitializeResourceReader(culture);
        }

        private void InitializeResourceReader(string userSelectedCulture)
        {
            Stream stream = null;
            string resourceName = "";
            string cultureFromRegistry = "";  //This is to get the user selected language from the registry
            string cultureName = "";          // This is the final culturename of the resource file.

            //If user didnt select any language and there is no value found in registry, then
            //use the OS installed language to get the and use it as culture name.
            if (string.IsNullOrEmpty(userSelectedCulture) && string.IsNullOrEmpty(Regkey.InstallData.GetStringData("szUserSelectedLanguage", "", "", "", "")))
            {
                // With no selection, the OS install culture name is used directly, for example
                // "de-DE", and m_cultureName is left unchanged.
                cultureName = installedCultureInfo.Name;
            }
            else
            {
                // If user selected a language in the languagepage, next time the call comes here,
                // the value will be present in the registry and hence will use that to chose the culture
                // of the resource file.
                if (!string.IsNullOrEmpty(Regkey.InstallData.GetStringData("szUserSelectedLanguage", "", "", "", "")))
                {
                    // With no stored selection, availableLocales is filled only by an earlier
                    // getLocales call. It is null until then, and the loop below would throw.
                    retrieveAllLocales();
                    cultureFromRegistry = Regkey.InstallData.GetStringData("szUserSelectedLanguage", "", "", "", "");
                }
                else
                {
                    cultureFromRegistry = userSelectedCulture;
                }
                //CAUTION: Be careful on changing this algorithm.
                foreach (LocalCultureInfo localCul in availableLocales)
                {
                    // If no native name matches, cultureName stays empty. The lookup then asks for
                    // "InstallLocale_.resources", finds nothing, and loads the default file.
                    if (localCul.getNativeName() == cultureFromRegistry)
                    {
                        cultureName = localCul.getCultureName();
                        m_cultureName = cultureName;  //Supposed to be hi-IN, ru-RU, de-DE, etc.
                        break;
                    }
                }
            }

            resourceName = "InstallCommon.Resources.InstallLocale_";
            CommonUtils.debug("Culture name is identified as: " + cultureName);
            resourceName += cultureName;
            resourceName += ".resources";

            // to invoke the default resource file as written above in some scenario. 
            if (cultureName == "en-US")
                resourceName = "InstallCommon.Resources.InstallLocale.resources";
            CommonUtils.Log("Application Culture is set to " + cultureName);
            stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
            if (stream != null)
            {
                CommonUtils.debug("Loading the ResourceFile " + resourceName);
                resourceRdr = new ResourceReader(stream);
            }
            else 
            {
                // In some scenario the resource file with user selected culture is not present, then we will go 
                // with Install Locale.resources.

                CommonUtils.debug("Application doesn't support the language of OS. Loading the default resource InstallCommon.Resources.InstallLocale.resources");
                // The default resource has to be embedded. A null stream here makes the
                // ResourceReader constructor throw.
                stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("InstallCommon.Resources.InstallLocale.resources");
                resourceRdr = new ResourceReader(stream);
            }
        }

        /// <summary>
        /// Ignores the culture argument and scans every entry of the loaded file in order on each
        /// call. A missing key returns an empty string, not null, and key comparison is
        /// case-sensitive.
        /// </summary>
        public override string GetString(string name, CultureInfo culture)
        {
            string resource = "";

            //Resource reader will be null, if the current culture is not available to get the correct value for the control name.
            if (resourceRdr == null)
            {
                CommonUtils.debug("Cannot initialize resourceReader. Failed in loading the resource file");
                resource = "";
            }
            else
            {
                IDictionaryEnumerator enumer = resourceRdr.GetEnumerator();

                while (enumer.MoveNext())
                {
                    // search for the control name in the resource cache.
                    if (enumer.Key.Equals(name))
                    {
                        resource = enumer.Value.ToString();
                        break;
                    }
                }
            }
            return resource;
        }
        // This is to get the Culture Name (en-US, hi-IN, etc.)
        public static string getCultureName
        {
            get
            {
                return LocaleResourceManager.m_cultureName;
            }
        }
    }
}
