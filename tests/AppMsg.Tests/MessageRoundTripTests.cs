using System.Collections.Generic;
using AppMsg;
using CvEntitiesMsg;
using VirtualServerMsg;
using XmlManagedMsg;
using Xunit;

namespace AppMsg.Tests
{
    /// <summary>
    /// AppMsg and VirtualServerMsg messages through the XmlManagedMsg encoders and decoders of
    /// DraveMex, as the parts that use them send and read them.
    /// </summary>
    public class MessageRoundTripTests
    {
        private static RegistryKeyInfo Key(string path, string name, int id)
        {
            return new RegistryKeyInfo { relativepath = path, keyName = name, keyId = id, type = "REG_SZ" };
        }

        [Fact]
        public void Request_and_response_go_to_xml_and_back()
        {
            var request = new RegisterClientRequest
            {
                client = new ClientEntity { clientName = "fs01", hostName = "fs01.corp", clientId = 12 },
                cvdPort = 8600,
                connectToClient = false,
                configFileName = "fs01.xml"
            };
            var requestBack = (RegisterClientRequest)XMLDecoder.ReadXml(XMLEncoder.encode(request), new RegisterClientRequest());
            Assert.Equal("fs01", requestBack.client.clientName);
            Assert.Equal("fs01.corp", requestBack.client.hostName);
            Assert.Equal(12, requestBack.client.clientId);
            Assert.Equal(8600, requestBack.cvdPort);
            Assert.False(requestBack.connectToClient);
            Assert.Equal("fs01.xml", requestBack.configFileName);

            var response = new FetchClientRegistry
            {
                RegList = new KeyInfoList
                {
                    keyList = new List<RegistryKeyInfo>
                    {
                        Key("EventManager", "nLOGLEVEL", 1),
                        Key("Session", "nCVDPORT", 2),
                        Key("Machine", "sHOSTNAME", 3)
                    }
                }
            };
            string xml = XMLEncoder.encode(response);
            Assert.Contains("App_FetchClientRegistry", xml);
            var responseBack = (FetchClientRegistry)XMLDecoder.ReadXml(xml, new FetchClientRegistry());
            Assert.Equal(3, responseBack.RegList.keyList.Count);
            Assert.Equal("EventManager", responseBack.RegList.keyList[0].relativepath);
            Assert.Equal("nCVDPORT", responseBack.RegList.keyList[1].keyName);
            Assert.Equal(3, responseBack.RegList.keyList[2].keyId);
            Assert.Equal("REG_SZ", responseBack.RegList.keyList[2].type);
        }

        [Fact]
        public void Download_centre_package_with_a_platform_goes_to_xml_and_back()
        {
            // Filled as the download centre's Solr answer fills it: the platform always gets a
            // package repository, and a download type when the doc names one.
            var platform = new DCPlatform
            {
                name = "Windows",
                id = 1,
                pkgPlatformMapId = 31,
                location = "packages/31/setup.exe",
                downloadType = new DCLookupEntity { name = "direct" },
                downloadAction = 2,
                pkgRepository = new DCPackageRepository { repositoryId = 4, serverType = 1 },
                size = 5368709120L,
                checksum = "9f86d081"
            };
            var package = new DCPackage
            {
                packageId = 31,
                name = "Report pack",
                category = new DCLookupEntity { name = "Reports", id = 6 },
                platforms = new List<DCPlatform> { platform }
            };

            var back = (DCPackage)XMLDecoder.ReadXml(XMLEncoder.encode(package), new DCPackage());

            Assert.Equal("Report pack", back.name);
            Assert.Equal(6, back.category.id);
            DCPlatform platformBack = Assert.Single(back.platforms);
            Assert.Equal("Windows", platformBack.name);
            Assert.Equal(31, platformBack.pkgPlatformMapId);
            Assert.Equal("packages/31/setup.exe", platformBack.location);
            Assert.Equal("direct", platformBack.downloadType.name);
            Assert.Equal(2, platformBack.downloadAction);
            Assert.Equal(4, platformBack.pkgRepository.repositoryId);
            Assert.Equal(1, platformBack.pkgRepository.serverType);
            Assert.Equal(5368709120L, platformBack.size);
            Assert.Equal("9f86d081", platformBack.checksum);
        }

        [Fact]
        public void Xml_decoder_fills_a_list_of_entities_that_live_in_the_runtime_assembly()
        {
            var request = new ConfigureServiceCommcell
            {
                serviceCommcellClientList = new List<ClientEntity> { new ClientEntity { clientName = "cs-east", clientId = 4 }, new ClientEntity { clientName = "cs-west", clientId = 5 } }
            };

            var back = (ConfigureServiceCommcell)XMLDecoder.ReadXml(XMLEncoder.encode(request), new ConfigureServiceCommcell());

            Assert.Equal(2, back.serviceCommcellClientList.Count);
            Assert.Equal("cs-west", back.serviceCommcellClientList[1].clientName);
            Assert.Equal(4, back.serviceCommcellClientList[0].clientId);
        }

        [Fact]
        public void Message_with_enum_list_and_nested_fields_goes_through_the_binary_encoder_and_back()
        {
            var usages = new MailboxUsages
            {
                appId = 77,
                type = MailboxUsageUpdateType.Fresh_Global,
                quotaLimit = 5368709120L,
                usageData = new List<MailboxUsageEntity>
                {
                    new MailboxUsageEntity { userGuid = "A1", spaceConsumed = 1048576L, globalQuotaLimitMB = 2048 },
                    new MailboxUsageEntity { userGuid = "B2", spaceConsumed = 0L, globalQuotaLimitMB = 0 }
                }
            };

            byte[] bytes = new CVBinaryEncoder().SerializeObject(usages);
            var back = (MailboxUsages)new CVBinaryDecoder().UnserializeObject(bytes, new MailboxUsages());

            Assert.Equal(77, back.appId);
            Assert.Equal(MailboxUsageUpdateType.Fresh_Global, back.type);
            Assert.Equal(5368709120L, back.quotaLimit);
            Assert.Equal(2, back.usageData.Count);
            Assert.Equal("A1", back.usageData[0].userGuid);
            Assert.Equal(1048576L, back.usageData[0].spaceConsumed);
            Assert.Equal(2048, back.usageData[0].globalQuotaLimitMB);
            Assert.Equal("B2", back.usageData[1].userGuid);
        }

        [Fact]
        public void VirtualServerMsg_message_goes_to_xml_and_binary_and_back()
        {
            var list = new VMCBTList
            {
                vmCBTList = new List<VMCBTInfo>
                {
                    new VMCBTInfo { vmName = "vm-a", vmGuid = "g-1", diskList = new List<vmDisk> { new vmDisk { strDiskChangeId = "52 1", nUnitNumber = 2, isOSDisk = true } } },
                    new VMCBTInfo { vmName = "vm-b", vmGuid = "g-2" }
                }
            };

            var fromXml = (VMCBTList)XMLDecoder.ReadXml(XMLEncoder.encode(list), new VMCBTList());
            var fromBinary = (VMCBTList)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(list), new VMCBTList());

            foreach (VMCBTList back in new[] { fromXml, fromBinary })
            {
                Assert.Equal(2, back.vmCBTList.Count);
                Assert.Equal("vm-a", back.vmCBTList[0].vmName);
                Assert.Equal("g-2", back.vmCBTList[1].vmGuid);
                Assert.Equal("52 1", back.vmCBTList[0].diskList[0].strDiskChangeId);
                Assert.Equal(2, back.vmCBTList[0].diskList[0].nUnitNumber);
                Assert.True(back.vmCBTList[0].diskList[0].isOSDisk);
            }
        }

        private static T BinaryRoundTrip<T>(T message) where T : CSMessageBase, new()
        {
            return (T)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(message), new T());
        }

        [Fact]
        public void Text_fields_of_messages_go_through_the_binary_encoder_and_back()
        {
            var audit = BinaryRoundTrip(new ADDomainAuditStatus { errorCode = 5, errorMessage = "DC unreachable" });
            var smtp = BinaryRoundTrip(new GetGoogleUserSmtpResp { errorMessage = "no such user", authorizingAccountSMTP = "admin@corp" });
            var dag = BinaryRoundTrip(new DAGMemberServer { serverName = "exch-02", exchDBiDAInstalled = true, selectedForDAGClient = true });
            var exchange = BinaryRoundTrip(new AdminConsoleExchangeClientsResp { errorMessage = "denied", warningMessage = "partial" });
            var ag = BinaryRoundTrip(new GetAGReq { AG = "AG-Sales" });
            var dashboard = BinaryRoundTrip(new GlobalActiveDirectoryDashboardResp { warningMessage = "stale", commcellName = "cs-east" });
            var edge = BinaryRoundTrip(new EdgeDriveAssocCheckReq { contentStoreType = "EDGE" });

            Assert.Equal("DC unreachable", audit.errorMessage);
            Assert.Equal("no such user", smtp.errorMessage);
            Assert.Equal("admin@corp", smtp.authorizingAccountSMTP);
            Assert.Equal("exch-02", dag.serverName);
            Assert.True(dag.exchDBiDAInstalled);
            Assert.True(dag.selectedForDAGClient);
            Assert.Equal("denied", exchange.errorMessage);
            Assert.Equal("partial", exchange.warningMessage);
            Assert.Equal("AG-Sales", ag.AG);
            Assert.Equal("stale", dashboard.warningMessage);
            Assert.Equal("cs-east", dashboard.commcellName);
            Assert.Equal("EDGE", edge.contentStoreType);
        }

        [Fact]
        public void Number_fields_of_messages_go_through_the_binary_encoder_and_back()
        {
            var props = BinaryRoundTrip(new ActiveDirectoryManageExtendedPropsReq { userId = 42, forestClientId = 7 });
            var capability = BinaryRoundTrip(new ExternalGroupCapability { capabilities = 6L });
            var results = BinaryRoundTrip(new GetOffice365JobResultsFileRequest { jobId = 90210L });
            var calls = BinaryRoundTrip(new CrmApiCount { rest = 1200L, bulk = 3L });
            var quota = BinaryRoundTrip(new AppCheckQuotaExceededReq { clientId = 12, usedQuota = 4096L });

            Assert.Equal(42, props.userId);
            Assert.Equal(7, props.forestClientId);
            Assert.Equal(6L, capability.capabilities);
            Assert.Equal(90210L, results.jobId);
            Assert.Equal(1200L, calls.rest);
            Assert.Equal(3L, calls.bulk);
            Assert.Equal(12, quota.clientId);
            Assert.Equal(4096L, quota.usedQuota);
        }

        [Fact]
        public void Failover_status_that_combines_missing_parts_goes_through_the_xml_serializer()
        {
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(FailoverConfigStatus));
            var writer = new System.IO.StringWriter();
            serializer.Serialize(writer, FailoverConfigStatus.RESTORE_NOT_CONFIGURED | FailoverConfigStatus.CONNECTION_NOT_CONFIGURED);

            var back = (FailoverConfigStatus)serializer.Deserialize(new System.IO.StringReader(writer.ToString()));

            Assert.Equal(FailoverConfigStatus.RESTORE_NOT_CONFIGURED | FailoverConfigStatus.CONNECTION_NOT_CONFIGURED, back);
        }
    }
}
