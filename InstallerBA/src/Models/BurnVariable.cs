/*
 * Maps a package id to a string Burn variable named per package and processor. It reads through
 * the given InstallerModel's engine and writes through that model's SetBurnVariable.
 */
using System;
using System.Linq;

using InstallCommon;

namespace InstallerBA.Models
{
	public class BurnVariable
	{
		public BurnVariable(InstallerModel installerModel, string Name)
		{
			m_InstallerModel = installerModel;
			m_Name = Name;
		}

		public string this[int id]
		{
			get
			{
				if (!m_InstallerModel.BootstrapperApplication.Engine.StringVariables.Contains(Get_BurnVariableName(id, InstallKey.Processor)))
					return null;
				return m_InstallerModel.BootstrapperApplication.Engine.StringVariables[Get_BurnVariableName(id, InstallKey.Processor)];
			}
			set
			{
				m_InstallerModel.SetBurnVariable(Get_BurnVariableName(id, InstallKey.Processor), value);
			}
		}

		#region Private methods

		/// <summary>
		/// For name Reinstall, package 5 and processor 64 this builds Reinstall_5_64; the getter
		/// returns null when the engine lacks that name.
		/// </summary>
		private string Get_BurnVariableName(int packageid, long processorid)
		{
			return string.Format("{0}_{1}_{2}", m_Name, packageid, processorid);
		}

		#endregion

		#region Fields

		private InstallerModel m_InstallerModel;
		private string m_Name;

		#endregion
	}
}
