/*
 * Takes a snapshot of the running processes and writes each one, with its loaded modules, to an
 * XML file. Main parses the command line into the static OutputFile and BinFolder properties. It
 * then fills the static ProcessModules list through GetProcessInformation and saves that list with
 * WriteProcessInfoToXML. These calls must run in this order, because each one reads state that the
 * one before it set. A process that cannot be read is reported and skipped, so one failure does
 * not stop the run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace GenProcessModuleInfo
{
    class ProcessInfo
    {
        public string Name { get; set; }
        public int Id { get; set; }
        public string FilePath { get; set; }
    }

    class ModuleInfo
    {
        public string Name { get; set; }
        public string FilePath { get; set; }
        public ModuleInfo(string name, string filePath)
        {
            this.Name = name;
            this.FilePath = filePath;
        }
    }

    /// <summary>
    /// Pairs one process's identity with the modules kept for it by the folder filter.
    /// </summary>
    class ProcessModuleInfo
    {
        public ProcessInfo ProcInfo { get; set; }
        public List<ModuleInfo> ModInfo { get; set; }

        public ProcessModuleInfo(Process p)
        {
            ProcInfo = new ProcessInfo();
            ProcInfo.Id = p.Id;
            // MainModule can throw for processes the current account cannot open. The caller
            // catches this and skips the process.
            ProcInfo.Name = p.MainModule.ModuleName;
            ProcInfo.FilePath = p.MainModule.FileName;
            ModInfo = new List<ModuleInfo>();
        }
    }

    class ProcessStateInfo
    {
        // contains the path of the output xml file containing the state information for all processes 
        public static string OutputFile { get; set; }

        // Bin folder if specified. If not specified we will collect information for all the modules(DLLs) loaded by process
        public static string BinFolder { get; set; }

        /// <summary>
        /// Filled by GetProcessInformation and read by WriteProcessInfoToXML. It must be allocated
        /// before it is filled; otherwise every Add would throw inside the per-process try block,
        /// and every process would be reported as failed.
        /// </summary>
        public static List<ProcessModuleInfo> ProcessModules { get; set; }


        /// <summary>
        /// Entry point for the Process State info tool
        /// </summary>
        /// <param name="args">arguments</param>
        /// <returns>Returns 0 for success. Returns 1 for errors </returns>
        static int Main(string[] args)
        {
            // ParseCommandLine fails when /o is absent or when a flag has no value after it.
            if (ParseCommandLine(args) == false)
            {
                Console.WriteLine("Incorrect usage of command arguments");
                Console.WriteLine("Exit Code: 1");
                return 1;
            }

            Console.WriteLine("The following are the command line arguments passed");
            Console.WriteLine("Output File: [{0}]", OutputFile);

            if (String.IsNullOrEmpty(BinFolder))
            {
                Console.WriteLine("Modules from all the folders will be listed");
            }
            else
            {
                Console.WriteLine("Binary module folder: [{0}]", BinFolder);
            }

            ProcessModules = new List<ProcessModuleInfo>();
            GetProcessInformation(BinFolder);

            // The exit code only reflects the write step. Processes that could not be read still
            // lead to exit code 0.
            if (WriteProcessInfoToXML(OutputFile) == false)
            {
                Console.WriteLine("Exit Code: 1");
                return 1;
            }

            Console.WriteLine("Exit Code: 0");
            return 0;
        }

        /// <summary>
        /// Compiles a complete list of the process and module information for all active processes
        /// </summary>
        /// <param name="binFolder">Binary folder to limit the module information</param>
        static void GetProcessInformation(string binFolder)
        {
            // Get all processes active on the machine
            Process[] processes = Process.GetProcesses();
            foreach (var process in processes)
            {
                try
                {
                    // The trailing backslash is added so that the prefix test matches whole folder
                    // names. For example, "C:\bin" becomes "C:\bin\", which no longer matches
                    // "C:\binaries\x.dll". After the first pass the value already ends with a
                    // backslash, so later iterations leave it unchanged.
                    if (!String.IsNullOrEmpty(binFolder))
                    {
                        if (binFolder.EndsWith("\\") == false)
                        {
                            binFolder = binFolder + "\\";
                        }                       
                    }

                    ProcessModuleInfo processModule = new ProcessModuleInfo(process);
                    foreach (var processMod in process.Modules)
                    {
                        // Both sides are lowercased, so the match ignores case. It is a prefix
                        // match, so modules in subfolders are kept too. For example, "C:\App\"
                        // matches "c:\app\sub\x.dll".
                        if (String.IsNullOrEmpty(binFolder) ||
                            ((ProcessModule)processMod).FileName.ToLower().StartsWith(binFolder.ToLower()))
                        {
                            processModule.ModInfo.Add(
                                new ModuleInfo(((ProcessModule)processMod).ModuleName,
                                               ((ProcessModule)processMod).FileName));
                        }
                    }

                    // A process with no modules left after filtering is dropped from the output
                    // entirely.
                    if (processModule.ModInfo.Count > 0)
                    {
                        ProcessModules.Add(processModule);
                    }

                }
                catch (Exception e)
                {
                    // Catches failures from MainModule or Modules. Any modules already gathered
                    // for this process are discarded with it.
                    Console.WriteLine("Failed to access process information for process {0}. Exception {1}",
                                      process.Id, e.Message);
                }
            }
        }

        public static bool WriteProcessInfoToXML(string outFile)
        {
            try
            {
                // For a bare file name such as "out.xml", GetDirectoryName returns an empty
                // string. No directory is then created, and the file is saved in the current
                // directory.
                string dirPath = Path.GetDirectoryName(outFile);

                // If the directory does not exist create it
                if (!String.IsNullOrEmpty(dirPath) && !Directory.Exists(dirPath))
                {
                    Directory.CreateDirectory(dirPath);
                }

                // Builds one Processes root with a Process element per entry, carrying Name, ID
                // and FilePath attributes. Each Process element has one child Module element for
                // each kept module.
                XElement process =
                        new XElement("Processes",
                                        from ProcessModuleInfo procMod in ProcessModules
                                        select new XElement("Process",
                                                    new XAttribute("Name", procMod.ProcInfo.Name),
                                                    new XAttribute("ID", procMod.ProcInfo.Id),
                                                    new XAttribute("FilePath", procMod.ProcInfo.FilePath),
                                                    from m in procMod.ModInfo
                                                    select new XElement("Module",
                                                                new XAttribute("Name", m.Name),
                                                                new XAttribute("FilePath", m.FilePath))));
                                        
                // Saving replaces any existing file at this path.
                process.Save(outFile);
                Console.WriteLine("Successfully saved process information to file {0}", outFile);
            }
            catch (Exception e)
            {
                // Covers failures from directory creation as well as from the save itself.
                Console.WriteLine("Failed to save process information to output file {0}. Error: {1}", outFile, e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Format a command line parameter 
        /// 1. if first character is '-' or '/' then remove it and change param name to lower case
        /// </summary>
        /// <param name="orgParameter">Parameter name</param>
        /// <returns>Formatted parameter</returns>
        public static String FormatParameter(string orgParameter)
        {
            if (!string.IsNullOrEmpty(orgParameter))
            {
                // Only one leading character is stripped. "/O" becomes "o", but "--o" becomes "-o"
                // and matches no option.
                if (orgParameter[0] == '-' || orgParameter[0] == '/')
                {
                    orgParameter = orgParameter.Substring(1);
                }

                return orgParameter.ToLower();
            }

            // Null or empty input yields an empty string, which matches no switch case, so the
            // argument is ignored.
            return "";
        }

        /// <summary>
        /// Parses all the command line arguments and sets the corresponding properties.
        /// /o: Path of the output xml file (required)
        /// /f: Binary folder to limit the listed modules (optional)
        /// </summary>
        /// <param name="args">Command line arguments passed to this tool</param>
        static bool ParseCommandLine(string[] args)
        {
            for (int index = 0; index < args.Length; ++index)
            {
                // Unrecognised arguments are skipped silently. If a flag is repeated, its last
                // value wins.
                switch (FormatParameter(args[index]))
                {                    
                    case "o":
                        {
                            // This consumes the value that follows the flag. The loop's own
                            // increment then moves past it to the next flag.
                            index++;
                            if (args.Length <= index)
                            {
                                Console.WriteLine("Not enough command parameter for output file");
                                return false;
                            }

                            OutputFile = args[index];
                            break;
                        }

                    case "f":
                        {
                            index++;
                            if (args.Length <= index)
                            {
                                Console.WriteLine("Not enough command parameter for binary folder");
                                return false;
                            }

                            BinFolder = args[index];
                            break;
                        }
                }
            }

            // /f is optional, but /o is required. Passing /o followed by an empty string also
            // fails here.
            if (String.IsNullOrEmpty(OutputFile))
            {
                Console.WriteLine("Output file is missing in the commandline");
                return false;
            }

            return true;
        }
    }
}
