/*
 * Console helper for an installer. It either runs a given program with the rest of its raw command
 * line and maps some exit codes to success, or installs Python modules by running a script with a
 * Python found through the registry. Main waits on a registry flag, opens the install log, then
 * dispatches on its first argument. Registry reads go through GetData, which uses the shared
 * m_RegistryView, so InstallPythonExeModules sets that view before it looks up the install path.
 * Child processes run synchronously, and their exit code becomes this process's exit code.
 */
using System;
using System.Linq;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;

namespace RalteTro
{
    internal class Program
    {
        /// <summary>
        /// The view that GetData opens base keys with. It stays 64-bit unless
        /// InstallPythonExeModules changes it.
        /// </summary>
        private static RegistryView m_RegistryView = RegistryView.Registry64;

        const string ACTIVE_PYTHON_VERSION = @"2.6.4.8";
        const string ACTIVE_PYTHON32_VERSION = @"2.6.3.7";
        const string ACTIVE_PYTHON_SOFTWARE_KEY = @"Software\ActiveState\ActivePython\";
        /// <summary>
        /// {0} is the version with "Python" removed: "Python2.7" gives
        /// SOFTWARE\Python\PythonCore\2.7\InstallPath.
        /// </summary>
        const string PYTHON_INSTALLPATH_KEY = @"SOFTWARE\Python\PythonCore\{0}\InstallPath";
        const string PYTHON_EXE_INSTALL_FILE = @"installpythonmodules.py";

        private static void Log(string message)
        {
            LogFile.Loginfo(message);
        }
        /// <summary>
        /// The text is formatted here, so the one-argument Log hands LogFile a finished string,
        /// which LogFile prints literally.
        /// </summary>
        public static void Log(string format, params object[] msgs)
        {
            Log(string.Format(format, msgs));
        }

        /// <summary>
        /// Returns true only if the process started and ended, with its exit code in nExitCode. It
        /// returns false with -1 when Start reports no new process, or with 1 when an exception is
        /// thrown.
        /// </summary>
        public static bool LaunchAppWait(string exepath, string args, out int nExitCode)
        {
            try
            {
                Log("Launching {0} {1} ...", exepath, args);
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.RedirectStandardOutput = false;
                // With no shell, no window and no redirection, the child runs hidden and its
                // output is not captured here.
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.CreateNoWindow = true;
                p.StartInfo.FileName = exepath;
                p.StartInfo.Arguments = args;
                if (!p.Start())
                {
                    nExitCode = -1;
                    Log("Failed to launch {0} {1}. no new process resource is started",
                        p.StartInfo.FileName, p.StartInfo.Arguments);
                    return false;
                }
                // Waits with no timeout, so a child that never ends blocks this process.
                p.WaitForExit();
                nExitCode = p.ExitCode;
                Log("{0} {1} exit code {2} ", p.StartInfo.FileName, p.StartInfo.Arguments, p.ExitCode);
                return true;
            }
            catch (Exception ex)
            {
                Log("Failed to launch '{0} ' with error {1}", exepath, ex.Message);
                nExitCode = 1;
                return false;
            }
        }
        
        static string LogPath
        {
            get
            {
                // The path ends in a backslash, so callers can append a file name or a prefix such
                // as "PythonExeModules".
                return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                @"\Pelvevel Systems\Galaxy\LogFiles\InstallLogs\";
            }
        }
        static int Main(string[] args)
        {
            // Waits while the flag RalteTro.sleep under HKLM\SOFTWARE\GalaxyInstallerFlags parses
            // as an integer above zero, polling once a second. The read uses the 64-bit view, as
            // m_RegistryView is still at its default.
            while (GetBoolData("RalteTro.sleep", 
                @"SOFTWARE\GalaxyInstallerFlags", RegistryHive.LocalMachine))
            {
                System.Threading.Thread.Sleep(1000);
            }

            // The result is ignored; if the file can't be opened, logging falls back to the
            // console.
            LogFile.Init(Path.Combine(LogPath, "InstallThirdParty.log"));


            string commandLine = Environment.CommandLine;
            for (int i = 0; i < args.Length; i++)
            {
                Log("{0}: {1}", i, args[i]);
            }
            Log("args length {0}", args.Length);
            Log("commandLine: " + commandLine);
            // The action is lower-cased, so the match ignores case. Any other value goes to
            // InstallDefault, which treats it as the program to run.
            string action = args[0].ToLower();
            Log("action: " + action);
            switch (action)
            {
                case "installpythonexemodules":
                    return InstallPythonExeModules(args);
                default:
                    return InstallDefault(args);
            }
        }

        /// <summary>
        /// Returns null when the base key or the subkey can't be opened or the value is absent. An
        /// empty name reads the key's default value.
        /// </summary>
        public static object GetData(string name, string subkey, RegistryHive hKey = RegistryHive.LocalMachine)
        {
            RegistryKey regKey = RegistryKey.OpenBaseKey(hKey, m_RegistryView);
            if (null == regKey)
            {
                return null;
            }
            RegistryKey subKey = regKey.OpenSubKey(subkey);
            if (null == subKey)
            {
                return null;
            }
            return subKey.GetValue(name);
        }

        public static string GetStringData(string name, string subkey, RegistryHive hKey = RegistryHive.LocalMachine)
        {
            Object o = GetData(name, subkey, hKey);
            if (null == o)
            {
                // A missing value becomes "", so callers test for emptiness instead of null.
                return "";
            }
            return o.ToString();
        }

        public static bool GetBoolData(string name, string subkey, RegistryHive hKey = RegistryHive.LocalMachine)
        {
            Object o = GetData(name, subkey, hKey);
            if (null == o)
            {
                return false;
            }
            int value;
            // The value must parse as an integer above zero: "1" gives true, while "0", "yes" or a
            // missing value give false.
            if (!int.TryParse(o.ToString(), out value))
            {
                return false;
            }
            return value > 0;
        }
        /// <summary>
        /// The action argument itself is the program path here. The rest of the raw command line
        /// after it is passed on so that its quoting reaches the child unchanged: for
        /// "C:\t\RalteTro.exe" C:\s\setup.exe /q /norestart the child gets /q /norestart.
        /// </summary>
        private static int InstallDefault(string[] args)
        {
            string commandLine = Environment.CommandLine;
            // assumed the process is invoked from a batch file
            // args[0] == the full path of the batch file is the current exe full path
	        string currentExePath =Environment.GetCommandLineArgs()[0];
            Log("currentExePath: " + currentExePath);
	        // This finds where this program's path appears in the raw line; the first space after
	        // it marks where the arguments start. A closing quote around the path comes before
	        // that space.
	        int i = commandLine.IndexOf(currentExePath);
	        // then we need to search the 2nd space
	        i = commandLine.IndexOf(' ', i+ currentExePath.Length);
	        if (i<0)
	        {
		        //wrong command line
		        Log("wrong command line");
                return 1;
	        }

	        // From here the line starts with the program to launch.
	        commandLine = commandLine.Substring(i+1);
            Log("commandLine: " + commandLine);
            string appName = Environment.GetCommandLineArgs()[1];
	        i = commandLine.IndexOf(appName);
	        // The text after the first space past the program path becomes its parameters. A
	        // program given with no further text after it fails this check and returns 1.
	        i = commandLine.IndexOf(' ', i + appName.Length);
	        if (i <0)
	        {
		        //wrong command line
		        Log("invalid command line");
		        return 1;
	        }
	        string otherParamters = commandLine.Substring(i + 1);
            Log("other paramters :" + otherParamters);
	        string path = appName;
	        int nExitCode = 0;
	        if (!LaunchAppWait(path, otherParamters, out nExitCode))
	        {
                return 1;
	        }
	        // For ServerManagerCmd.exe, exit code 1003 is taken to mean the role is already there,
	        // so it counts as success.
	        if (path.IndexOf("ServerManagerCmd.exe", StringComparison.OrdinalIgnoreCase) >= 0 &&
		        nExitCode == 1003)
	        {
		        Log("The role is already installed");
		        nExitCode = 0;
	        }
	        // For this package, any nonzero exit code is turned into success, not only one value.
	        if (path.IndexOf("AccessDatabaseEngine", StringComparison.OrdinalIgnoreCase) >= 0 &&
		        nExitCode != 0)
	        {
		        // data migration does not work with version 15.0
		        Log("Ignore Access Database Engine install failure.");
		        nExitCode = 0;
	        }
	        return nExitCode;
        }
        // PYTHON_EXE_INSTALL_FILE file install python module for each <NAME>Module.exe in the same folder
        private static int InstallPythonExeModules(string[] args)
        {
           
            // cscript.exe InstallThirdParty.js InstallPythonExeModules
            //                                    <install root path> 
            //                                    <python module package relative path> 
            //                                    <validation relative path>
            //                                    <Product name>
	        if (args.Length < 5)
	        {
		        // At least the action, root path, package path, validation path and product name
		        // are needed, which is five arguments.
		        Log("There are not enough parameters for InstallPythonExeModules");
		        return 1;
	        }

	        string rootPath = args[1];
            string pythonModuleExePackage = args[2];
            string validateFile = args[3];
            string productName = args[4];

            string pythonInstallVersion = "";
            // By default the version follows the OS bitness; an optional sixth argument overrides
            // it.
            if (Environment.Is64BitOperatingSystem)
            {
                pythonInstallVersion = ACTIVE_PYTHON_VERSION;
            }
            else
            {
                pythonInstallVersion = ACTIVE_PYTHON32_VERSION;
            }

            if (args.Length > 5)
            {
                pythonInstallVersion = args[5]; // align with file name convention  
            }
            // Only the 32-bit default version, compared without regard to case, switches to the
            // 32-bit view. Every other value, including "Python..." ones, uses the 64-bit view.
            // This must run before GetStringData, which reads m_RegistryView.
            if (string.Compare(pythonInstallVersion, ACTIVE_PYTHON32_VERSION, true) == 0)
            {
                m_RegistryView = RegistryView.Registry32;
            }
            else
            {
                m_RegistryView = RegistryView.Registry64;
            }

            string pythonInstallKey = ACTIVE_PYTHON_SOFTWARE_KEY + pythonInstallVersion;
            if (pythonInstallVersion.StartsWith("Python", StringComparison.OrdinalIgnoreCase))
            {
                // support installing other flavor of python which uses different installation key
                pythonInstallKey = string.Format(PYTHON_INSTALLPATH_KEY, pythonInstallVersion.Replace("Python", ""));
            }

            // install a python at the default path which is where ActiveState Python install 
            string pythonInstallPath = GetStringData("", pythonInstallKey, RegistryHive.LocalMachine);

	        // A path of "C:\Py\" becomes "C:\Py". An empty result skips this step.
	        if (pythonInstallPath.EndsWith("\\"))  // trim the ending "\" if any to make the full path nicer over logs
	        {
		        pythonInstallPath = pythonInstallPath.Substring(0, pythonInstallPath.Length - 1);
	        }

            // With no install path found, the method falls through to the final failure return.
            if (string.IsNullOrEmpty(pythonInstallPath))
            {
                Log("Python with version {0} is not installed", pythonInstallVersion);
            }
            else
            {
                // Necessary to run a python script with additional python modules
                AddThisPathToSystemEnvPATH(pythonInstallPath);

                // check if we need to do some real installation
                string verifyFilePath = Path.Combine(pythonInstallPath, validateFile);
                // If the validation file exists relative to the Python folder, the modules count
                // as installed and nothing is run.
                if (File.Exists(verifyFilePath))
                {
                    Log("{0} is already installed for package {1}",
                        validateFile, productName);
                    return 0;
                }
                Log("Module {0} will be installed", verifyFilePath);


                // Time to try to do the python based installation
                string pythonexe_path = Path.Combine(pythonInstallPath, "python.exe");
                // The script is expected at <root>\ThirdParty\Python\installpythonmodules.py.
                string pythonScriptFile = Path.Combine(rootPath, @"ThirdParty\Python", PYTHON_EXE_INSTALL_FILE);
                if (!File.Exists(pythonScriptFile))
                {
                    Log("Cannot find the file : {0}",pythonScriptFile);
                }
                else
                {
                    // the file might have various formats
                    string scannedFolder = Path.Combine(rootPath, pythonModuleExePackage);

                    // File.Exists is used, so this path must name an existing file; a directory
                    // fails the test.
                    if (!File.Exists(scannedFolder))
                    {
                        Log("Cannot find the file : {0}", scannedFolder);
                    }
                    else
                    {
                        // Four quoted arguments are passed: the script, the package path, a log
                        // path prefix under the install log folder, and the Python folder.
                        string paramters = string.Format(@"""{0}"" ""{1}"" ""{2}"" ""{3}""",
                            pythonScriptFile, scannedFolder, LogPath + "PythonExeModules", pythonInstallPath);
                        int nExitCode = 0;
                        if (!LaunchAppWait(pythonexe_path, paramters, out nExitCode))
                        {
                            Log("Failed to launch {0}", pythonexe_path);
                        }
                        else if (nExitCode != 0)
                        {
                            Log(@"""{0}"" {1} failed with error code: {2}",
                                pythonexe_path, paramters, nExitCode);
                        }
                        else
                        {
                            // This is the only branch that returns 0 after running the script;
                            // every failure reaches the message below and returns 1.
                            return 0;
                        }
                    }
                }

            }
            Log("Failed to install {0} for package {1}", validateFile, productName);
            return 1;
        }

        /// <summary>
        /// Adds path to the machine-wide PATH, which persists beyond this process, unless the text
        /// already appears anywhere in it. A plain substring test means "C:\Py" counts as present
        /// in "C:\Python27;...". It returns false only when the machine PATH is empty or
        /// unreadable; exceptions are logged and still give true.
        /// </summary>
        public static bool AddThisPathToSystemEnvPATH(string path)
        {
            string systemPath = "";
            try
            {
                systemPath = Environment.GetEnvironmentVariable("PATH", EnvironmentVariableTarget.Machine);
                if (string.IsNullOrEmpty(systemPath))
                {
                    Log("Failed to get PATH env Variable");
                    return false;
                }
                if (systemPath.Contains(path))
                {
                    Log("{0} is already present in the PATH env.", path);
                    return true;
                }
                Log("Adding {0} to PATH env. variable", path);
                // Prepending puts this folder first in the search order.
                systemPath = path + ";" + systemPath;
                Environment.SetEnvironmentVariable("PATH", systemPath, EnvironmentVariableTarget.Machine);
               
            }
            catch (Exception ex)
            {
                Log("Failed to add PATH env. variable {0}", ex.Message);
                //ignore the error
            }
            return true;
        }
    }

       

}
