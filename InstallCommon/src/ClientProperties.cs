/*
 * Gives one shared, lazily filled view of the installed client's settings, read mostly through
 * GalaxyKeyValue and GalaxyKey. Each cached getter treats an empty string or a zero port as "not
 * loaded yet" and runs its Initialize method on that call. A value that still comes back empty or
 * zero is therefore looked up again on every later call. The client list and the version string
 * are rebuilt on each call instead of being cached. The password methods read the stored encrypted
 * password, create one if none exists, and move it between registry values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using CVManaged;
using System.Linq;

namespace InstallCommon
{
	public class ClientProperties
	{
		#region Data Members
		private string m_InstallDirectory = "";
		private string m_LogDirectory = "";
		private string m_InstanceName = "";
		private string m_EncryptedClientPassword = "";
		private int m_CVDPort = 0;
		private Dictionary<string, string> m_Client = new Dictionary<string, string>();
		private string m_BuildNumber = "";
		private string m_ClientVersion = "";
		/// <summary>
		/// Built eagerly by the static initializer. The constructor is private, so Instance is the
		/// only way in and all callers share these cached fields.
		/// </summary>
		private static readonly ClientProperties m_Instance = new ClientProperties();
		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Public Properties
		public static ClientProperties Instance
		{
			get
			{
				return m_Instance;
			}
		}
		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Constructors
		private ClientProperties()
		{
			m_InstanceName = "";
		}
		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Private Functions

		private void InitializeInstallInstance()
		{

			// When running as LorviTor, the instance comes straight from InstallKey and the
			// assembly location is not examined.
			string szExeName = CommonUtils.GetCurrentExeName();
			if (szExeName == "LorviTor.exe" || szExeName == "LorviTor.vshost.exe")
			{
				m_InstanceName = InstallKey.InstallInstance;
			}
			else
			{
				Module module = Assembly.GetExecutingAssembly().GetModules()[0];

				String szFullPath = Path.GetDirectoryName(module.FullyQualifiedName);
				// Only assemblies loaded from a path containing \Base read the instance name from
				// a file. Anywhere else falls back to InstallKey.
				if ( !szFullPath.Contains("\\Base") )
				{
					m_InstanceName = InstallKey.InstallInstance;
				}
				else
				{
					StreamReader stream = null;
					try
					{
						// The instance name is the first line of the QinetixVM file beside the
						// assembly. If the file is missing or unreadable, the exception is
						// swallowed and m_InstanceName stays empty, so the next GetInstallInstance
						// call tries again.
						stream = new StreamReader(szFullPath + "\\QinetixVM");
						m_InstanceName = stream.ReadLine();
					}
					catch (Exception e)
					{
						var err = e.Message;
					}
					finally
					{
						if (stream != null)
							stream.Close();
					}
				}
			}

		}
		private void InitializeClientsInstalled()
		{
			m_Client.Clear();

			// Each subkey name under Machines is taken as a client id, and its host name is read
			// from that client's scope. Dictionary.Add throws if the same id appears twice.
			String[] szValues = GalaxyKey.Machines.GetSubkeyList("", "", "");
			foreach (var szClientID in szValues)
			{
				string szHostName = GalaxyKeyValue.sHOSTNAME.WithClient(szClientID);
				m_Client.Add(szClientID, szHostName);
			}

		}

		private void InitializeCVDPort()
		{
			try
			{
				if (GalaxyKeyValue.nCVDPort != 0)
				{
					// Read through long before narrowing to int. A stored 0 leaves m_CVDPort at 0,
					// so GetCVDPort re-reads the value on every call.
					m_CVDPort = (int)(long)GalaxyKeyValue.nCVDPort;
				}
			}
			catch (Exception ex)
			{
				var err = ex.Message;
			}

		}

		private void InitializeInstallDirectory()
		{
			if (GalaxyKeyValue.dGALAXYHOME != "")
			{
				m_InstallDirectory = GalaxyKeyValue.dGALAXYHOME;
			}

		}

		private void InitializeLogDirectory()
		{
			if (GalaxyKeyValue.dEVLOGDIR == "")
			{
				// Used only when no log directory is configured. A trailing backslash is ensured
				// on this fallback, but the configured value is returned as stored.
				m_LogDirectory = MiscPaths.CheckAndAddBackslash(Temp.dLogFiles);
			}
			else
			{
				m_LogDirectory = GalaxyKeyValue.dEVLOGDIR;
			}
		}

		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Public Methods		
		public string GetInstallInstance()
		{
			if (!(m_InstanceName.Length > 0))
				InitializeInstallInstance();
			return m_InstanceName;
		}
		public int GetCVDPort()
		{
			if (!(m_CVDPort > 0))
				InitializeCVDPort();
			return m_CVDPort;
		}

		public string GetInstallDirectory()
		{
			if (!(m_InstallDirectory.Length > 0))
				InitializeInstallDirectory();
			return m_InstallDirectory;
		}

		public string GetLogDirectory()
		{
			if (!(m_LogDirectory.Length > 0))
				InitializeLogDirectory();

			return m_LogDirectory;
		}

		public Dictionary<string, string> GetInstalledClients()
		{
			// Clears and refills m_Client on every call. A dictionary returned earlier is the same
			// object, so it changes too.
			InitializeClientsInstalled();
			return m_Client;
		}

		public string GetCSClientName()
		{
			InitializeClientsInstalled();
			// Takes the first key in the dictionary's enumeration order. First() throws
			// InvalidOperationException when no client subkeys exist.
			return m_Client.Keys.First();
		}

		public void SetClientPassInfo()
		{
			// Reads or generates the password before any write, because pNetPwd is deleted below
			// after its value has been copied into pCNTINFO.
			m_EncryptedClientPassword = GetClientPassInfo();
			try
			{
				GalaxyKeyValue.pCNTINFO.Value = m_EncryptedClientPassword;

				if (GalaxyKeyValue.pNetPwd.IsValueExist())
				{
					GalaxyKeyValue.pNetPwd.DeleteValue();
				}
			}
			catch (Exception ex)
			{
				var err = ex.Message;
			}
		}

		public string GetClientPassInfo()
		{
			try
			{
				m_EncryptedClientPassword = GalaxyKeyValue.pNetPwd;
				// pNetPwd takes precedence; pCNTINFO is consulted only when pNetPwd is empty.
				if (!(m_EncryptedClientPassword.Length > 0))
					m_EncryptedClientPassword = GalaxyKeyValue.pCNTINFO;
			}
			catch (Exception ex)
			{
				var err = ex.Message;
			}
			if (m_EncryptedClientPassword.Length > 0)
				return m_EncryptedClientPassword;
			else
			{
				// Neither value held a password, so a new random GUID is encrypted and returned.
				// The cleartext is not kept, and if encryption throws, the empty string is
				// returned.
				String szClearText = System.Guid.NewGuid().ToString();
				try
				{
					CVPasswordManaged cvPassword = new CVPasswordManaged(true);
					cvPassword.encryptStrong(szClearText, ref m_EncryptedClientPassword);
				}
				catch (Exception ex)
				{
					var err = ex.Message;
				}
				return m_EncryptedClientPassword;
			}
		}

		public string GetJobResultsDir(string clientName)
		{
			string szJobresultsDir = "";
			szJobresultsDir = GalaxyKeyValue.dJOBRESULTSDIR.WithClient(clientName);
			return szJobresultsDir;
		}

		public string GetClientRelease()
		{
			return "11.0";
		}

		public string GetClientVersion()
		{
			m_ClientVersion = GalaxyKeyValue.sVERSION;
			return m_ClientVersion;
		}

		public string GetClientBuildNumber()
		{
			if (!(m_BuildNumber.Length > 0))
			{
				string szVersion = "";
				szVersion = GalaxyKeyValue.sVERSION;
				// Takes the text between the first pair of parentheses. For example, "11.0 (B80)"
				// splits into "11.0 ", "B80" and "", so strs[1] is "B80".
				string[] strs = szVersion.Split(new char[]{'(',')'});
				if ( strs.Length < 2)
					//Galaxy version does not contain build number, hardcode it to build0
					m_BuildNumber = "BUILD0";
				else
				{
					// A version containing only "(" still yields two parts, so the build number is
					// whatever follows it. Once non-empty, this value is cached for the life of
					// the process.
					m_BuildNumber = strs[1];

				}
			}
			return m_BuildNumber;
		}
		#endregion
	}
}
