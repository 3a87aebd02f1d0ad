/*
 * An interactive console harness that drives the CvOneDrive library against Microsoft Graph and
 * OneDrive. Main reads command-line options into static fields and configures the shared MyDrive
 * instance with region, client ID, secret and tenant. It then calls initialize and RefreshToken,
 * dispatches on the first argument only, and walks a chain of y/n prompts for user and group
 * listing, user dumps, OneNote, change tracking, listing, versions, downloads and uploads. Library
 * callbacks add results to static collections that later steps read, so order matters: m_Files
 * must be filled before versions are listed or files downloaded, and version listing must fill
 * mFileIdAndVersions before BatchDownloadVersions runs.
 */
using LibCvOneDrive;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Net.Http.Headers;
using System.Reflection;
using LibCvOneDrive.Model;
using LibCvOneDrive.Util;
using Microsoft.Win32;
using static LibCvOneDrive.CvOneDrive;
using System.Web;
using System.ServiceProcess;
using System.Linq;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using static LibCvOneDrive.CvOneDrive.UserSearchOptions;

namespace OneDriveTool
{
	public class Program
	{

		public static ManualResetEvent webserverEvent = new ManualResetEvent(false);
		public static string strAuthCodeReturned = "";
		/// <summary>
		/// The one library instance used by every helper; Main passes it by ref to DoLogin and to
		/// Trueup.
		/// </summary>
		public static CvOneDrive MyDrive = new CvOneDrive();

		/// <summary>
		/// clientID, clientSecret and tenant come from -clientid, -clientsecret and -tenant, and
		/// they are the three values IsCriticalPatameterMissing checks. callbackUrl keeps this
		/// default unless -callbackurl is given, and it is passed to MyDrive.initialize.
		/// </summary>
		private static string clientID = "";
		private static string clientSecret = "";
		private static string callbackUrl = "http://localhost:1234";

		/// <summary>
		/// Overridden by the -host and -port options.
		/// </summary>
		private static string websvrbindHost = "localhost";
		private static string websvrbindPort = "1234";

		private static string tenant = "";
		/// <summary>
		/// Overridden by -tenantid and written to the startup log line in Main.
		/// </summary>
		private static string tenant_id = "myorganization";
		private static string collectionadmin_id = "";						// Valid service account
		private static string collectionadmin_passwd = "";					// Valid service account plain text password
		private static string alt_collectionadmin_id = "";					// Alternate service account
		private static string delegate_target_user_id = "";
		private static string saveauthcodeto = "";
		private static string targetuserid = "";

		/// <summary>
		/// Set by the -throttletestlistusers flag, which takes no value. When true, Main skips the
		/// silent parameter check and runs only the timed user listing.
		/// </summary>
		private static bool bthrottletestlistusers = false;

		/// <summary>
		/// Stays FIRST unless -region names one of the five accepted regions. Main hands it to
		/// setRegionId before initialize.
		/// </summary>
		private static MSCloudRegion regionId = MSCloudRegion.FIRST;

		/// <summary>
		/// Used as the instance name for Logger.Initialize and CVFocusCppSharp.setInstanceFocus.
		/// </summary>
		private static string INSTANCENAME = "Instance001";

		/// <summary>
		/// Filled by cbUserInfoRecieved4Delegate with one user principal name per user received.
		/// </summary>
		static List<string> mListUserEmail = new List<string>();

		/// <summary>
		/// Shared file list. cbChangesInfoRecieved and cbChildInfoRecieved append to it; the
		/// version, download and name-lookup steps read it.
		/// </summary>
		private static List<FileOrFolder> m_Files = new List<FileOrFolder>();
		/// <summary>
		/// Group object IDs collected by cbGroupInfoRecieved, then passed whole to
		/// ListAzureGroupUsersReturnIdOnly.
		/// </summary>
		private static List<string> mListGroupId = new List<string>();
		/// <summary>
		/// Suffix for the CSV file names in cbUserInfoRecieved. It goes up once per callback call,
		/// so successive calls write _0.csv, _1.csv and so on instead of overwriting each other.
		/// </summary>
		private static int counter = 0;
		/// <summary>
		/// User-list callback: prints a dot per user as a progress mark and appends each
		/// userPrincipalName. Returning 0 is the value every callback in this class gives back to
		/// the library.
		/// </summary>
		private static int cbUserInfoRecieved4Delegate(List<User> list)
		{
			foreach (var user in list)
			{
				Console.Write(".");
				mListUserEmail.Add(user.userPrincipalName);
			}
			return 0;
		}

		/// <summary>
		/// Returns true when the typed answer starts with "y" in either case. For example "Y",
		/// "yes" and "yep" give true, while "n" or an empty line gives false.
		/// </summary>
		private static bool getConsoleInputYesNo(string strQuestion)
		{
			Console.WriteLine(strQuestion);
			Console.Write(">> ");
			var ynKey = Console.ReadLine();

			if (ynKey.ToLower().StartsWith("y")) { return true; }
			return false;
		}

		/// <summary>
		/// Called once per batch of child items, so m_Files grows across calls until Main clears
		/// it.
		/// </summary>
		private static int cbChildInfoRecieved(List<FileOrFolder> changes)
		{
			m_Files.AddRange(changes);
			return 0;
		}

		/// <summary>
		/// Adds the items in the changes payload's value list to the same m_Files used by the
		/// listing step.
		/// </summary>
		static private int cbChangesInfoRecieved(Changes changes)
		{
			m_Files.AddRange(changes.value);
			return 0;
		}

		/// <summary>
		/// The next three callbacks only report progress: a count of file IDs, one line per
		/// (fileId, versionId) pair, and a count of files whose permissions arrived.
		/// </summary>
		private static int cbFileDownloadSuccess(List<string> listSuccessfulFileIds)
		{
			Logger.logMsg("cbFileDownloadSuccess", "* Successfully downloaded '{0}' files", listSuccessfulFileIds.Count);
			return 0;
		}

		private static int cbFileDownloadSuccessWithVersion(List<Tuple<string, string>> listSuccessfulFileIds)
		{
			foreach (var tuple in listSuccessfulFileIds)
			{
				Console.WriteLine("File {0}_{1} downloaded.", tuple.Item1, tuple.Item2);
			}
			return 0;
		}

		private static int cbPermissionList(List<string> listfileids, List<PermissionList> permissionlist, List<string> listjson)
		{
			Logger.logMsg("cbPermissionList", "* Successfully got information for '{0}' files", listfileids.Count);
			return 0;
		}

		/// <summary>
		/// Downloads one file into a fixed staging folder. PartialDownloadForFileId is called
		/// repeatedly until its return value equals the item's full size; after each short pass the
		/// partial staging file is copied to "&lt;name&gt;_&lt;n&gt;". For example, with a
		/// 3000-byte file the first pass returning 1000 creates "&lt;name&gt;_0" and the loop goes
		/// on, and a pass returning 3000 ends it.
		/// </summary>
		private static void DownloadSingleFile(string fileid)
		{
			FileOrFolder item = MyDrive.GetItem(fileid);
			// The staging name is built from the file ID, the version label "last" and the item's
			// lastModifiedDateTime.
			string staginfilename = "C:\\temp\\downloadtest\\" + MyDrive.GetStagingFileName(fileid, "last", item.lastModifiedDateTime);
			ulong flength = (ulong)item.size;
			// Sets the library's resume-test chunk count to 1 before the loop starts.
			MyDrive.SetFileDownloadResumeTestChunkCount(1);
			int iloadcount = 0;
			while (true) {
				long downloadedsize = MyDrive.PartialDownloadForFileId(fileid, staginfilename, flength);
				if (downloadedsize == (long)flength) break;
				// else
				File.Copy(staginfilename, String.Format("{0}_{1}", staginfilename, iloadcount));
				++iloadcount;
			}
			return;
		}

		/// <summary>
		/// Checks containment after normalising both paths with GetFullPath, which resolves ".."
		/// segments. For example, base "C:\app\download" with candidate "C:\app\download\..\x"
		/// resolves to "C:\app\x" and returns false.
		/// </summary>
		private static bool IsPathUnderFolder(string baseFolder, string candidatePath)
		{
			// Exactly one trailing separator is forced onto the base. Without it "C:\dl" would
			// match "C:\dl2\f"; with it that case fails. The base folder itself, having no
			// trailing separator, also fails the comparison.
			string fullBase = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			string fullCandidate = Path.GetFullPath(candidatePath);
			return fullCandidate.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Downloads the items in m_Files under "&lt;exe folder&gt;\download\&lt;userId&gt;". The
		/// user either hands the whole selection to BatchDownloadFiles or downloads file by file,
		/// with up to three partial-download attempts per file.
		/// </summary>
		private static void DownloadFiles(string userId)
		{
			string strExecutionPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			string strTestDownloadLocation = Path.Combine(strExecutionPath, "download");
			List<string> ListExcludedFolders = new List<string>();

			bool useBatchRequest = getConsoleInputYesNo("Do you want to try batch requests? (y/n)");
			if (useBatchRequest)
			{
				string userdownloadpath = Path.Combine(strTestDownloadLocation, userId);

				// Batch selection keeps non-folders and folders whose childCount is 0, the same
				// rule the version listing in Main uses.
				List<string> listselected = new List<string>(); listselected.Clear();
				List<string> failedfiles = new List<string>(); failedfiles.Clear();
				foreach (var file in m_Files)
				{
					if (file.folder == null || file.folder.childCount == 0 )
					{
						listselected.Add(file.id);
					}
				}

				MyDrive.BatchDownloadFiles(userId, listselected, userdownloadpath, ref failedfiles, cbFileDownloadSuccess);
			}
			else
			{
				DateTime before = DateTime.Now;
				int successCnt = 0;

				foreach (var file in m_Files)
				{
					// The per-file path skips every folder, including empty ones, unlike the batch
					// selection above.
					if (file.folder != null)
						continue; // Skip folders

					// Mirrors the OneDrive folder tree locally by removing the "/drive/root:"
					// prefix. For example, "/drive/root:/Docs/A" with userId "u@x" gives
					// "u@x/Docs/A", and an item at the root gives just "u@x".
					string localpath = $"{userId}{file.parentReference.path.Substring("/drive/root:".Length)}";
					string writepath = Path.Combine(strTestDownloadLocation, localpath);
					string fname = file.name;
					string writepathplusfname = Path.Combine(writepath, fname);
					// Items whose package type is "oneNote" are not downloaded through this path.
					if (file.package != null && file.package.type == "oneNote")
					{
						continue;
					}

					// The folder and the full file path are both checked, because server-supplied
					// folder or file names containing ".." could resolve outside the download root
					// after Path.Combine.
					if (!IsPathUnderFolder(strTestDownloadLocation, writepath) || !IsPathUnderFolder(strTestDownloadLocation, writepathplusfname))
					{
						Console.WriteLine("Skipping file outside of the download folder : ({0})", file.id);
						continue;
					}

					if (ListExcludedFolders.Contains(file.parentReference.id))
					{
						Console.WriteLine("Skipping subsidiary OneNote file : ({0}/{1})", file.parentReference.path, fname);
						continue;
					}

					// Creates any missing intermediate folders and does nothing for ones that
					// already exist.
					Directory.CreateDirectory(writepath);
					Console.WriteLine("Downloading : ({0})", fname);
					Console.WriteLine("    FileId : ({0})", file.id);
					Console.WriteLine("    Localpath : ({0})", writepathplusfname);
					Console.WriteLine("    Tag : ({0})", file.eTag);

					bool simulatefailure = false;
					// Chunk size of 1 MiB (1024 × 1024 bytes), passed to the partial download.
					long chunkSize = 1048576;
					var attempt = 0;  int tryCount = 3; ulong filedownloaded = 0;
					// Sizes returned from each attempt add up in filedownloaded. For example, for
					// a 5 MiB file, 3 MiB on try 0 and 2 MiB on try 1 reach the total and count as
					// a success. A try that returns 0 only prints a message. If the total never
					// matches after three tries, the file is not counted.
					for (attempt= 0; attempt < tryCount; attempt++)
					{
						Console.WriteLine("    Try: {0}, Size: {1}", attempt, file.size);

						// A negative reported size is clamped to 0 before the cast to ulong.
						ulong dlsz = (ulong)(file.size<0 ? 0 : file.size);
						// We do partial download and it will continue download remaining part until file is complete
						long partialDownloadSize = MyDrive.PartialDownloadForFileId(file.id, writepathplusfname, dlsz, simulatefailure, chunkSize, file.name);
						filedownloaded += (ulong)partialDownloadSize;

						// if there is nothing downloaded, try again
						if (partialDownloadSize == 0)
						{
							Console.WriteLine("    Nothing downloaded. Try again.");

						}
						else if (filedownloaded == dlsz)
						{
							successCnt++;
							break;
						}
					}
				}
				// The elapsed time covers the whole per-file loop, and the log shows only the
				// count of files that completed.
				DateTime after = DateTime.Now;
				TimeSpan elapsed = after - before;
				Logger.logMsg("DownloadFiles", "* Total elapsed Time for {0} files : {1} Days {2} Hours {3} Minutes {4} Seconds {5} Milliseconds", successCnt, elapsed.Days, elapsed.Hours, elapsed.Minutes, elapsed.Seconds, elapsed.Milliseconds);
			}
		}

		/// <summary>
		/// Checks run in order and stop at the first missing value, so at most one message is
		/// printed. Main passes print=false to exit silently.
		/// </summary>
		static bool IsCriticalPatameterMissing(bool print = true)
        {
			if (string.IsNullOrEmpty(clientID))
			{
				if(print) Console.WriteLine("-clientid parameter is missing");
				return true;
			}
			if (string.IsNullOrEmpty(clientSecret))
			{
				if (print) Console.WriteLine("-clientsecret parameter is missing");
				return true;
			}
			if (string.IsNullOrEmpty(tenant))
			{
				if (print) Console.WriteLine("-tenant parameter is missing");
				return true;
			}

			return false;
		}

		/// <summary>
		/// Returns at once when a critical parameter is missing. Otherwise it requests an app token
		/// with the tenant, client ID and secret, and on success stores both tokens on
		/// onedrive.OneDriveClient.
		/// </summary>
		private static void DoLogin(ref CvOneDrive onedrive)
		{
			if(IsCriticalPatameterMissing()) return;

			// Delegate = true : new login process with new application client id
			bool usedelegate = true;

			// usedelegate is a local constant true, so the GetAppToken branch is the one that
			// runs.
			if (usedelegate)
			{
				string accesstoken = "";
				string refreshtoken = "";

				if (!onedrive.GetAppToken(tenant, clientID, clientSecret, ref accesstoken, ref refreshtoken))
				{
					Console.WriteLine("Failed to log onto OneDrive.");
				}
				else
				{
					onedrive.OneDriveClient.UserRefreshToken = refreshtoken;
					onedrive.OneDriveClient.UserAccessToken = accesstoken;
					Console.WriteLine("AccessToken = {0}", onedrive.OneDriveClient.UserAccessToken);
					Console.WriteLine("RefreshToken = {0}", onedrive.OneDriveClient.UserRefreshToken);
				}
			}
		}

		/// <summary>
		/// Adds each group's objectId. IDs repeated across calls are not filtered out.
		/// </summary>
		private static int cbGroupInfoRecieved(List<Group> list)
		{
			foreach (var group in list)
			{
				mListGroupId.Add(group.objectId);
			}
			return 0;
		}

		/// <summary>
		/// Writes each callback's batch to its own CSV under the temp folder. A user whose line
		/// fails to write is logged and skipped, so the rest of the batch is still written.
		/// </summary>
		private static int cbUserInfoRecieved(List<User> list)
		{
			// counter++ is evaluated here, so the file name is fixed before any line is written.
			string fname = $"{Path.GetTempPath()}{Path.DirectorySeparatorChar}CvOneDriveTool_output_users_{counter++}.csv";
			using (var stream = new FileStream(fname, FileMode.Create))
			{
				using (var writer = new StreamWriter(stream))
				{
					foreach (var user in list)
					{
						try
						{
							writer.WriteLine($"{user.displayName}, {user.userPrincipalName}, {user.id}, {user.licenseStatusStr}, {user.licenseStatus}");
						}
						catch (Exception ex)
						{
							Logger.logMsg("cbUserInfoRecieved", ex.Message);
						}
					}

					Console.WriteLine($"Received {list.Count} users . Details saved in : {fname} ");
				}
			}

			return 0;
		}

		/// <summary>
		/// Lists groups, optionally lists the users in each collected group, runs an optional regex
		/// user search, then lists all users. Every user batch goes to cbUserInfoRecieved as a CSV
		/// file.
		/// </summary>
		private static void testListUsers()
		{
			// Group 

			Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
			Console.WriteLine(">> Listing up all Groups");
			MyDrive.ListAzureGroups(tenant, clientID, clientSecret, cbGroupInfoRecieved);

			Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
			Console.WriteLine(">> Do you want to list users in each group ? (y/n)");
			Console.Write(">> ");
			string ynKey = Console.ReadLine();
			// This prompt accepts only an exact lowercase "y", unlike getConsoleInputYesNo, so "Y"
			// or "yes" skips the group-user listing.
			if (ynKey == "y")
			{ MyDrive.ListAzureGroupUsersReturnIdOnly(tenant, clientID, clientSecret, mListGroupId, null); }

			// User by RegEx
			Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
			Console.WriteLine(">> Listing up users by RegEx");
			Console.WriteLine(">> Please type in RegEx (ex: a*)");
			Console.Write(">> ");
			string regex = Console.ReadLine();

			CvOneDrive.UserSearchOptions options = new CvOneDrive.UserSearchOptions();
			// An empty line skips the regex search entirely; the full listing below still runs.
			if (!string.IsNullOrEmpty(regex))
			{
				options.searchType = CvOneDrive.UserSearchOptions.SearchType.ListEnterpriseUserRegEx;
				options.listRegEx = new List<string>();
				options.listRegEx.Add(regex);
				MyDrive.ListAzureUsers(
					tenant,
					clientID,
					clientSecret,
					options,
					cbUserInfoRecieved);
			}

			// User : complete list
			Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
			Console.WriteLine(">> Listing up all users");
			// The library flag is turned on only around this full listing and turned off again
			// after the call.
			MyDrive.setDiscoverDontFilterJustReturnAll(true);
			// The same options object is reused, so listRegEx from the regex step is still set
			// when the search type changes.
			options.searchType = CvOneDrive.UserSearchOptions.SearchType.ListAllTenatUsers;
			MyDrive.ListAzureUsers(
				tenant,
				clientID,
				clientSecret,
				options,
				cbUserInfoRecieved);
			MyDrive.setDiscoverDontFilterJustReturnAll(false);
		}

		/// <summary>
		/// Deletes and recreates "&lt;temp&gt;\OneDriveUsers", then saves every tenant user from
		/// the Graph SDK as one JSON file named "&lt;DisplayName&gt;_&lt;Id&gt;.json". Returns
		/// false after logging and a one-second pause if anything throws, and true when all pages
		/// were read.
		/// </summary>
		private static async Task<bool> DumpAllUsers()
		{
			string path = $"{Path.GetTempPath()}{Path.DirectorySeparatorChar}OneDriveUsers";
			if (Directory.Exists(path))
			{
				Directory.Delete(path, true);
			}
			Directory.CreateDirectory(path);

			Microsoft.Graph.GraphServiceClient graphClient;

			try
			{
				Logger.logMsg("DumpAllUsers", "clientid '{0}'", clientID);
				graphClient = CvOneDrive.GraphProvider.GetGraphServiceClient(tenant, clientID, clientSecret);
				// Points the Graph client at the beta version under the library's graph base URL.
				graphClient.BaseUrl = CvOneDrive.azure_business_graphul + "/beta";

				List<Microsoft.Graph.User> listUsers = new List<Microsoft.Graph.User>();

				// Requests pages of up to 999 users. Later pages are fetched through
				// NextPageRequest until it is null.
				var pageOfUsers = await graphClient.Users
									 .Request()
									 .Top(999)
									 .GetAsync();

				// lUserCount is a running total printed after each page, for example 999, then
				// 1998.
				long lUserCount = pageOfUsers.Count();
				foreach (var a_user in pageOfUsers)
				{
					string fileName = $"{path}{Path.DirectorySeparatorChar}{a_user.DisplayName}_{a_user.Id}.json";
					// A display name containing ".." or path separators could otherwise place the
					// file outside the output folder, so such users are logged and skipped.
					if (!IsPathUnderFolder(path, fileName))
					{
						Logger.logMsg("DumpAllUsers", "Skipping user '{0}' : file name outside of the output folder", a_user.Id);
						continue;
					}
					File.WriteAllText(fileName, JsonConvert.SerializeObject(a_user));
				}

				Console.WriteLine("Received '{0}' users information", lUserCount);
				while (pageOfUsers.NextPageRequest != null)
				{
					pageOfUsers = await pageOfUsers.NextPageRequest.GetAsync();
					lUserCount += pageOfUsers.Count();
					Console.WriteLine("Received '{0}' users information", lUserCount);
					foreach (var a_user in pageOfUsers)
					{
						string fileName = $"{path}{Path.DirectorySeparatorChar}{a_user.DisplayName}_{a_user.Id}.json";
						if (!IsPathUnderFolder(path, fileName))
						{
							Logger.logMsg("DumpAllUsers", "Skipping user '{0}' : file name outside of the output folder", a_user.Id);
							continue;
						}
						File.WriteAllText(fileName, JsonConvert.SerializeObject(a_user));
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.ToString());
				Logger.logMsg("DumpAllUsers", ex.ToString());
				Thread.Sleep(1000);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Repeats until the user declines: pick or create a parent folder, then upload every
		/// top-level file of a local folder, either in one request or with ResumableUpload. Each
		/// file has its own try/catch, so one failed upload does not stop the rest.
		/// </summary>
		private static void testUploadFiles()
		{
			string parentFolderID = "";
			do
			{
				// On this branch the new folder's ID becomes the upload parent. If creation fails,
				// break leaves the do-while, so the "try more upload" prompt is not shown.
				if (getConsoleInputYesNo("Do you want to create new folder?"))
				{
					Console.WriteLine("Please enter the ID of the parent folder you want to upload files to.");
					Console.WriteLine("Or just press ENTER if you want to create the new folder at the Root");
					Console.Write(">>");
					parentFolderID = Console.ReadLine();

					Console.WriteLine("Please enter the new folder name.");
					Console.Write(">> ");
					string newfoldername = Console.ReadLine();

					ErrorInfo einfo = null;
					// einfo is passed by ref but is not examined afterwards; only the returned
					// item and its id decide success.
					FileOrFolder newFolder = MyDrive.CreateFolder(parentFolderID, newfoldername, ref einfo);
					if (newFolder == null || string.IsNullOrEmpty(newFolder.id))
					{
						Console.WriteLine("Create folder failed. Quitting");
						break;
					}
					Console.WriteLine(">> Created folder (name:'{0}', id:{1})", newfoldername, newFolder.id);
					parentFolderID = newFolder.id;
				}
				else
				{
					Console.WriteLine("If you know the ID of the parent folder, please enter.");
					Console.WriteLine("Or just press ENTER if you want to upload files to the root folder");
					Console.Write(">>");
					// An empty line is passed on unchanged; the prompt tells the user that this
					// means the root folder.
					parentFolderID = Console.ReadLine();
				}

				Console.WriteLine("Please enter the full path of the folder to upload.");
				Console.Write(">> ");
				string strFullPath = Console.ReadLine();

				// GetFiles("*.*") returns only the folder's direct files, not subfolders. A path
				// that does not exist makes it throw; that exception is not caught here but by the
				// handler around the user tests in Main.
				DirectoryInfo info = new DirectoryInfo(strFullPath);
				System.IO.FileInfo[] fileInfos = info.GetFiles("*.*");

				bool useResumableUpload = getConsoleInputYesNo("Do you want to use ResumableUpload? 'y' if yes, 'n' if no.");

				DateTime before = DateTime.Now;

				foreach (System.IO.FileInfo finfo in fileInfos)
				{
					FileOrFolder uploadedFile = null;
					try
					{
						if (!useResumableUpload)
						{
							uploadedFile = MyDrive.Upload(parentFolderID, finfo.FullName, finfo.Name);
						}
						else
						{
							bool simulatefailure = false;
							// Resumable uploads use OverwriteOption.JustUpload. The simple Upload
							// call above passes the local file name as the remote name instead.
							uploadedFile = MyDrive.ResumableUpload(parentFolderID, finfo.FullName, OverwriteOption.JustUpload);
						}

						if (uploadedFile != null)
						{
							Console.WriteLine(">> Upload succeed. New file id({0})", uploadedFile.id);
						}
						else
						{
							Console.WriteLine(">> Upload fail");
						}
					}
					catch (HttpServerException ex)
					{
						// HttpServerException is caught first so its HTTP status code can be
						// shown; other exceptions print only their message.
						Console.WriteLine(">> Upload fail. Statuscode : {0}", ex.GetHttpCode());
					}
					catch (Exception ex)
					{
						Console.WriteLine(">> Upload fail.\n{0}", ex.Message);
					}
				}

				DateTime after = DateTime.Now;
				TimeSpan elapsed = after - before;

				Console.WriteLine("Took {0} seconds", elapsed.TotalSeconds);
			}
			while (getConsoleInputYesNo("Do you want to try more upload?"));
		}

		/// <summary>
		/// Looks for an exact, case-sensitive match on ServiceName among all installed services.
		/// </summary>
		static bool DoesServiceExist(string serviceName)
		{
			// Get a list of all the system services
			ServiceController[] services = ServiceController.GetServices();
			// Check if the requested service exists in the list
			ServiceController service = services.FirstOrDefault(s => s.ServiceName == serviceName);
			return service != null;
		}

		/// <summary>
		/// Reads a value from a fixed key under HKLM\SOFTWARE. defaultvalue is returned when the
		/// key cannot be opened, and GetValue also returns it when the value is absent.
		/// </summary>
		static object getClientMachineRegValue(string strValueName, object defaultvalue)
		{
			string createdKeyPath = @"SOFTWARE\PelveVel Systems\Galaxy\Instance001\iDataAgent";
			RegistryKey gxdsaRegKey = Registry.LocalMachine.OpenSubKey(createdKeyPath);
			if (gxdsaRegKey == null)
			{
				Logger.logMsg("getClientMachineRegValue", "Reg key [" + createdKeyPath + "] Open faiulure");
				return defaultvalue;
			}

			object odpPath = gxdsaRegKey.GetValue(strValueName, defaultvalue);
			gxdsaRegKey.Close();
			return odpPath;
		}

		// Test OneNote
		static List<OnenoteEntity> onenoteEntities = new List<OnenoteEntity>();
		/// <summary>
		/// Must be set before GetNotebooks, because the callback reads it while notebooks are being
		/// enumerated.
		/// </summary>
		static bool bDownloadOnenotePage = false;
		/// <summary>
		/// Adds every non-null OneNote entity to onenoteEntities, which the page-creation path in
		/// Main later searches by name. For PAGE entries it can also download the page as a zip to
		/// "&lt;exe folder&gt;\download\&lt;CurrentEnterpriseUserId&gt;\page&lt;id&gt;.zip".
		/// </summary>
		static int cbOneNoteNodeInfoRecieved(int type, string json, OnenoteEntity obj, string nodepath)
		{
			if (obj == null) return 0;
			onenoteEntities.Add(obj);
			switch (type)
			{
				case (int)CbType.PAGE:
					if (obj != null)
					{
						if (bDownloadOnenotePage)
						{
							OneNotePage page = obj as OneNotePage;
							string strExecutionPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
							string outputfile = Path.Combine(strExecutionPath, string.Format(@"download\{0}\page{1}.zip", MyDrive.CurrentEnterpriseUserId, page.id));
							// Download the whole page data in zip format
							MyDrive.DownloadPageData(MyDrive.CurrentEnterpriseUserId, page.id, outputfile);
						}
					}
					break;
			}
			return 0;
		}


		/// <summary>
		/// Maps a file ID to its version set. A file ID seen again replaces the earlier entry.
		/// </summary>
		static Dictionary<string, DriveItemVersions> mFileIdAndVersions = new Dictionary<string, DriveItemVersions>();
		/// <summary>
		/// Receives parallel lists in which index i of listfileids matches index i of versionslist.
		/// For each file it looks up the name in m_Files by a linear scan, prints each version with
		/// a "User_/Device_/Application_" modifier string (missing parts shown as "x"), and stores
		/// the set in mFileIdAndVersions.
		/// </summary>
		static private int cbVersionsInfoBatch(List<string> listfileids, List<DriveItemVersions> versionslist, List<string> listjson)
		{
			if (listfileids == null || versionslist == null || listjson == null) return 0;

			for (int i = 0; i < listfileids.Count; i++)
			{
				var fileid = listfileids[i];
				string filename = "";
				// A file ID not present in m_Files leaves filename empty; the versions are still
				// printed and stored.
				foreach (var file in m_Files)
				{
					if (file.id == fileid) { filename = file.name; break; }
				}
				var oneitemversionset = versionslist[i];
				Console.WriteLine("For file '{0}'({1})", filename, fileid);
				for (int verindex = 0; verindex < versionslist[i].value.Count; verindex++)
				{
					// Index 0 is taken as the newest version, and its id is overwritten with
					// "last" on the stored object itself. BatchDownloadVersions later sends that
					// "last" label, the same label DownloadSingleFile uses for staging names.
					var version = versionslist[i].value[verindex];
					string obuserstr = "x";
					string obdevstr = "x";
					string obapplstr = "x";
					if (version.lastModifiedBy.application != null)
					{
						obapplstr = string.Format("Application_{0}", version.lastModifiedBy.application.displayName);
					}
					if (version.lastModifiedBy.device != null)
					{
						obdevstr = string.Format("Device_{0}", version.lastModifiedBy.device.displayName);
					}
					if (version.lastModifiedBy.user != null)
					{
						obuserstr = string.Format("User_{0}", version.lastModifiedBy.user.displayName);
					}

					// Change Id to indicate the latest version
					if (verindex == 0) version.id = "last";
					string outline = String.Format("    version ID:'{0}', ModifiedBy:'{1}', ModifiedTime:'{2}', Size:{3}", version.id, string.Format("{0}/{1}/{2}", obuserstr, obdevstr, obapplstr), version.lastModifiedDateTime, version.size);
					Console.WriteLine(outline);
				}

				// The stored set includes the "last" rename made above.
				mFileIdAndVersions[fileid] = oneitemversionset;
			}

			return 0;
		}

		/// <summary>
		/// Flattens mFileIdAndVersions into (fileId, [(versionId, size, lastModifiedDateTime)])
		/// tuples and downloads them all in one call under "&lt;exe
		/// folder&gt;\download\&lt;userId&gt;". With an empty dictionary an empty list is passed.
		/// </summary>
		private static void BatchDownloadVersions(string userId)
		{
			// Get the Application Execution Path
			string strExecutionPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			// Actual File Download Path := {Executable Path}/download/{userId}/...
			string strTestDownloadLocation = Path.Combine(strExecutionPath, "download");
			// List of Excluded Folders
			List<string> ListExcludedFolders = new List<string>();

			string userdownloadpath = Path.Combine(strTestDownloadLocation, userId);

			// The outer tuple holds the file ID and its list of versions; each inner tuple holds a
			// version ID, a byte size and a modification time string.
			List<Tuple<string, List<Tuple<string, ulong, string>>>> listFilesToFetch = new List<Tuple<string, List<Tuple<string, ulong, string>>>>();
			List<Tuple<string, string>> failedfiles = new List<Tuple<string, string>>();

			// Copy fileid, versions lastModifiedDateTime, size into List of Tuple
			foreach (var idandver in mFileIdAndVersions)
			{
				List<Tuple<string, ulong, string>> listVersionLists = new List<Tuple<string, ulong, string>>();
				foreach (var version in idandver.Value.value)
				{
					var tuple = new Tuple<string, ulong, string>(version.id, version.size, version.lastModifiedDateTime);
					listVersionLists.Add(tuple);
				}
				var fileset = new Tuple<string, List<Tuple<string, ulong, string>>>(idandver.Key, listVersionLists);
				listFilesToFetch.Add(fileset);
			}

			MyDrive.BatchDownloadFilesWithVersion(userId, listFilesToFetch, userdownloadpath, ref failedfiles, cbFileDownloadSuccessWithVersion);

		}

		/// <summary>
		/// Runs the command-line entry flow: the help and argument checks, the option parse,
		/// library initialisation, the dispatch on args[0], and then the interactive tests.
		/// </summary>
		static void Main(string[] args)
		{
			bool bGateway = true;
			string strStatus = "";
			string strExecutionPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			// Logging starts before parsing. Initialize is called again inside the try with the
			// same instance name and a fresh tick value.
			Logger.Initialize("Instance001", "CvOnedriveTool", (ulong)DateTime.Now.Ticks);

			// Delegate
			bool useDelegate = false;

			// User Name
			string userName = "";
			string userGuid = "";
			string userPath = "";
			// Sub Client Id
			string subclientid = "";

			// webserver
			string trueupOutputPath = "";

			string strHelp = "Usage: \r\n\r\n" +
				"*  Parameters\r\n" +
				"    -clientid     : 'Application ID' of the Azure Application.\r\n" +
				"    -clientsecret : 'key' value of the Azure Application.\r\n" +
				"    -tenant       : 'tenent name(Domain name)' where the Azure Application will be accessing. \r\n" +
				"\r\n" +
				"    [Optional] \r\n" +
				"    -region       : 'Microsoft Cloud Region' for Confidential client apps. Set this region according to your client/application details.\r\n" +
				"                     Valid Options:\r\n" +
				"                     1. germany - Azure Germany\r\n" +
				"                     2. china - Azure China\r\n" +
				"                     3. usgov - US Government Cloud\r\n" +
				"                     4. usgovgcchigh - US Government GCC HIGH\r\n" +
				"                     5. usgovdod - US Government Department of Defense\r\n" +
				"                    \r\n" +
				"    –callbackurl  : 'Reply URL' of the Appication. By default, you will set http://localhost:1234 on the Azure portal.\r\n" +
				"                     This is where the temporary Web Server will be listening on the local host,\r\n" +
				"                     so if you can specify the different port number, you should also change it on the Azure portal.\r\n" +
				"* Commands\r\n" +
				"    -GetAuthCodeOnly : When you want to get the AuthCode only \r\n" +
				"        Ex) CvOnedriveTool.exe -GetAuthCodeOnly -clientid XXXXXX –clientsecret XXXXXX –tenant XXXXXX\r\n" +
				"        Optionally, you can add '-saveto <file path>' option to save the AuthCode result\r\n" +
				"\r\n" +
				"    -delegate : When you want to delegate the OneDrive access permission to the given Admin user.\r\n" +
				"        Ex) CvOnedriveTool.exe -delegate -clientid XXXXXX –clientsecret XXXXXX –tenant XXXXXX\r\n" +
				"\r\n" +
				"\r\n" +
				"* Service commands \r\n" +
				"    -install : Install as a service\r\n" +
				"        Ex) CvOnedriveTool.exe -install\r\n" +
				"    -uninstall : Uninstall the service\r\n" +
				"        Ex) CvOnedriveTool.exe -uninstall\r\n" +
				"    -start : Start the service\r\n" +
				"        Ex) CvOnedriveTool.exe -start\r\n" +
				"    -stop : Stop the service\r\n" +
				"        Ex) CvOnedriveTool.exe -stop\r\n" +
				"\r\n" +
				"    -webserver : Start the WebServer\r\n" +
				"        Ex) CvOnedriveTool.exe -webserver [-host \"bind host address (default:localhost)\"] [-port \"bind port number (default:1234)\"]\r\n" +
				"        Or you can change the default host/port number by create/change the following System Registry values\r\n" +
				"        under \"HKEY_LOCAL_MACHINE\\SOFTWARE\\PelveVel Systems\\Galaxy\\Instance001\\iDataAgent\" key.\r\n" +
				"        'strOneDriveWebsvrHost' : new host address\r\n" +
				"        'strOneDriveWebsvrPort' : new port number\r\n" +
				"\r\n" +
				"* Other test-only commands :\r\n" +
				"    -UseLogin : When you want to do predefined auto-test with Login process:\r\n" +
				"        CvOnedriveTool.exe -UseLogin -clientid XXXXXX –clientsecret XXXXXX –tenant XXXXXX\r\n" +
				"        (Optionally, you can add '-saveto <file path>' option to save the AuthCode result)\r\n" +
				"\r\n" +
				"    -UseAuthCodeFile : When you want to do predefined auto-test WITHOUT login process, but use old AuthToken in the given text file:\r\n" +
				"        CvOnedriveTool.exe -UseAuthCodeFile [textfile path]\r\n" +
				"\r\n" +
				"    -RefreshToken : When you want just to refresh the authcode, using the given text file containing old Auth Token:\r\n" +
				"        CvOnedriveTool.exe -RefreshToken [textfile path]\r\n";

			// Show Help if no parameter is provided
			if (Environment.UserInteractive)
			{
				// In an interactive session an empty argument list prints a hint and exits.
				if (args.Length < 1)
				{
					Console.WriteLine("No parameters are given. Please use -help option for complete options.");
					return;
				}
			}
			// -help is recognised only as the first argument.
			if (args[0].ToLower() == "-help")
			{
				Console.Write(strHelp);
				return;
			}

			// Check for arguments in the command line
			for (int i = 0; i < args.Length; i++)
			{
				// Option names are matched without regard to case. A value option reads args[i +
				// 1], and the next iteration also examines that value as a token, so a value
				// spelled like an option name would be applied as that option too.
				switch (args[i].ToLower())
				{
					case "-clientid":
						clientID = args[i + 1];
						break;
					case "-clientsecret":
						clientSecret = args[i + 1];
						break;
					case "-callbackurl":
						callbackUrl = args[i + 1];
						break;
					case "-tenant":
						tenant = args[i + 1];
						break;
					case "-tenantid":
						tenant_id = args[i + 1];
						break;
					case "-colladmid":
						collectionadmin_id = args[i + 1];
						break;
					case "-colladmpass":
						collectionadmin_passwd = args[i + 1];
						break;
					case "-altbkpadminid":
						alt_collectionadmin_id = args[i + 1];
						break;
					case "-delegat4user":
						delegate_target_user_id = args[i + 1];
						break;
					case "-saveto":
						saveauthcodeto = args[i + 1];
						break;
					case "-host":
						websvrbindHost = args[i + 1];
						break;
					case "-targetuser":
						targetuserid = args[i + 1];
						break;
					case "-throttletestlistusers":
						bthrottletestlistusers = true;
						break;

					case "-port":
						websvrbindPort = args[i + 1];
						break;
					case "-user":
						userName = args[i + 1];
						break;
					case "-userguid":
						userGuid = args[i + 1];
						break;
					case "-userpath":
						userPath = args[i + 1];
						break;
					case "-subclientid":
						subclientid = args[i + 1];
						break;
					// The value after -webserver is stored as trueupOutputPath, which later
					// becomes Trueup's output path.
					case "-webserver":
						trueupOutputPath = args[i + 1];
						break;
					case "-region":
						// Region names are matched in lower case. An unknown name ends the program
						// before initialisation, and leaving out -region keeps the default.
						switch (args[i + 1].ToLower())
						{
							case "germany":
								regionId = MSCloudRegion.Germany;
								break;
							case "china":
								regionId = MSCloudRegion.China;
								break;
							case "usgov":
								regionId = MSCloudRegion.US_Govt;
								break;
							case "usgovgcchigh":
								regionId = MSCloudRegion.US_Govt_GCC_HIGH;
								break;
							case "usgovdod":
								regionId = MSCloudRegion.US_Govt_DOD;
								break;
							default:
								Console.WriteLine("Invalid Region Specified");
								return;
						}
						
						break;
				}
			}

			try
			{
				// The setters must run before initialize. RefreshToken then receives two empty
				// strings. Any exception here is printed with its inner message and ends the
				// program.
				Logger.Initialize(INSTANCENAME, "CvOnedriveTool", (ulong)DateTime.Now.Ticks);
				CVFocusCppSharp.setInstanceFocus(INSTANCENAME);
				Logger.logMsg("Main", "tenant({0}), tenant_id({1}), clientID({2}),  callbackUrl({3})", tenant, tenant_id, clientID, callbackUrl);

				MyDrive.setRegionId(regionId);
				MyDrive.setClientId(clientID);
				MyDrive.setClientSecret(clientSecret);
				MyDrive.setTenantId(tenant);

				string accessToken = "";
				string refreshToken = "";
				MyDrive.initialize(callbackUrl, bGateway);
				MyDrive.RefreshToken(accessToken, refreshToken);
			}
			catch (Exception ex)
			{
				strStatus = String.Format("Failed to initialize MyDrive with exception: {0}:{1}", ex.Message, ex.InnerException?.Message);
				Console.WriteLine(strStatus);
				Logger.logMsg("Main", strStatus);
				return;
			}



			// Only the first argument selects the command, so a run such as "-clientid X
			// -uselogin" reaches the default case and exits with "Unknown argument".
			// -getauthcodeonly and -trueup return when done; -uselogin and -throttletestlistusers
			// go on to the interactive steps.
			switch (args[0].ToLower())
			{
				case "-getauthcodeonly":
					DoLogin(ref MyDrive);
					return;

				case "-uselogin":
					DoLogin(ref MyDrive);
					break;
				case "-trueup":
					DoLogin(ref MyDrive);
					// remove the data that might already exist
					try
					{
						// Removes earlier true-up output recursively. Errors such as a folder that
						// does not exist are ignored.
						Directory.Delete(Trueup.TrueUpDir, true);
					}
					catch (Exception)
					{ }

					Console.WriteLine("Do you also want to perform ItemState correction ? TYPE \n \"CONFIRM FOR ALL\" to perform correction for all users\n  NO to run in report mode");
					var choice = Console.ReadLine();
					// Only the exact, case-sensitive text "CONFIRM FOR ALL" turns on correction;
					// any other input runs in report mode.
					var performcorrection = choice == "CONFIRM FOR ALL";
					// The thread count is parsed from the -subclientid value.
					var trueup = new Trueup(ref MyDrive, outputpath: trueupOutputPath, threadcount : Convert.ToInt32(subclientid), performcorrection: performcorrection);
					// Without -user the whole run uses userPath; with it only that user,
					// identified by userName and userGuid, is processed. Wait blocks until the
					// async work finishes.
					if (string.IsNullOrEmpty(userName))
					{
						trueup.PerformTrueup(userPath).Wait();
					}
					else
					{
						trueup.PerformTrueupForUser(userName, userGuid).Wait();
					}
					Console.WriteLine("The process has ended.You can quit now");
					return;
				case "-throttletestlistusers":
					break;

				default:
					Console.WriteLine("Unknown argument");
					Logger.logMsg("Main", "Unknown argument");
					return;
			}

			// -waitfordebugger is recognised anywhere in the arguments and takes effect only after
			// login and dispatch. It polls every 100 ms until a debugger attaches.
			foreach (string argument in args)
			{
				if (argument.ToLower() == "-waitfordebugger")
				{
					while (!Debugger.IsAttached)
					{
						Thread.Sleep(100);
					}
					break;
				}
			}

			// The silent check ends the run when clientid, clientsecret or tenant is missing,
			// except in throttle-test mode.
			if (!bthrottletestlistusers)
				if(IsCriticalPatameterMissing(false)) return;


			if(bthrottletestlistusers)
            {
				// Test ListUsers
				if (getConsoleInputYesNo("Do you want to get user list by RestAPI? (y/n)"))
				{
					// Times one full tenant user listing, with the batches written to CSV by
					// cbUserInfoRecieved.
					DateTime before = DateTime.Now;

					CvOneDrive.UserSearchOptions options = new CvOneDrive.UserSearchOptions();
					options.searchType = CvOneDrive.UserSearchOptions.SearchType.ListAllTenatUsers;
					MyDrive.ListAzureUsers(
						tenant,
						clientID,
						clientSecret,
						options,
						cbUserInfoRecieved);

					Console.WriteLine("* Took total {0} seconds", (DateTime.Now - before).TotalSeconds);
				}
			}
			else
            {
				if (getConsoleInputYesNo("Do you want to test Group/User list functionality? (y/n)"))
				{
					testListUsers();
				}

				// dump all users
				if (getConsoleInputYesNo("Do you want to dump all user information ? (y/n)"))
				{
					// Blocks until the dump finishes. Its true/false result is not examined.
					var task = DumpAllUsers();
					task.Wait();
				}

				try
				{
					Console.WriteLine("Please enter the user id (e-mail address) you want to backup");
					Console.WriteLine("Ex) 'UserID@YOUR_TENANT.onmicrosoft.com'");
					Console.Write(">> ");
					string userId = Console.ReadLine();

					// Called before any of the per-user OneNote or file tests below, with the ID
					// exactly as typed.
					MyDrive.ChangeEnterpriseUser(userId);

					// Test OneNote
					if (getConsoleInputYesNo("Do you want to test on OneNote? (y/n)"))
					{
						// Download Pages
						if (getConsoleInputYesNo("Do you want to Download pages? (y/n)"))
						{
							bDownloadOnenotePage = true;
						}

						// Fills onenoteEntities, which the create-by-path branch searches before
						// creating anything.
						MyDrive.GetNotebooks(userId, cbOneNoteNodeInfoRecieved);

						// Do you want to create a page ?
						if (getConsoleInputYesNo("Do you want to Create a page? (y/n)"))
						{
							bool bOverwrite = false;
							string newSectionId = "";

							if (getConsoleInputYesNo("Create under given section? ('y' to create under given section / 'n' to create by path)"))
							{
								Console.WriteLine("Please enter the Section ID where you want to create a new Page");
								Console.WriteLine("ex) 1-fb4052af-ae92-4ef2-8453-b3d03616e99a");
								Console.Write(">> ");
								newSectionId = Console.ReadLine();
							}
							else
							{
								Console.WriteLine("Please enter complete path of a new Page");
								Console.WriteLine("ex) /Notebook1/SectionGroup1/Section1/page1");
								Console.Write(">> ");
								string strPath = Console.ReadLine();
								// Empty segments are dropped, so leading, trailing or doubled
								// slashes do not matter. "/Notebook1/Section1/page1" splits into 3
								// parts.
								string[] splittedPath = strPath.Split(@"/".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

								// Check Depth of path
								// 1. IsNotebookOnly             := Count== 2 :: '/Notebook1/page1'
								// 2. Is Notebook+SectionOnly    := Count== 3 :: '/Notebook1/Section1/page1'
								// 3. Is SectionGroup+Section    := Count== 4 :: '/Notebook1/SectionGroup1/Section1/page1'
								if (splittedPath.Count() < 2 || splittedPath.Count() > 4)
								{
									// This return leaves Main, ending the whole session rather
									// than only this test.
									Console.WriteLine("Invalid path");
									return;
								}


								// Four parts set both flags (section group plus section). Three
								// parts set only the section flag. With two parts the loop below
								// resolves just the notebook and newSectionId stays empty.
								bool IsSectionOnlyByPath = false;
								bool IsSectionPlusSectionGroup = false;
								if (splittedPath.Count() > 3)
								{
									IsSectionOnlyByPath = IsSectionPlusSectionGroup = true;
								}
								else if (splittedPath.Count() > 2)
								{
									IsSectionOnlyByPath = true;
								}

								string notebookId = "";
								string sectionGroupId = "";
								newSectionId = "";

								// Go throug each path and Create if it does not exist
								for (int i = 0; i < splittedPath.Count() - 1; i++)
								{
									// The last segment is the page name, so the loop resolves only
									// the containers: the notebook at i=0, a section group or
									// section at i=1, and a section inside the group at i=2.
									if (i == 0)
									{
										bool bFounded = false;
										foreach (var entity in onenoteEntities)
										{
											if (entity is OneNoteNotebook)
											{
												OneNoteNotebook notebook = entity as OneNoteNotebook;
												// CompareTo is culture-sensitive and case matters,
												// so "notebook1" does not match "Notebook1" and a
												// new notebook would be created.
												if (notebook.displayName.CompareTo(splittedPath[i]) == 0)
												{
													notebookId = notebook.id;
													bFounded = true;
													Console.WriteLine("Notebook '{0}' already exists. Its ID is '{1}.'", splittedPath[i], notebookId);
													break;
												}
											}
										}

										if (!bFounded)
										{
											string outMsg2 = "";
											notebookId = MyDrive.CreateNotebook(userId, splittedPath[i], ref outMsg2);
											// An empty ID prints the error, but the loop still
											// continues with an empty notebookId.
											if (notebookId.Length == 0)
												Console.WriteLine("Notebook creation error : {0}", outMsg2);
											else
												Console.WriteLine("Created Notebook. ID:'{0}.'", notebookId);
										}
									}
									else if (1 == i)
									{
										if (IsSectionPlusSectionGroup)
										{
											bool bFounded = false;
											foreach (var entity in onenoteEntities)
											{
												if (entity is OneNoteSectionGroup)
												{
													OneNoteSectionGroup group = entity as OneNoteSectionGroup;
													if (group.displayName.CompareTo(splittedPath[i]) == 0)
													{
														// A section group with the same name under another
														// notebook is ignored; only one under the resolved
														// notebook counts.
														if (group.parentNotebook.id == notebookId)
														{
															sectionGroupId = group.id;
															bFounded = true;
															Console.WriteLine("SectionGroup '{0}' already exists. Its ID is '{1}.'", splittedPath[i], sectionGroupId);
															break;
														}
													}

												}
											}

											if (!bFounded)
											{
												string outMsg2 = "";
												// Newly created items are not added to
												// onenoteEntities. Each level is looked up only once
												// per path, so later steps do not need them.
												sectionGroupId = MyDrive.CreateSectionGroup(userId, notebookId, splittedPath[i], ref outMsg2);
												Console.WriteLine("Created SectionGroup. ID:'{0}.'", sectionGroupId);
											}
										}
										else
										{
											bool bFounded = false;
											foreach (var entity in onenoteEntities)
											{
												if (entity is OneNoteSection)
												{
													OneNoteSection section = entity as OneNoteSection;
													if (section.displayName.CompareTo(splittedPath[i]) == 0)
													{
														if (section.parentNotebook.id == notebookId)
														{
															newSectionId = section.id;
															bFounded = true;
															Console.WriteLine("Section '{0}' already exists. Its ID is '{1}.'", splittedPath[i], newSectionId);
															break;
														}
													}
												}
											}

											if (!bFounded)
											{
												string outMsg2 = "";
												// The two CreateSection call shapes select the
												// parent: notebook ID with an empty group here, and
												// an empty notebook with the group ID at depth 3.
												newSectionId = MyDrive.CreateSection(userId, notebookId, "", splittedPath[i], ref outMsg2);
												Console.WriteLine("Created Section. ID:'{0}.'", newSectionId);
											}
										}
									}
									else
									{
										bool bFounded = false;
										foreach (var entity in onenoteEntities)
										{
											if (entity is OneNoteSection)
											{
												OneNoteSection section = entity as OneNoteSection;
												if (section.displayName.CompareTo(splittedPath[i]) == 0)
												{
													// At depth 3 the section must belong to the resolved
													// section group; sections directly under a notebook have
													// no parentSectionGroup and are not the one sought.
													if (section.parentSectionGroup?.id == sectionGroupId)
													{
														newSectionId = section.id;
														bFounded = true;
														Console.WriteLine("Section '{0}' already exists. Its ID is '{1}.'", splittedPath[i], newSectionId);
														break;
													}
												}
											}
										}

										if (!bFounded)
										{
											string outMsg2 = "";
											newSectionId = MyDrive.CreateSection(userId, "", sectionGroupId, splittedPath[i], ref outMsg2);
											Console.WriteLine("Created Section. ID:'{0}.'", newSectionId);
										}
									}
								}
							}

							Console.WriteLine("Please enter the full path of the Page zip file");
							Console.Write(">> ");
							string filepath = Console.ReadLine();

							// bOverwrite is false. The page title is the fixed text "New test
							// page", not the last path segment.
							MyDrive.CreatePage(userId, newSectionId, filepath, "New test page", bOverwrite);
						}
						// Do you want to update a page?
						if (getConsoleInputYesNo("Do you want to Update a page? (y/n)"))
						{
							bool bOverwrite = false;

							Console.WriteLine("Please enter the Page ID want to update");
							Console.WriteLine("ex) 1-b4119465a2b54b92972dcb71e7186503!1-fb4052af-ae92-4ef2-8453-b3d03616e99a");
							Console.Write(">> ");
							string pageID = Console.ReadLine();

							Console.WriteLine("Please enter the full path of the Page zip file");
							Console.Write(">> ");
							string filepath = Console.ReadLine();

							MyDrive.UpdatePage(userId, pageID, filepath, bOverwrite);
						}

					}
					else  // Test non Onenote
					{
						// Test GetChanges
						string changeLink = "";

						// changeLink starts empty for the first GetChanges call. The returned link
						// is kept and passed again after the upload test.
						if (getConsoleInputYesNo("Do you want to get changes? (y/n)"))
						{
							Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
							Console.WriteLine(">> Get the initial changes");
							changeLink = MyDrive.GetChanges(changeLink, cbChangesInfoRecieved);
							Console.WriteLine(">> latest change link : ({0})", changeLink);
						}

						// Test ListUp + GetPermissions
						if (getConsoleInputYesNo("Do you want to List up files? (y/n)"))
						{
							// Clearing drops any items the GetChanges step added, so later steps
							// see only the listed children.
							m_Files.Clear();
							Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
							Console.WriteLine(">> Listup files");
							// A failed listing prints a status line and ends the program.
							if (!MyDrive.GetChildren(cbChildInfoRecieved))
							{
								strStatus = "Failed to get file list.";
								Console.WriteLine(strStatus);
								return;
							}
						}

						// When m_Files is empty, because listing was skipped or returned nothing,
						// a single download by typed file ID is offered instead.
						if (m_Files.Count > 0)
						{
							//  Get Versions for Files
							if (getConsoleInputYesNo("Do you want to get versions for all files? (y/n)"))
							{
								Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
								// Uses the same selection rule as DownloadFiles' batch path:
								// non-folders and folders with no children.
								List<string> listSelectedBatchIds = new List<string>(); listSelectedBatchIds.Clear();
								List<string> failedfiles = new List<string>(); failedfiles.Clear();
								foreach (var file in m_Files)
								{
									if (file.folder == null || file.folder.childCount == 0)
									{
										listSelectedBatchIds.Add(file.id);
									}
								}
								MyDrive.BatchListVersions(userId, listSelectedBatchIds, ref failedfiles, cbVersionsInfoBatch);
							}

							//   Download All versions of files with list
							if (getConsoleInputYesNo("Do you want to test downloading all verion of files? (y/n)"))
							{
								Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
								Console.WriteLine(">> Download all versions");
								// Depends on mFileIdAndVersions having been filled by the previous
								// version step; if that step was skipped nothing is queued.
								BatchDownloadVersions(userId);
							}


							// Test DownloadFiles
							if (getConsoleInputYesNo("Do you want to test downloading files? (y/n)"))
                            {
								Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
								Console.WriteLine(">> Download all files");
								DownloadFiles(userId);
							}
                        }
                        else
                        {
							if (getConsoleInputYesNo("Do you want to test download 1 file? (y/n)"))
                            {
								Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
								Console.WriteLine("Please enter the file ID you want to download");
								Console.Write(">> ");
								string fileId = Console.ReadLine();
								DownloadSingleFile(fileId);
							}
						}
						// Test UploadFiles
						if (!getConsoleInputYesNo("Do you want to test uploading files? (y/n)")) return;

						// Upload
						testUploadFiles();

						// Check the change with link that we saved
						Console.WriteLine(">>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>");
						// Reached only when the upload test was chosen. GetChanges is called again
						// from the saved link with no callback, and the new link is printed.
						Console.WriteLine(">> Now get the latest changes");
						changeLink = MyDrive.GetChanges(changeLink, null);
						Console.WriteLine(">> latest change link. Please save it : ({0})", changeLink);
					}
				}
				catch (Exception ex)
				{
					// Any exception from the user-level tests ends up here; only its message is
					// printed and logged.
					strStatus = String.Format("Main Exception : {0}", ex.Message);
					Console.WriteLine(strStatus);
					Logger.logMsg("Main", ex.Message);
				}
            }
			return;
		}
	}
}
