using System.Collections.Generic;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// Fields whose field definitions must name the type the property holds: the XmlManagedMsg
    /// encoders and decoders of DraveMex write and read each field by that type.
    /// </summary>
    public class MessageFieldTests
    {
        private static T[] XmlAndBinary<T>(T message) where T : CSMessageBase, new()
        {
            return new[]
            {
                (T)XMLDecoder.ReadXml(XMLEncoder.encode(message), new T()),
                (T)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(message), new T())
            };
        }

        [Fact]
        public void Text_fields_of_responses_go_to_xml_and_binary_and_back()
        {
            foreach (var back in XmlAndBinary(new Office365ClientInfoResp { errorCode = 5, warningMessage = "Partial client list" }))
            {
                Assert.Equal(5, back.errorCode);
                Assert.Equal("Partial client list", back.warningMessage);
            }
            foreach (var back in XmlAndBinary(new Office365CollectionUrl { errorCode = 404, errorMessage = "Url not reachable" }))
            {
                Assert.Equal(404, back.errorCode);
                Assert.Equal("Url not reachable", back.errorMessage);
            }
            foreach (var back in XmlAndBinary(new ValidateRestoreDownloadAuthorizationResp { errorMessage = "Not authorized" }))
            {
                Assert.Equal("Not authorized", back.errorMessage);
            }
            foreach (var back in XmlAndBinary(new CVAS_ProfileRegions { regions = new List<string> { "us-east-1", "eu-west-1" } }))
            {
                Assert.Equal(new[] { "us-east-1", "eu-west-1" }, back.regions);
            }
            // A text list ahead of a single text field: the single field still goes out as an attribute.
            foreach (var back in XmlAndBinary(new OracleSubclientProp { archiveLogDestForBackup = new List<string> { "/arch1" }, archiveContent = "full" }))
            {
                Assert.Equal(new[] { "/arch1" }, back.archiveLogDestForBackup);
                Assert.Equal("full", back.archiveContent);
            }
        }

        [Fact]
        public void Message_fields_of_requests_and_responses_go_to_xml_and_binary_and_back()
        {
            foreach (var back in XmlAndBinary(new AddApplicationTypeResponse { error = new GenericResp { errorCode = 7, errorMessage = "Type exists" } }))
            {
                Assert.Equal(7, back.error.errorCode);
                Assert.Equal("Type exists", back.error.errorMessage);
            }
            var clone = new DBCloneDetails
            {
                sourceInstance = new CvEntitiesMsg.InstanceEntity { instanceName = "ORCL" },
                targetInstance = new CvEntitiesMsg.InstanceEntity { instanceName = "ORCLDEV" },
                cloneStatus = new IdName { id = 2, name = "Running" },
                cloneJobId = 311
            };
            foreach (var back in XmlAndBinary(clone))
            {
                Assert.Equal("ORCL", back.sourceInstance.instanceName);
                Assert.Equal("ORCLDEV", back.targetInstance.instanceName);
                Assert.Equal("Running", back.cloneStatus.name);
                Assert.Equal(311, back.cloneJobId);
            }
            var migration = new GetLaptopsForMigrationReq
            {
                associatedUsersOrUserGroups = new LaptopActivatedByUserOrUserGroupReq { users = new List<CvEntitiesMsg.UserEntity> { new CvEntitiesMsg.UserEntity { userName = "alice" } } },
                deassociatedUsersOrUserGroups = new LaptopActivatedByUserOrUserGroupReq { userGroup = new List<CvEntitiesMsg.UserGroupEntity> { new CvEntitiesMsg.UserGroupEntity { userGroupName = "Sales" } } }
            };
            foreach (var back in XmlAndBinary(migration))
            {
                Assert.Equal("alice", Assert.Single(back.associatedUsersOrUserGroups.users).userName);
                Assert.Equal("Sales", Assert.Single(back.deassociatedUsersOrUserGroups.userGroup).userGroupName);
            }
            foreach (var back in XmlAndBinary(new LaptopAssociationDetails { client = new CvEntitiesMsg.ClientEntity { clientName = "laptop-7" } }))
            {
                Assert.Equal("laptop-7", back.client.clientName);
            }
            var features = new GetMyApplicationFeaturesResponse { myApplications = new MyApplications { display = true, myApplication = new List<MyApplicationInfo> { new MyApplicationInfo { label = "Reports" } } } };
            foreach (var back in XmlAndBinary(features))
            {
                Assert.True(back.myApplications.display);
                Assert.Equal("Reports", Assert.Single(back.myApplications.myApplication).label);
            }
            foreach (var back in XmlAndBinary(new SetDistributedSystemClientGroupInfoResp { response = new GenericResp { errorCode = 3, errorMessage = "Group not found" } }))
            {
                Assert.Equal(3, back.response.errorCode);
                Assert.Equal("Group not found", back.response.errorMessage);
            }
            foreach (var back in XmlAndBinary(new GlobalEntitySearchCompanyDetailedProperty { providers = new UMDSProvider() }))
            {
                Assert.NotNull(back.providers);
            }
            foreach (var back in XmlAndBinary(new GlobalEntitySearchFileServerDetailedProperty { clientProperties = new ClientInfo { primaryClient = new CvEntitiesMsg.ClientEntity { clientName = "fs1" } } }))
            {
                Assert.Equal("fs1", back.clientProperties.primaryClient.clientName);
            }
            foreach (var back in XmlAndBinary(new GlobalEntitySearchSharePointDetailedProperty { clientProperties = new ClientInfo { primaryClient = new CvEntitiesMsg.ClientEntity { clientName = "sp1" } } }))
            {
                Assert.Equal("sp1", back.clientProperties.primaryClient.clientName);
            }
            foreach (var back in XmlAndBinary(new GlobalEntitySearchMediaAgentDetailedProperty { mediaAgents = new MediaAgentInfo { description = "Primary MA" } }))
            {
                Assert.Equal("Primary MA", back.mediaAgents.description);
            }
        }

        [Fact]
        public void Procedure_message_names_its_own_stored_procedure()
        {
            var procedure = (StoredProcedureAttribute)new GetAssociatedEntitiesProc().getClassAttribute(AttributeEnum.StoredProcedureAttribute);
            Assert.Equal("GetAssociatedEntitiesProc", procedure.name);
        }

        [Fact]
        public void Long_ids_and_sizes_go_to_xml_and_binary_and_back()
        {
            foreach (var back in XmlAndBinary(new RaldeTro.IXTETECClientInfo { CommCellId = 5000000000L, CopyId = 3000000000L }))
            {
                Assert.Equal(5000000000L, back.CommCellId);
                Assert.Equal(3000000000L, back.CopyId);
            }
            foreach (var back in XmlAndBinary(new VirtualServerMsg.VMConfig { nMemorySizeInMb = 16384L }))
            {
                Assert.Equal(16384L, back.nMemorySizeInMb);
            }
            foreach (var back in XmlAndBinary(new GetJobResultsRequestV2 { jobId = 4294967297L }))
            {
                Assert.Equal(4294967297L, back.jobId);
            }
            foreach (var back in XmlAndBinary(new GetJobLogsResponse { errorCode = 70000L }))
            {
                Assert.Equal(70000L, back.errorCode);
            }
            foreach (var back in XmlAndBinary(new JobThreatIndicators { jobId = 4294967297L, commcellId = 42UL }))
            {
                Assert.Equal(4294967297L, back.jobId);
                Assert.Equal(42UL, back.commcellId);
            }
            foreach (var back in XmlAndBinary(new SalesforceStats { syncDbSize = 5368709120L, records = 250000L, objects = 12, files = 3 }))
            {
                Assert.Equal(5368709120L, back.syncDbSize);
                Assert.Equal(250000L, back.records);
                Assert.Equal(12, back.objects);
                Assert.Equal(3, back.files);
            }
            foreach (var back in XmlAndBinary(new OktaConnectionsStatus { lastOktaAppsStatusUpdate = 1700000000000L }))
            {
                Assert.Equal(1700000000000L, back.lastOktaAppsStatusUpdate);
            }
            foreach (var back in XmlAndBinary(new GitServiceRefTime { refTime = 1700000000000L }))
            {
                Assert.Equal(1700000000000L, back.refTime);
            }
            foreach (var back in XmlAndBinary(new VirtualServerMsg.vmChildDisk { lastErrorCode = 70000UL, backupFlags = 5UL }))
            {
                Assert.Equal(70000UL, back.lastErrorCode);
                Assert.Equal(5UL, back.backupFlags);
            }
        }
    }
}
