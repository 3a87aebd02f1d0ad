using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
using Xunit;

namespace DraveMex.Tests
{
    /// <summary>
    /// The XmlManagedMsg encoders and decoders on two messages: Script (two enums and a nested
    /// UserPassword carrying a password) and SyncWebFolderEntity (a list of Tag, an enum and a
    /// nested EntityBaseInfo).
    /// </summary>
    public class MessageCodecTests
    {
        private static Script NewScript()
        {
            return new Script
            {
                mode = CommonMsg.RunMode.SYNCHRONOUS,
                path = @"C:\scripts\pre.bat",
                userCreation = UserPasswordCreation.CREATEUSER,
                clientId = 7,
                bUnix = true,
                scriptCredentials = new UserPassword
                {
                    userName = "admin",
                    domainName = "corp",
                    password = Encoding.ASCII.GetBytes("s3cret")
                }
            };
        }

        private static SyncWebFolderEntity NewFolder()
        {
            return new SyncWebFolderEntity
            {
                syncWebFolderName = "docs",
                syncWebFolderId = 42,
                _type_ = EntityType.COMMCELL_ENTITY,
                entityInfo = new EntityBaseInfo { companyId = 3, multiCommcellName = "east" },
                tags = new List<Tag> { new Tag { name = "owner", value = "ops" }, new Tag { name = "tier", value = "gold" } }
            };
        }

        private static void AssertScript(Script back)
        {
            Assert.Equal(CommonMsg.RunMode.SYNCHRONOUS, back.mode);
            Assert.Equal(@"C:\scripts\pre.bat", back.path);
            Assert.Equal(UserPasswordCreation.CREATEUSER, back.userCreation);
            Assert.Equal(7u, back.clientId);
            Assert.True(back.bUnix);
            Assert.Equal("admin", back.scriptCredentials.userName);
            Assert.Equal("corp", back.scriptCredentials.domainName);
            Assert.Equal("s3cret", Encoding.ASCII.GetString(back.scriptCredentials.password));
        }

        private static void AssertFolder(SyncWebFolderEntity back)
        {
            Assert.Equal("docs", back.syncWebFolderName);
            Assert.Equal(42, back.syncWebFolderId);
            Assert.Equal(EntityType.COMMCELL_ENTITY, back._type_);
            Assert.Equal(3, back.entityInfo.companyId);
            Assert.Equal("east", back.entityInfo.multiCommcellName);
            Assert.Equal(2, back.tags.Count);
            Assert.Equal("owner", back.tags[0].name);
            Assert.Equal("gold", back.tags[1].value);
        }

        [Fact]
        public void Xml_encode_and_ReadXml_round_trip()
        {
            string scriptXml = XMLEncoder.encode(NewScript());
            AssertScript((Script)XMLDecoderRef.ReadXml(scriptXml, new Script()));

            string folderXml = XMLEncoder.encode(NewFolder());
            AssertFolder((SyncWebFolderEntity)XMLDecoderRef.ReadXml(folderXml, new SyncWebFolderEntity()));
        }

        [Fact]
        public void ReadXml_without_a_target_makes_only_the_message_its_root_names()
        {
            AssertScript((Script)XMLDecoderRef.ReadXml(XMLEncoder.encode(NewScript()), null));
            Assert.Null(XMLDecoderRef.ReadXml("<System.Text.StringBuilder />", null));
        }

        [Fact]
        public void Xml_encode_roots_a_message_whose_namespace_names_no_Msg_by_its_XmlRoot()
        {
            var token = new DraveMex.AccessTokenListProp
            {
                accessTokenId = 5,
                tokenName = "ci-bot",
                tokenType = DraveMex.AccessTokenType.CUSTOM,
                enableIPAllowListFeature = true,
                allowedIPs = new List<string> { "10.0.0.0/8", "192.168.1.0/24" }
            };
            var directory = new DorreTo.ActiveDirectoryEntity
            {
                activeDirectoryId = 9,
                activeDirectoryName = "corp.local",
                entityInfo = new EntityBaseInfo { companyId = 3 },
                globalConfigInfo = new CvEntitiesMsg.GlobalConfigInfo { name = "ad-sync", applyOnAllCompanies = true },
                tags = new List<Tag> { new Tag { name = "site", value = "east" } }
            };

            string tokenXml = XMLEncoder.encode(token);
            string directoryXml = XMLEncoder.encode(directory);
            Assert.StartsWith("<TorlaTia_AccessTokenListProp ", tokenXml);
            Assert.StartsWith("<NorroFen_ActiveDirectoryEntity ", directoryXml);

            var tokenBack = (DraveMex.AccessTokenListProp)XMLDecoderRef.ReadXml(tokenXml, new DraveMex.AccessTokenListProp());
            var directoryBack = (DorreTo.ActiveDirectoryEntity)XMLDecoderRef.ReadXml(directoryXml, new DorreTo.ActiveDirectoryEntity());
            Assert.Equal(DraveMex.AccessTokenType.CUSTOM, tokenBack.tokenType);
            Assert.Equal(new[] { "10.0.0.0/8", "192.168.1.0/24" }, tokenBack.allowedIPs);
            Assert.Equal("ad-sync", directoryBack.globalConfigInfo.name);
            Assert.Equal("east", directoryBack.tags[0].value);
            Assert.Equal(tokenXml, XMLEncoder.encode(tokenBack));
            Assert.Equal(directoryXml, XMLEncoder.encode(directoryBack));
        }

        [Fact]
        public void Xml_decoder_reads_a_list_whose_element_is_named_by_its_message_namespace()
        {
            // DCPlanDetails.permissions is ListAttribute("CVModelsMsg.IdName") over a List<DraveMex.IdName>.
            var plan = new DraveMex.DCPlanDetails
            {
                permissions = new List<DraveMex.IdName> { new DraveMex.IdName { name = "view", id = 3 }, new DraveMex.IdName { name = "edit", id = 4 } }
            };

            var back = (DraveMex.DCPlanDetails)XMLDecoderRef.ReadXml(XMLEncoder.encode(plan), new DraveMex.DCPlanDetails());

            Assert.Equal(new[] { "view", "edit" }, back.permissions.Select(p => p.name));
            Assert.Equal(4, back.permissions[1].id);
        }

        [Fact]
        public void Xml_encodeForLogging_leaves_the_password_out()
        {
            string full = XMLEncoder.encode(NewScript());
            string logged = XMLEncoder.encodeForLogging(NewScript());

            Assert.Contains("s3cret", full);
            Assert.DoesNotContain("s3cret", logged);
            Assert.Contains("admin", logged);

            // The XML text form: the message type comes from the root element.
            string loggedFromXml = XMLEncoder.encodeForLogging(full);
            Assert.DoesNotContain("s3cret", loggedFromXml);
            Assert.Contains("admin", loggedFromXml);
        }

        [Fact]
        public void Xml_decoder_skips_elements_and_attributes_it_does_not_know()
        {
            string xml = XMLEncoder.encode(NewScript())
                .Replace("<scriptCredentials", "<noSuchElement a=\"1\" /><scriptCredentials")
                .Replace("path=", "noSuchAttribute=\"x\" path=");

            AssertScript((Script)XMLDecoderRef.ReadXml(xml, new Script()));
        }

        [Fact]
        public void Binary_encoder_and_decoder_round_trip()
        {
            byte[] scriptBytes = new CVBinaryEncoder().SerializeObject(NewScript());
            AssertScript((Script)new CVBinaryDecoder().UnserializeObject(scriptBytes, new Script()));

            byte[] folderBytes = new CVBinaryEncoder().SerializeObject(NewFolder());
            AssertFolder((SyncWebFolderEntity)new CVBinaryDecoder().UnserializeObject(folderBytes, new SyncWebFolderEntity()));
        }

        [Fact]
        public void Binary_decoder_refuses_a_nested_message_longer_than_the_buffer()
        {
            byte[] bytes = new CVBinaryEncoder().SerializeObject(NewScript());
            // Cut inside the nested credentials: their length prefix now runs past the end.
            int cutAt = Encoding.ASCII.GetString(bytes).IndexOf("s3cret") + 3;
            byte[] cut = new byte[cutAt];
            Array.Copy(bytes, cut, cut.Length);

            Exception e = Assert.ThrowsAny<Exception>(() => new CVBinaryDecoder().UnserializeObject(cut, new Script()));
            Assert.Contains("Invalid data length", e.Message);
        }

        [Fact]
        public void Json_encode_and_ReadJson_round_trip()
        {
            string scriptJson = JsonEncoder.encode(NewScript());
            AssertScript((Script)CVJsonDecoder.ReadJson(scriptJson, new Script()));

            string folderJson = JsonEncoder.encode(NewFolder());
            AssertFolder((SyncWebFolderEntity)CVJsonDecoder.ReadJson(folderJson, new SyncWebFolderEntity()));

            Assert.DoesNotContain("s3cret", JsonEncoder.encodeForLogging(NewScript()));
        }

        [Fact]
        public void Json_decoder_skips_fields_it_does_not_know()
        {
            string json = JsonEncoder.encode(NewScript());
            json = "{\"noSuchField\":{\"a\":[1,2,{\"b\":null}]}," + json.Substring(1);

            AssertScript((Script)CVJsonDecoder.ReadJson(json, new Script()));
        }

        [Fact]
        public void XMLToJson_Convert_typed_message_and_plain_xml()
        {
            // A registered message root goes through the message: typed values, list as array.
            string json = XMLToJson.Convert(XMLEncoder.encode(NewFolder()));
            Assert.Contains("\"syncWebFolderName\":\"docs\"", json);
            Assert.Contains("\"syncWebFolderId\":42", json);
            AssertFolder((SyncWebFolderEntity)CVJsonDecoder.ReadJson(json, new SyncWebFolderEntity()));

            // Any other XML is mapped as written: @attributes, repeated elements as an array,
            // val-only elements as bare values.
            string plain = XMLToJson.Convert("<root a=\"x\"><item val=\"2\"/><item val=\"3\"/><name>n</name></root>");
            Assert.Equal("{\"@a\":\"x\",\"item\":[2,3],\"name\":\"n\"}", plain);
        }

        public class Bag
        {
            [List("String")]
            public List<string> names { get; set; }
            [List("Int16")]
            public List<short> sizes { get; set; }
            public string tail { get; set; }
        }

        private static T Within5s<T>(Func<T> run)
        {
            Task<T> task = Task.Run(run);
            Assert.True(task.Wait(5000), "did not finish");
            return task.Result;
        }

        [Fact]
        public void Json_ref_codec_handles_null_and_unsupported_list_elements()
        {
            string json = JsonEncoderRef.Write(new Bag { names = new List<string> { "a", null, "b" }, tail = "t" });
            Bag back = (Bag)JsonDecoderRef.ReadJson(json, new Bag());
            Assert.Equal(new[] { "a", "b" }, back.names);
            Assert.Equal("t", back.tail);

            // No reader branch for short: the elements are skipped, the fields after them still read.
            back = Within5s(() => (Bag)JsonDecoderRef.ReadJson("{\"sizes\":[1,2],\"tail\":\"t\"}", new Bag()));
            Assert.Equal("t", back.tail);
        }

        public class Node
        {
            public string name { get; set; }
            public List<Node> children { get; set; }
            [XmlIgnore]
            public Node parent { get; set; }
        }

        [Fact]
        public void XMLEncoderRef_leaves_out_ignored_objects_and_writes_an_empty_password()
        {
            // A cycle through parent would overflow the stack; a plain copy shows it is written.
            var leaf = new Node { name = "leaf", children = new List<Node>(), parent = new Node { name = "root" } };
            string xml = XMLEncoderRef.encode(leaf);
            Assert.Contains("leaf", xml);
            Assert.DoesNotContain("root", xml);

            string credentials = XMLEncoderRef.encode(new UserPassword { userName = "admin", password = new byte[0] });
            Assert.Contains("admin", credentials);
        }

        [Fact]
        public void XMLToJson_Convert_keeps_number_text_and_steps_past_a_val_element_with_an_end_tag()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal("{\"a\":1.5,\"b\":\"1,5\"}", XMLToJson.Convert("<root><a>1.5</a><b>1,5</b></root>"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            string json = Within5s(() => XMLToJson.Convert("<root><item val=\"2\"></item><name>n</name></root>"));
            Assert.Equal("{\"item\":2,\"name\":\"n\"}", json);
        }

        [Fact]
        public void XmlCharEntityHandler_writes_a_character_outside_the_basic_plane_as_one_reference()
        {
            string encoded = XmlCharEntityHandler.EncodeCharEntity("x\U0001F600\u00e9");
            Assert.Equal("x&#x1F600;&#xE9;", encoded);

            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<a b=\"" + encoded + "\"/>");
            Assert.Equal("x\U0001F600\u00e9", doc.DocumentElement.GetAttribute("b"));
        }

        private class Recorder : XMLTraverseHandler
        {
            public readonly List<string> visited = new List<string>();
            public void Visit(object objectVal, Fdef field, object fieldObject)
            {
                visited.Add(field.Name + "=" + fieldObject);
            }
        }

        [Fact]
        public void XMLTraverse_visits_nested_fields_and_EntityTypeHandler_keeps_enum_values()
        {
            string xml = XMLEncoder.encode(NewFolder());
            Recorder recorder = new Recorder();
            XMLTraverse.Traverse(xml, recorder, new SyncWebFolderEntity());

            Assert.Contains("syncWebFolderName=docs", recorder.visited);
            Assert.Contains("multiCommcellName=east", recorder.visited);
            Assert.Contains("value=gold", recorder.visited);

            var traversed = (SyncWebFolderEntity)XMLTraverse.Traverse(xml, new EntityTypeHandler(), new SyncWebFolderEntity());
            AssertFolder(traversed);
        }

        [Fact]
        public void hashClass_registry_finds_a_message_class_by_its_id()
        {
            Dictionary<int, Cdef> registry = new DraveMex.hashClass().getHashClass();
            Cdef cdef = registry[new AmazonCredentialContentWithRoleArn().getClassDef().ClassId];
            Assert.Equal("AmazonCredentialContentWithRoleArn", cdef.ClassName);

            // The runtime's registry holds the DraveMex tables; with no target the binary decoder
            // builds the message the id names.
            Assert.Equal("Script", Initializer.classHash[340442347].ClassName);
            byte[] bytes = new CVBinaryEncoder().SerializeObject(NewScript());
            AssertScript((Script)new CVBinaryDecoder().UnserializeObject(bytes));
        }
    }
}
