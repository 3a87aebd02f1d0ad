/*
 * Writes the XML request file that asks for the user-selected feature packages to be installed on
 * this client, replacing any earlier copy at the same path. It reports the outcome as a bool and
 * logs failures instead of throwing, so the caller decides how to react.
 */
using System;
using InstallCommon;
using InstallCommon.Features;
using System.IO;
using System.Xml;

namespace EvroVel.Classes
{
    public class RMUtils
    {
        /// <summary>
        /// Returns false as soon as either removing the stale file or writing the new one fails,
        /// and true only after the whole document has been written and the writer disposed.
        /// </summary>
        public static bool GenerateSIMInput()
        {
            string szOutputPath = Source.fSIMRolesManagerInput;

            // clean-up any already old existing file.
            try
            {
                if (File.Exists(szOutputPath))
                {
                    CommonUtils.debug("Removed stale roles install request file.");
                    File.Delete(szOutputPath);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not remove stale roles install request file. Error occurred [{0}]", ex.Message);
                return false;
            }

            // write out install request file.
            try
            {
                // Disposing the writer at the end of this using block flushes the output, so the
                // file is complete only once the block exits.
                using (XmlWriter writer = XmlWriter.Create(szOutputPath))
                {
                    writer.WriteStartDocument();

                    writer.WriteStartElement("JobManager_ClientPackageReqList");
                    writer.WriteAttributeString("checkAndRemoveInstalledPackage", "0");

                    writer.WriteStartElement("reqList");

                    writer.WriteStartElement("client");
                    writer.WriteAttributeString("clientName", CommonUtils.GetClientName(InstallKey.InstallInstance));
                    writer.WriteEndElement();

                    // Emits one packageInfoList element per selected feature; with no selected
                    // features, reqList holds only the client element.
                    Feature.UserSelectedFeatures().ForEach(i =>
                        {
                            writer.WriteStartElement("packageInfoList");
                            writer.WriteAttributeString("packageId", i.PackageID.ToString());
                            writer.WriteAttributeString("consumeLic", "1");
                            writer.WriteEndElement();
                        });
                    // Closes reqList; the next call closes the root element.
                    writer.WriteEndElement();

                    writer.WriteEndElement();

                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to create roles install request file, error: {0}", ex.Message);
                return false;
            }
            CommonUtils.debug("Created roles install request file.");
            return true;
        }
    }
}
