using System.Collections.Generic;
using System.Linq;
using CVInstallManagerMsg;
using XmlManagedMsg;
using Xunit;

public class AnswerFileTests
{
	// Navigation writes the answer file with XMLEncoder.encode and reads it back with XMLDecoder.ReadXml
	// into a new ClientSetup; ServerCalls reads the same message by these paths.
	[Fact]
	public void ClientSetupAnswerFile_EncodesAndReadsBackTheSameSettings()
	{
		var setup = new ClientSetup();
		setup.Focus = "Instance002";
		setup.CommServeInfo = new CSClientInfo { CommserveHostInfo = new CvEntitiesMsg.ClientEntity { clientName = "cs01", hostName = "cs01.example.local" } };
		var client = new ClientsComposition();
		client.clientInfo = new AppMsg.ClientInfo { client = new AppMsg.Client { clientEntity = new CvEntitiesMsg.ClientEntity { clientName = "client07" } } };
		client.components = new Components
		{
			componentInfo = new List<PackageInformation>
			{
				new PackageInformation { ComponentId = 1, ComponentName = "File System Core" },
				new PackageInformation { ComponentId = 702, ComponentName = "File System" },
			}
		};
		setup.clientComposition = new List<ClientsComposition> { client };
		setup.installFlags = new InstallerFlags { cleanupExistingInstance = true };

		string xml = XMLEncoder.encode(setup);
		Assert.StartsWith("<CVInstallManager_ClientSetup", xml.TrimStart());

		var read = new ClientSetup();
		XMLDecoder.ReadXml(xml, read);

		Assert.Equal("Instance002", read.Focus);
		Assert.Equal("cs01.example.local", read.CommServeInfo.CommserveHostInfo.hostName);
		Assert.Equal("cs01", read.CommServeInfo.CommserveHostInfo.clientName);
		Assert.True(read.isclientCompositionSet);
		Assert.Equal("client07", read.clientComposition.First().clientInfo.client.clientEntity.clientName);
		Assert.Equal(new[] { 1, 702 }, read.clientComposition.First().components.componentInfo.Select(p => p.ComponentId));
		Assert.Equal("File System", read.clientComposition.First().components.componentInfo[1].ComponentName);
		Assert.True(read.installFlags.cleanupExistingInstance);
		Assert.False(read.isSimErrorSet);
	}

	// A hand-written answer file with a console name that does not exist: the decoder reports the
	// value and skips it, and every other setting of the file is still read.
	[Fact]
	public void AnswerFileWithUnknownEnumValue_SkipsThatValueAndReadsTheRest()
	{
		string xml =
			"<CVInstallManager_ClientSetup Focus=\"Instance001\">" +
			"<installFlags launchConsole=\"NoSuchConsole\" cleanupExistingInstance=\"1\" />" +
			"<CommServeInfo><CommserveHostInfo hostName=\"cs01.example.local\" /></CommServeInfo>" +
			"</CVInstallManager_ClientSetup>";

		var read = new ClientSetup();
		XMLDecoder.ReadXml(xml, read);

		Assert.Equal("Instance001", read.Focus);
		Assert.Equal("cs01.example.local", read.CommServeInfo.CommserveHostInfo.hostName);
		Assert.True(read.installFlags.cleanupExistingInstance);
		object value = null;
		Assert.False(read.installFlags.getFieldValue(read.installFlags.getNameToFieldId("launchConsole"), ref value));
	}
}
