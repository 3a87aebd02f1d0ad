/*
 * Prepares a machine for several Lotus Notes and Domino install packages: it reads the Domino and
 * Notes registry keys, adds the Domino program path to the CVD path list and to the machine PATH,
 * creates a job-results folder, builds the instance/path list written into the package XML, and
 * edits each instance's notes.ini. LotusNotesCommon holds the shared steps. Its subclasses choose
 * the instance files and home folder in their constructors, then run those steps from
 * DoLocalConfig, each guarded by a checkpoint so a finished step is not repeated. Instance files
 * sit under Target.dLogFiles, one instance per line, with fields split by the 0x12 character. The
 * Domino version flags are static and are filled once, by the first constructor, for every
 * instance. ExchangeOfflineMiningTool only creates or deletes a host file through ExchangeUtils.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.IO;
using Microsoft.Win32;

using InstallCommon;
using System.Xml.Linq;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    #region LotusNotesCommon 
    //////////////////////////////////////////////////////////////////////////////////////////
    //// LotusNotesCommon
    public class LotusNotesCommon : Feature
    {
        /// <summary>
        /// Instance file names are relative to Target.dLogFiles. Subclass constructors assign them
        /// after the base constructor has run. The selected file is read in interactive runs; the
        /// available file is regenerated by CheckLotusNotesPartitionInfo and read in silent runs.
        /// </summary>
        protected string m_SelectedInstanceFile = "";
        protected string m_SelectedShortInstanceFile = "";
        protected string m_AvailableInstanceFile = "";
        /// <summary>
        /// Folder name under the job-results IDataAgent folder. It is left null unless a subclass
        /// sets it, and CreateFolderLotusNotesInstall refuses to run without it.
        /// </summary>
        protected string m_HomeDir ;
        /// <summary>
        /// These static flags are shared by every LotusNotesCommon object in the process.
        /// m_RegistryInitialized makes the registry probe run only once.
        /// </summary>
        protected static bool m_Domino50Installed = false; //...false if Domino 6 or greater package version installed
        protected static bool m_Domino60Installed = false;
        protected static bool m_RegistryInitialized = false;

        /// <summary>
        /// The base Feature constructor runs first. The Domino probe then runs only for the first
        /// object created, and later objects reuse the static flags and InstallKey values it set.
        /// </summary>
        public LotusNotesCommon(int packageId) : base(packageId)
        {       
            if (!m_RegistryInitialized)
                SetLotusNotesInstalledState();
        }

        /// <summary>
        /// Copies the probe result into both InstallKey and the static fields. UpdateLotusNotesINI
        /// reads the InstallKey copies, so this must run before it. The initialized flag is set
        /// last.
        /// </summary>
        private static void SetLotusNotesInstalledState()
        {
            bool domino50; bool domino60;
            DetermineLotusDominoVersion(out domino50, out domino60);
        
            InstallKey.IsLotusDomino50Installed = domino50;
            m_Domino50Installed = domino50;

            InstallKey.IsLotusDomino60Installed = domino60;
            m_Domino60Installed = domino60;

            m_RegistryInitialized = true; //...this state is set only first time state changes
        }

        //...for client agent, just validate the client installed
        private static void DetermineLotusNotesVersion(out bool installed)
        {
            // Scans the subkey names under SOFTWARE\Lotus\Notes as version strings. The result is
            // true if any subkey compares at or above 6.0 through CommonUtils.CompareVersion; with
            // no subkeys it stays false.
            installed = false;
            CommonUtils.debug("Determining if Lotus Notes {0} or higher is installed .. ", "6.0");

            Regkey regKeyLotusNotes = Regkey.Root.CurrentProcessView.GetSubReg(@"SOFTWARE\Lotus\Notes");
            string[] versionKeys = regKeyLotusNotes.GetSubkeyList();
            foreach (string version in versionKeys)
            {
                CommonUtils.Log("Found a version '{0}'.", version);
                // Lower versions are only logged. A single qualifying subkey is enough, and later
                // ones cannot reset the flag.
                if (CommonUtils.CompareVersion(version, "6.0") < 0)//...this returns less than 0 if the version is < minVersion 6.0
                    continue;

                installed = true;  
            }
        }

        /// <summary>
        /// Classifies the Domino Version registry string into at most one flag. A missing key, an
        /// empty value or a value below "5.0" leaves both flags false. A value from "5.0" up to
        /// below "6.0" sets domino50. Anything at or above "6.0" sets only domino60. For example,
        /// "5.0.12" compares at or above "5.0" and below "6.0", so domino50 is true; "6.5" passes
        /// both tests, so domino60 is true and domino50 is cleared.
        /// </summary>
        public static void DetermineLotusDominoVersion(out bool domino50, out bool domino60)
        {
            domino50 = false;
            domino60 = false;
           
            Regkey regKeyLotusDomino = Regkey.Root.CurrentProcessView.GetSubReg(@"SOFTWARE\Lotus\Domino");
           
            // A missing Domino key means Domino is absent. Both flags stay false and callers carry
            // on.
            if (!regKeyLotusDomino.IsKeyExist())
            {
                CommonUtils.debug("Lotus notes not found to be installed.");
                return; //...this is not treated as error
            }

            string dominoVersion = Regkey.Root.CurrentProcessView.GetStringData("Version", @"SOFTWARE\Lotus\Domino");
            if (string.IsNullOrEmpty(dominoVersion))
            {
                CommonUtils.debug("{0} version key is empty.", @"SOFTWARE\Lotus\Domino");
                return; //...this is not treated as error
            }

            // string.Compare orders the strings by text. Only the two thresholds "5.0" and "6.0"
            // decide the outcome.
            if (string.Compare(dominoVersion, "5.0") < 0)
            {
                CommonUtils.Log("Lotus Notes Domino registry found.");                
                return;
            }

            domino50 = true;
            if (string.Compare(dominoVersion, "6.0") < 0)
                return;

            //...domino 6 or greater installed
            CommonUtils.Log("Lotus Notes Domino 6 or greater is installed.");
            domino60 = true;
            // The two flags are mutually exclusive: version 6 or higher clears the 5.0 flag that
            // was set just above.
            domino50 = false;
        }

        /// <summary>
        /// Registers the registry location of the Domino Path value in the CVD path multi-string,
        /// not the path text itself. If Domino has no Path value the step is skipped and reported
        /// as success, so DoLocalConfig still marks its checkpoint.
        /// </summary>
        public static bool UpdateCVDEnvironmentPathForDomino()
        {
            string pathVal = Regkey.Root.CurrentProcessView.GetStringData("Path", @"SOFTWARE\Lotus\Domino");
            if (string.IsNullOrEmpty(pathVal))
            { 
                CommonUtils.debug("Skipping UpdateCVDEnvironmentPathForDomino as Lotus Domino path is empty.");
                return true;
            }

            // With the constant key this becomes HKEY_LOCAL_MACHINE\SOFTWARE\Lotus\Domino\Path.
            string lotusPath = string.Format(@"HKEY_LOCAL_MACHINE\{0}\Path", @"SOFTWARE\Lotus\Domino");
            if (!GalaxyKeyValue.sCVDPATHKEYS.AddMultiString(lotusPath, true))
            {
                CommonUtils.LogError("Error adding Lotus Domino dll path registry location to CVD env path.");
                return false;
            }

            return true;
        }

        //...this causes DomSvcExt to be able to find nnotes.dll, and invoke Lotus APIs.
        public bool AddDominoPathToSystemEnvPATH()
        {
            // Picks the directory to add to the machine-level PATH. It is the Domino Path value,
            // or the Notes Path value when PackageID is 204. An empty value skips the step and
            // counts as success.
            string pathVal = Regkey.Root.CurrentProcessView.GetStringData("Path", @"SOFTWARE\Lotus\Domino");
            if (PackageID == 204)
            {
                pathVal = Regkey.Root.CurrentProcessView.GetStringData("Path", @"SOFTWARE\Lotus\Notes");
            }
            if (string.IsNullOrEmpty(pathVal))
            {
                CommonUtils.debug("Skipping AddDominoPathToSystemEnvPATH as Lotus Domino path is empty.");
                return true;
            }

            try
            {
                // Reads the persisted machine PATH rather than the process copy. Changing it needs
                // rights to write the machine environment, and any exception is logged and
                // returned as false.
                string path = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
                if (string.IsNullOrEmpty(path))
                {
                    CommonUtils.LogError("Failed to get PATH env Variable.");
                    return false;
                }

                // Any occurrence of the directory text in PATH counts as already present, so a
                // second run appends nothing.
                if (path.Contains(pathVal))
                {
                    CommonUtils.debug("Lotus Notes path is already present in the PATH env.");
                    return true;
                }

                // For example, PATH "C:\Windows" with directory "D:\Domino" becomes
                // "C:\Windows;D:\Domino".
                path = path + ";" + pathVal;
                Environment.SetEnvironmentVariable("PATH", path, EnvironmentVariableTarget.Machine);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to add PATH env. variable {0}.", e.Message);
                return false;
            }
            return true;
        }

        protected bool CreateFolderLotusNotesInstall()
        {
            // Only the DM agent and DB agent constructors set m_HomeDir. Any other subclass
            // calling this step gets false.
            if (string.IsNullOrEmpty(m_HomeDir))
            {
                CommonUtils.LogError("Home Directory is null or empty.");
                return false;
            }

            //...create folder for xml datafile
            string folder = System.IO.Path.Combine(GalaxyKeyValue.dJOBRESULTSDIR,
                                MiscPaths.dOldCVJobresultIDataAgent, m_HomeDir);
            try
            {
                // Directory.CreateDirectory also creates missing parent folders. An existing
                // folder is not an error, so a rerun succeeds.
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(@"Failed to create directory {0} with error: {1}.", folder, ex.Message);
                return false;
            }

            CommonUtils.Log("Lotus Notes folder :{0} created successfully.", folder);
            return true;
        }       

        //...instancePathName is in format <Name><0x12><Path>.
        public static void SplitInstancePath(string instancePathName, ref string instanceName, ref string path)
        {
            // instanceName and path are passed by ref and are left untouched when the input is
            // null or empty. Otherwise field 0 becomes the name and field 1 the path; any further
            // fields are ignored.
            if (String.IsNullOrEmpty(instancePathName))
                return;

            // Parsing "12" with AllowHexSpecifier gives 0x12, the field separator described above.
            // TruncateMode and CreateLotusNotesDummyInstance build the same character the same
            // way.
            char[] pathDelimiter = new char[] { (char)short.Parse("12", System.Globalization.NumberStyles.AllowHexSpecifier) };

            String[] pathComponents = instancePathName.Split(pathDelimiter);
            instanceName = pathComponents[0];
            path = pathComponents[1];
        }

        //...route Dominoextract to available instance file
        protected bool CheckLotusNotesPartitionInfo()
        {
            // Instance wrapper: passes this package's ID and its available-instance file name to
            // the static version.
            return CheckLotusNotesPartitionInfo(PackageID, m_AvailableInstanceFile);
        }


        //...if lotus notes database is not installed then just create the fake instance file which can be used by data export to create exit file
        private static bool CreateLotusNotesDummyInstance(string szFileName)
        {
            // Writes a one-line instance file naming Target.dGxLotusNotes as the path, so later
            // readers find at least one instance when the real tool is absent or fails. The line
            // has three fields: "LotusInstance", the result location and "ARCHIVE". The location
            // folder is also created with a notes.ini whose Notes section has KitType=1.
            CommonUtils.debug("Create lotus dummy instance");
            string resultLocation = Target.dGxLotusNotes;
            try
            {
                using (StreamWriter sw = new StreamWriter(szFileName))
                {
                    char delimiter = (char)short.Parse("12", System.Globalization.NumberStyles.AllowHexSpecifier);
                    // The "{0}" sits inside the built format string, so the WriteLine overload
                    // with arguments substitutes resultLocation into the middle field.
                    sw.WriteLine("LotusInstance" + delimiter + "{0}" + delimiter + "ARCHIVE", resultLocation);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Could not create file: {0} error: {1}", szFileName, ex.Message);
                return false;
            }

            if (!Directory.Exists(resultLocation))
            {
                Directory.CreateDirectory(resultLocation);
            }
            string fileNotesIni = Path.Combine(resultLocation, @"notes.ini");
            if (!WinAPI.WritePrivateProfileString("Notes", "KitType", "1", fileNotesIni))
            {
                CommonUtils.LogError("Failed to update {0}. Error {1}.", fileNotesIni, WinAPI.GetLastError());
                return false;
            }

            return true;
        }

        /*
         * packageID is passed, as this method is common for Lotus Notes database agent and lotus addinclient
         */
        public static bool CheckLotusNotesPartitionInfo(int packageId, string availableInstanceFile)
        {
            // Regenerates the available-instance file under Target.dLogFiles. The old file is
            // deleted first, so a stale list cannot survive a failed run. If the Domino Path value
            // is missing, or the Target.dLNDBCheck tool fails, a dummy instance file is written
            // instead. The result is true only when the file finally exists with at least one
            // line. The Path value only decides whether the tool runs; it is not passed to the
            // tool.
            string notesPath = Regkey.Root.CurrentProcessView.GetStringData("Path", @"SOFTWARE\Lotus\Domino");

            string fullPath = Path.Combine(Target.dLogFiles, availableInstanceFile);
            //...remove existing file            
            if (File.Exists(fullPath))
                File.Delete(fullPath);

            if (string.IsNullOrEmpty(notesPath))
            {
                CommonUtils.LogError("Failed to get Lotus Notes path from registry.");
                return CreateLotusNotesDummyInstance(fullPath);
            }

            string extractApp = Target.dLNDBCheck;
            string commandLineArgs = "";
            // Only packages 201, 202 and 203 get arguments: an -at value and the output file via
            // -f. Any other ID, 204 included, launches the tool with an empty argument string.
            if (packageId == 201)       //...DM archive agent for database archiving
                commandLineArgs = " -at " + 59 + " -f \"" + fullPath + "\"";
            else if (packageId == 202)  //...reserved: DM archive agent for mail databse archiving
                commandLineArgs = " -at " + 60 + " -f \"" + fullPath + "\"";
            else if (packageId == 203)  //...DB archiver agent for database archiving
                commandLineArgs = " -at " + 90 + " -f \"" + fullPath + "\"";
            

            // If the tool fails but the dummy file is written, execution falls through to the read
            // check below and can still return true.
            if (!CommonUtils.LaunchAppWait(extractApp, commandLineArgs, null, false))
            {
                CommonUtils.LogError("Failed to get partition.");
                if (!CreateLotusNotesDummyInstance(fullPath))
                {
                    return false;
                }
            }

            try
            {
                String[] inputLines = File.ReadAllLines(fullPath);
                if (inputLines == null || inputLines.Length == 0)
                {
                    CommonUtils.LogError("File {0} is empty.", fullPath);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get Lotus Notes partition error: {0}.", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Keeps only the first two 0x12-separated fields, name and path, and drops the rest. For
        /// example, "Inst1&lt;0x12&gt;C:\Data&lt;0x12&gt;ARCHIVE" becomes
        /// "Inst1&lt;0x12&gt;C:\Data". Null or empty input is left as is.
        /// </summary>
        public static void TruncateMode(ref string instanceName)
        {
            if (String.IsNullOrEmpty(instanceName))
                return;

            char[] fencePostCharacter = new char[] { (char)short.Parse("12", System.Globalization.NumberStyles.AllowHexSpecifier) };
            
            String[] fencePostComponents = instanceName.Split(fencePostCharacter);
            instanceName = fencePostComponents[0] + fencePostCharacter[0] + fencePostComponents[1];
        }

        /// <summary>
        /// Returns instance name to path pairs read from the instance file, or null when the file
        /// is missing, empty or unreadable. In silent mode the available file is first regenerated.
        /// A failed regeneration is only a warning, because the dummy file or an older file may
        /// still be readable.
        /// </summary>
        protected Dictionary<string, string> GetTheInstancePathList()
        {
            string inputFile;
            if (InstallKey.IsSilentInstallMode)
            {
                if (!CheckLotusNotesPartitionInfo())
                {
                    CommonUtils.LogWarning("Error in checking Lotus notes partition.");
                }
                inputFile = Path.Combine(Target.dLogFiles, m_AvailableInstanceFile);
            }
            else
            {
                inputFile = Path.Combine(Target.dLogFiles, m_SelectedInstanceFile);
            }

            if (!File.Exists(inputFile))
            {
                CommonUtils.LogWarning("File {0} does not exist.Setup failed to read the selected instance list.", inputFile);
                return null;
            }

            // Names are matched case-insensitively, and the first line for a name wins: "inst1"
            // after "Inst1" is dropped.
            Dictionary<string, string> instancePathList = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            try
            {
                String[] inputLines = File.ReadAllLines(inputFile);
                if (inputLines == null || inputLines.Length == 0)
                {
                    CommonUtils.Log("Setup failed to read the selected client list file{0}.", inputFile);
                    return null;
                }

                foreach (string line in inputLines)
                {
                    // Blank lines are skipped so that they do not add an empty-name entry.
                    if (string.IsNullOrEmpty(line))
                        continue;

                    string instancePath = line;
                    // Only silent-mode lines come from the available file, whose lines can carry a
                    // third field such as "ARCHIVE".
                    if (InstallKey.IsSilentInstallMode)
                    {
                        TruncateMode(ref instancePath);
                    }

                    string instanceName = "";
                    string path = "";
                    SplitInstancePath(instancePath, ref instanceName, ref path);

                    if (!instancePathList.ContainsKey(instanceName))
                        instancePathList.Add(instanceName, path);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to read instance path pair values error:{0}.", ex.Message);
                return null;
            }

            return instancePathList;
        }

        /// <summary>
        /// Replaces appInstanceList.instanceList with one SIMApplicationInstance per name/path
        /// pair. During an upgrade it returns true and leaves the list untouched. A null or empty
        /// instance map returns false, also leaving the list untouched; both callers ignore that
        /// result.
        /// </summary>
        protected bool SetInstancePathInXML(ref CVInstallManagerMsg.ApplicationInstanceList appInstanceList)
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.Log("Skipping SetInstancePathInXML() for Upgrade.");
                return true;
            }

            Dictionary<string, string> instances = GetTheInstancePathList();
            if (instances == null || instances.Count == 0)
            {
                CommonUtils.LogError("Instance-Path is not set.");
                return false;
            }

            CVInstallManagerMsg.SIMApplicationInstance oInstance;
            List<CVInstallManagerMsg.SIMApplicationInstance> instanceList = new List<CVInstallManagerMsg.SIMApplicationInstance>();
            foreach (KeyValuePair<string, string> item in instances)
            {
                oInstance = new CVInstallManagerMsg.SIMApplicationInstance();
                oInstance.instanceName = item.Key;
                oInstance.path = item.Value;
                instanceList.Add(oInstance);
            }

            appInstanceList.instanceList = instanceList;
            return true;
        }

        //...For the DM client, check the notes.ini file in the Notes install directory. fallback to //localappdata/lotus/notes/data/notes.ini
        protected bool GetLotusNoteINIFileLocationForDMClient(List<string> listFiles)
        {
            // Looks for notes.ini in the directory named by the Notes Path registry value. If it
            // is not there, it falls back to the current user's
            // LocalApplicationData\Lotus\Notes\Data\notes.ini. At most one file is added to
            // listFiles, and the result is false when neither exists.
            Regkey notesKey = Regkey.Root.CurrentProcessView.GetSubReg(@"SOFTWARE\Lotus\Notes");
            string notesInstallDir = notesKey.GetStringData("Path");
            string iniFileLocation = Path.Combine(notesInstallDir, "notes.ini");
            if (!File.Exists(iniFileLocation))
            {
                CommonUtils.Log("Failed to access{0}.  Notes must be installed in multi-user mode", iniFileLocation);
                string localAppData = System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                iniFileLocation = Path.Combine(localAppData, @"Lotus\Notes\Data\notes.ini");
                if (!File.Exists(iniFileLocation))
                {
                    CommonUtils.Log("Failed to access{0}.", iniFileLocation);
                    return false;
                }
            }
            listFiles.Add(iniFileLocation);
            return true;
        }

        /// <summary>
        /// Fills listFiles with the notes.ini of each instance listed in the instance file. In
        /// silent and upgrade runs the available file is regenerated and read; otherwise the
        /// selected file is read. An instance folder without notes.ini is skipped with a warning.
        /// The result is false only if the list ends up empty or the file cannot be read. Package
        /// 204 uses the single client notes.ini instead.
        /// </summary>
        protected bool GetLotusNoteINIFileLocationForInstall(List<string> listFiles)
        {
            if (PackageID == 204)
            {
                return GetLotusNoteINIFileLocationForDMClient(listFiles);
            }

            string inputFile;
            if (InstallKey.IsSilentInstallMode || InstallKey.IsGalaxyUpgrade)
            {
                if (!CheckLotusNotesPartitionInfo())
                {
                    CommonUtils.LogError("Failed while checking Notes partition info.");
                }
                inputFile = Path.Combine(Target.dLogFiles, m_AvailableInstanceFile);
            }
            else
            {
                inputFile = Path.Combine(Target.dLogFiles, m_SelectedInstanceFile);
            }

            if (!File.Exists(inputFile))
            {
                CommonUtils.LogError("File {0} does not exist.Setup failed to read the selected instance list.", inputFile);
                return false;
            }

            try
            {
                String[] inputLines = File.ReadAllLines(inputFile);
                if (inputLines == null || inputLines.Length == 0)
                {
                    CommonUtils.LogError("Setup failed to read the selected client list file {0}.", inputFile);
                    return false;
                }

                foreach (string line in inputLines)
                {
                    if (string.IsNullOrEmpty(line))
                        continue;

                    string instancePath = line;
                    // Truncation is keyed on silent mode alone, so upgrade runs pass full lines;
                    // SplitInstancePath reads only the first two fields either way.
                    if (InstallKey.IsSilentInstallMode)
                    {
                        TruncateMode(ref instancePath);
                    }

                    string instanceName = "";
                    string path = "";
                    SplitInstancePath(instancePath, ref instanceName, ref path);

                    //...append notes.ini.
                    path = Path.Combine(path, "notes.ini");
                    if (!File.Exists(path))
                    {
                        CommonUtils.LogWarning("Failed to access {0}.", path);
                        continue;
                    }
                    listFiles.Add(path);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to read instance path pair values error:{0}.", ex.Message);
                return false;
            }

            if (listFiles.Count == 0)
            {
                CommonUtils.LogError("There are no notes.ini files found.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds the add-in settings to every notes.ini found. It is skipped with success during
        /// upgrades, when neither Domino flag is set (except for package 204), and for 204 when no
        /// Notes client 6.0 or higher is registered. The Domino flags come from the constructor's
        /// probe, which must have run first. It stops at the first failed write, so files already
        /// updated stay changed.
        /// </summary>
        protected bool UpdateLotusNotesINI()
        {
            if (InstallKey.IsGalaxyUpgrade)
            {
                CommonUtils.debug("Skipping UpdateLotusNotesINI for upgrade");
                return true;
            }

            if (!InstallKey.IsLotusDomino50Installed && !InstallKey.IsLotusDomino60Installed && PackageID != 204)
            {
                CommonUtils.debug("Skipping UpdateLotusNotesINI for as Lotus Domino Server is not installed.");
                return true;
            }

            if (PackageID == 204)
            {
                bool installed = false;
                DetermineLotusNotesVersion(out installed);
                if (!installed)
                {
                    CommonUtils.debug("Skipping UpdateLotusNotesINI for Lotus AddinClient as Lotus Domino client is not installed.");
                    return true;
                }
            }

            List<string> listFiles = new List<string>();
            if (!GetLotusNoteINIFileLocationForInstall(listFiles))
            {
                CommonUtils.LogError("Failed to get Lotus Note ini file location.");
                return false;
            }

            string dbPath = Target.dBase;
            foreach (string filePath in listFiles)
            {
                // GetPrivateProfileString copies at most this many characters, 5120, into iniVal,
                // and longer values are cut.
                int capacity = 5 * 1024; //...each ini file should be max 5 KB
                StringBuilder iniVal = new StringBuilder(capacity);

                // For package 203, CVLNDMHOOK must appear in EXTMGR_ADDINS. A return of 0 means
                // the key is missing or empty, and the key is then set to CVLNDMHOOK alone.
                if (PackageID == 203)
                {
                    //...There should be only one line like below
                    //EXTMGR_ADDINS=DLINDEX,CVLNDMHOOK 
                    if (WinAPI.GetPrivateProfileString("Notes", "EXTMGR_ADDINS", "", iniVal,
                                            capacity, filePath) == 0)
                    {
                        if (!WinAPI.WritePrivateProfileString("Notes", "EXTMGR_ADDINS", "CVLNDMHOOK", filePath))
                        {
                            CommonUtils.LogError("Failed to update {0}. Error {1}.",
                                                filePath, WinAPI.GetLastError());
                            return false;
                        }
                    }
                    else
                    {   //...Okay if the "CVLNDMHOOK" is present in the list, do not update.                   
                        string val = iniVal.ToString();
                        // The test is case-insensitive, so an existing "cvlndmhook" is kept as is.
                        // Otherwise the hook is put in front: "DLINDEX" becomes
                        // "CVLNDMHOOK,DLINDEX".
                        if (!val.ToUpper().Contains("CVLNDMHOOK"))
                        {   //...lotus notes will not like spaces between ','
                            string newVal = string.Format("CVLNDMHOOK,{0}", iniVal);
                            if (!WinAPI.WritePrivateProfileString("Notes", "EXTMGR_ADDINS", newVal, filePath))
                            {
                                CommonUtils.LogError("Failed to update {0}. Error {1}.",
                                                    filePath, WinAPI.GetLastError());
                                return false;
                            }
                        }
                    }
                }

                // Every package writes GalaxyInstance with the current install instance,
                // overwriting any earlier value.
                if (!WinAPI.WritePrivateProfileString("Notes", "GalaxyInstance",
                                                         InstallKey.InstallInstance, filePath))
                {
                    CommonUtils.LogError("Failed to update {0}. Error {1}.", filePath, WinAPI.GetLastError());
                    return false;
                }

                if (PackageID == 204)
                {
                    // The server name from InstallKey is also stored in the IDA host-name key
                    // before it is written to notes.ini as cvHostName.
                    string lotusNotesServerName = (string)InstallKey.LotusNotesServerName;
                    GalaxyKeyValue.sIDAHOSTNAME.Value = lotusNotesServerName;
                    if (!WinAPI.WritePrivateProfileString("Notes", "cvHostName", lotusNotesServerName, filePath))
                    {
                        CommonUtils.LogError("Failed to update {0}. Error {1}.", filePath, WinAPI.GetLastError());
                        return false;
                    }

                    string value = string.Empty;
                    // A null default makes a missing AddInMenus key return 0, which takes the else
                    // branch. When the DLL is already listed, value stays empty and nothing is
                    // written: "a.dll" becomes "a.dll,cvlnofflinearchiver.dll", and an existing
                    // entry is left alone.
                    if (WinAPI.GetPrivateProfileString("Notes", "AddInMenus", null, iniVal,
                                                   capacity, filePath) > 0)
                    {
                        var val = iniVal.ToString();
                        if (!val.ToLower().Contains("cvlnofflinearchiver.dll"))
                        {
                            value = string.Format("{0},{1}", iniVal, "cvlnofflinearchiver.dll");
                          
                        }
                    }
                    else
                    {
                        value = "cvlnofflinearchiver.dll";
                    }

                    if (!string.IsNullOrEmpty(value))
                    {
                        if (!WinAPI.WritePrivateProfileString("Notes", "AddInMenus", value, filePath))
                        {
                            CommonUtils.LogError("Failed to update {0}. Error {1}.", filePath, WinAPI.GetLastError());
                            return false;
                        }
                    }                  
                }
            }

            CommonUtils.Log("Updated Lotus Notes ini.");
            return true;
        }

        /// <summary>
        /// Reverses the 204 AddInMenus change in each notes.ini found. For other package IDs the
        /// files are still located, but no key is changed. GalaxyInstance, cvHostName and
        /// EXTMGR_ADDINS are left as they are. Note that locating files can regenerate the
        /// available-instance file in silent or upgrade runs.
        /// </summary>
        protected bool UpdateLotusNotesINIForUninstall()
        {
            if (PackageID == 204)
            {
                bool installed = false;
                DetermineLotusNotesVersion(out installed);
                if (!installed)
                {
                    CommonUtils.debug("Skipping UpdateLotusNotesINI for Lotus AddinClient as Lotus Domino client is not installed.");
                    return true;
                }
            }

            List<string> listFiles = new List<string>();
            if (!GetLotusNoteINIFileLocationForInstall(listFiles))
            {
                CommonUtils.LogError("Failed to get Lotus Note ini file location.");
                return false;
            }

            foreach (string filePath in listFiles)
            {
                int capacity = 5 * 1024; //...each ini file should be max 5 KB
                StringBuilder iniVal = new StringBuilder(capacity);

                if (PackageID == 204)
                {
                    string lotusNotesServerName = (string)InstallKey.LotusNotesServerName;
                    // The server name is copied into the IDA host-name key here as well, before
                    // the ini is edited.
                    GalaxyKeyValue.sIDAHOSTNAME.Value = lotusNotesServerName;

                    string value = string.Empty;
                    if (WinAPI.GetPrivateProfileString("Notes", "AddInMenus", null, iniVal,
                                                   capacity, filePath) > 0)
                    {
                        var val = iniVal.ToString();
                        if (val.ToLower().Contains("cvlnofflinearchiver.dll"))
            {
                            // The comma-prefixed form is removed first so that no trailing comma
                            // is left. "a.dll,cvlnofflinearchiver.dll" becomes "a.dll", and a lone
                            // "cvlnofflinearchiver.dll" becomes an empty value.
                            val = val.Replace(",cvlnofflinearchiver.dll", string.Empty);
                            value = val.Replace("cvlnofflinearchiver.dll", string.Empty);

                            if (!WinAPI.WritePrivateProfileString("Notes", "AddInMenus", value, filePath))
                            {
                                CommonUtils.LogError("Failed to update {0}. Error {1}.", filePath, WinAPI.GetLastError());
                                return false;
                            }
                        }
                    }
                }
            }

            CommonUtils.Log("Updated Lotus Notes ini.");
            return true;
        }
    }
    #endregion
    
    #region DominoMailboxArchiverAgent
    /////////////////////////////////////////////////////////////////////////////////
    //// DominoMailboxArchiverAgent
    class DominoMailboxArchiverAgent : LotusNotesCommon
    {
        /// <summary>
        /// DM archive agent. The base constructor probes Domino first; the lnDM* instance files and
        /// the "Lotus Notes DM Agent" folder are then assigned, and the base flag asking for the
        /// instance base path in the system path is set.
        /// </summary>
        public DominoMailboxArchiverAgent(int packageID) : base(packageID) 
        {
            m_SelectedInstanceFile      = "lnDMFullSelectedInstance.txt";
            m_SelectedShortInstanceFile = "lnDMShortSelectedInstance.txt";
            m_AvailableInstanceFile     = "lnDMAvailableInstance.txt";
            m_HomeDir                   = "Lotus Notes DM Agent";
            this.bRequiresInstanceBasePathInSystemPath = true;
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            // The list always replaces lotusNotesDataArchiver, even when SetInstancePathInXML
            // fails or skips during an upgrade. In those cases no instances are set on it by this
            // code. The null check before the assignment has no lasting effect.
            var appInstanceList = new CVInstallManagerMsg.ApplicationInstanceList();
            if (!SetInstancePathInXML(ref appInstanceList))
            {   //...we don't have to stop DMAgent installation as user can specify it with instance install.
            }
                        
            if (clientsComposition.components.lotusNotesDataArchiver == null)
            {
                clientsComposition.components.lotusNotesDataArchiver = new CVInstallManagerMsg.ApplicationInstanceList();
            }

            clientsComposition.components.lotusNotesDataArchiver = appInstanceList;
        }

        /// <summary>
        /// Runs four steps in order: the CVD path entry, the machine PATH, the results folder, and
        /// the notes.ini update. Each is skipped once its checkpoint is true, so a rerun after a
        /// failure resumes at the failed step. The two checkPointCommon marks are rewritten as true
        /// after their blocks whether or not the step ran.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // embed CVD path in Registry key
            if (!checkPointCommon["UpdateCVDEnvironmentPathForDomino"])
            {
                if (!LotusNotesCommon.UpdateCVDEnvironmentPathForDomino())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedUpdateCVDPathfordomino;
                    CommonUtils.LogError(Resources.InstallLocale.FailedUpdateCVDPathfordomino);
                    return false;
                }
            }
            checkPointCommon["UpdateCVDEnvironmentPathForDomino"] = true;

            //...update domino path to sytem env PATH
            if (!checkPointCommon["AddDominoPathToSystemEnvPATH"])
            {
                if (!AddDominoPathToSystemEnvPATH())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedAddDominoPath;
                    CommonUtils.LogError(Resources.InstallLocale.FailedAddDominoPath);
                    return false;
                }
            }
            checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;

            //...1. create lotus notes folder for Lotus Notes path in result location
            if (!checkPoint["CreateFolderLotusNotesInstall"])
            {
                if (!CreateFolderLotusNotesInstall())
                {
                    CommonUtils.LogError("CreateFolderLotusNotesInstall failed for " + DisplayName);
                    return false;
                }
                // This mark is set only on success, unlike the checkPointCommon marks above.
                checkPoint["CreateFolderLotusNotesInstall"] = true;
            }

            //...2. Update NOTES.INI with required extensions
            if (!checkPoint["UpdateLotusNotesINI"])
            {
                if (!UpdateLotusNotesINI())
                {
                    CommonUtils.LogError("Failed to update LotusNotes ini. ");
                    return false;
                }

                checkPoint["UpdateLotusNotesINI"] = true;
            }

            return true;
        }
    }
    #endregion
  
    #region ExchangeOfflineMiningTool
    /// <summary>
    /// Feature that only creates the EvMgrC host file in the tools folder on config and deletes it
    /// on deconfig. Both report success without checking the ExchangeUtils results.
    /// </summary>
    class ExchangeOfflineMiningTool : Feature
    {
        public ExchangeOfflineMiningTool(int packageID) : base(packageID) {}
        /// <summary>
        /// Adds nothing to the base Init; it returns the base result unchanged.
        /// </summary>
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            ExchangeUtils.CreateEvMgrCHostFileInToolsFolder();
            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            //...only cleans up the EVMgrC_hostname.nsf file in application tools directory
            ExchangeUtils.DeleteEvMgrCHostFileInToolsFolder();
            return true;
        }
    }
   #endregion

    #region LotusNotesAddInClient
    class LotusNotesAddInClient : LotusNotesCommon
    {
        #region constructor
        /// <summary>
        /// No m_HomeDir is set here, which is fine because this class never calls
        /// CreateFolderLotusNotesInstall. The lnDMClient* files feed the instance-file readers, and
        /// notes.ini lookup goes through the client path only when PackageID is 204.
        /// </summary>
        public LotusNotesAddInClient(int packageID) : base(packageID)
        {
            m_SelectedShortInstanceFile     = "lnDMClientShortSelectedInstance.txt";
            m_SelectedInstanceFile          = "lnDMClientFullSelectedInstance.txt";
            m_AvailableInstanceFile         = "lnDMClientAvailableInstance.txt";
        }
        #endregion

        #region member functions
        /// <summary>
        /// Writes the Notes server name from InstallKey into the package XML, creating the
        /// lotusNotesDMClient node if needed. SetRegistryFromXMLInfo reads the same field back.
        /// </summary>
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components.lotusNotesDMClient == null)
            {
                clientsComposition.components.lotusNotesDMClient = new CVInstallManagerMsg.LotusNotesDMClient();
            }

            clientsComposition.components.lotusNotesDMClient.lotusNotesServerName = (string)InstallKey.LotusNotesServerName;
        }

        /// <summary>
        /// The reverse of SetPackageXMLInfo. A missing components or client node is only logged. A
        /// blank or whitespace server name leaves the InstallKey value unchanged.
        /// </summary>
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            if ((clientsComposition.components == null ) ||
                (clientsComposition.components.lotusNotesDMClient == null))
            {
                CommonUtils.Log("XML does not contain the LotusNotesDMclient information");
                return;
            }

            var lotusnotesDMClient = clientsComposition.components.lotusNotesDMClient;

            if (!String.IsNullOrWhiteSpace(lotusnotesDMClient.lotusNotesServerName))
            {
                InstallKey.LotusNotesServerName.Value = lotusnotesDMClient.lotusNotesServerName;
            }
        }

        /// <summary>
        /// Updates the machine PATH, then notes.ini; no CVD path entry or results folder is made
        /// here. UpdateLotusNotesINI writes cvHostName and AddInMenus only when PackageID is 204.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {          
            //...update domino path to sytem env PATH
            if (!checkPointCommon["AddDominoPathToSystemEnvPATH"])
            {
                if (!AddDominoPathToSystemEnvPATH())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedAddDominoPath;
                    CommonUtils.LogError(Resources.InstallLocale.FailedAddDominoPath);
                    return false;
                }
            }
            checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;
          
            //...2. Update NOTES.INI with required extensions
            if (!checkPoint["UpdateLotusNotesINI"])
            {
                if (!UpdateLotusNotesINI())
                {
                    CommonUtils.LogError("Failed to update LotusNotes ini. ");
                    return false;
                }

                checkPoint["UpdateLotusNotesINI"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The result is ignored, so deconfiguration always reports success even if notes.ini
            // could not be found or written.
            UpdateLotusNotesINIForUninstall();
            return true;
        }
        #endregion
    }
    #endregion

    #region LotusNotesDatabaseiDataAgent
    /////////////////////////////////////////////////////////////////////////////////
    //// LotusNotesDatabaseiDataAgent
    class LotusNotesDatabaseiDataAgent : LotusNotesCommon
    {
        #region constructor
        /// <summary>
        /// Database agent. It uses the lnDB* instance files and the "Lotus Notes DB Agent" folder,
        /// and does not set the system-path flag that the DM agent sets.
        /// </summary>
        public LotusNotesDatabaseiDataAgent(int packageID) : base(packageID) 
        {
            m_SelectedInstanceFile      = "lnDBFullSelectedInstance.txt";
            m_SelectedShortInstanceFile = "lnDBShortSelectedInstance.txt";
            m_AvailableInstanceFile     = "lnDBAvailableInstance.txt";
            m_HomeDir = "Lotus Notes DB Agent";
        }
        #endregion

        #region member functions
        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            var appInstanceList = new CVInstallManagerMsg.ApplicationInstanceList();
            // As with the DM agent, lotusNotesDB is always replaced by this list, even when
            // instance collection fails or is skipped for an upgrade.
            if (!SetInstancePathInXML(ref appInstanceList))
            {   //...we don't have to stop DMAgent installation as user can specify it with instance install.
            }

            if (clientsComposition.components.lotusNotesDB == null)
            {
                clientsComposition.components.lotusNotesDB = new CVInstallManagerMsg.ApplicationInstanceList();
            }

            clientsComposition.components.lotusNotesDB = appInstanceList;
        }

        /// <summary>
        /// Same sequence as the DM agent without the notes.ini step: CVD path entry, machine PATH,
        /// then results folder. The checkPointCommon marks are rewritten as true after each block,
        /// and the folder mark is set only on success.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // embed CVD path in Registry key
            if (!checkPointCommon["UpdateCVDEnvironmentPathForDomino"])
            {
                if (!LotusNotesCommon.UpdateCVDEnvironmentPathForDomino())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedUpdateCVDPathfordomino;
                    CommonUtils.LogError(Resources.InstallLocale.FailedUpdateCVDPathfordomino);
                    return false;
                }

                CommonUtils.Log("Updated cvd environment path for Domino.");
            }
            checkPointCommon["UpdateCVDEnvironmentPathForDomino"] = true;

            //...update domino path to sytem env PATH
            if (!checkPointCommon["AddDominoPathToSystemEnvPATH"])
            {
                if (!AddDominoPathToSystemEnvPATH())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedAddDominoPath;
                    CommonUtils.LogError(Resources.InstallLocale.FailedAddDominoPath);
                    return false;
                }

                CommonUtils.Log("Added Domino path to system environment path.");
            }
            checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;           

            //...create lotus notes folder for Lotus Notes path in result location
            if (!checkPoint["CreateFolderLotusNotesInstall"])
            {
                if (!CreateFolderLotusNotesInstall())
                {
                    CommonUtils.LogError("Failed to create folder for {0}.",  DisplayName);
                    return false;
                }

                checkPoint["CreateFolderLotusNotesInstall"] = true;
            }
            return true;
        }
        #endregion
    }
    #endregion
}
