/*
 * Reads a downloaded XML file of message properties into a PropertyBag. Top-level properties go
 * into the message bag, each recipient becomes its own bag that is filed into the To, CC or BCC
 * lists, and each attachment becomes a bag keyed by its attachment id. An attachment holding an
 * embedded message is written out as a separate XML file in the preview cache and handed to
 * DownloadDataParser.Process. FetchProperties is the shared step that turns property elements into
 * Property values. Errors are logged, not thrown, so callers get null or whatever bag was built
 * before the failure.
 */
namespace DM2DataProvider
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// This class is used to parse the downloaded XML
    /// </summary>
    internal class CIParser
    {
        /// <summary>
        /// Becomes the long name of an embedded-message attachment only when the long name, display
        /// name and short name are all blank.
        /// </summary>
        private const string MESSAGE_ATTACHMENT_NAME = "message.msg";

        /// <summary>
        /// Written under the AttachmentMethod tag to mark an attachment as a nested message.
        /// </summary>
        private const string EMBEDDED_ATTACHMENT_TYPE = "5";

        /// <summary>
        /// The member variable to hold PropertyPaths object
        /// </summary>
        private PropertyPaths propPaths;

        /// <summary>
        /// Initializes a new instance of the <see cref="CIParser"/> class.
        /// </summary>
        /// <param name="propPaths">Properties Path</param>
        internal CIParser(PropertyPaths propPaths)
        {
            // TemporaryLocation picks the file that Parse reads, and UniqueId prefixes the file
            // names of embedded messages.
            this.propPaths = propPaths;
        }

        /// <summary>
        /// Parse the Properties from the downloaded XML (CI) file and load as string variables in Model properties 
        /// </summary>
        /// <returns>Property Bag</returns>
        internal PropertyBag Parse()
        {
            // Stays null if the file cannot be opened or the root cannot be read, and that null is
            // what the caller receives.
            PropertyBag propBag = null;
            try
            {
                Stopwatch timer = new Stopwatch();
                timer.Start();
                // The file is opened read-only; an IOException here, such as a locked file, is
                // logged by the first catch below.
                using (var fs = DM2WebLib.CVFile.Open(this.propPaths.TemporaryLocation, FileMode.Open, FileAccess.Read))
                {
                    using (XmlReader reader = XmlReader.Create(fs))
                    {
                        // The loop ends at the root's end tag, or when Read reports the end of the
                        // input.
                        bool toContinue = true;

                        //// move the reader to root
                        reader.ReadStartElement();
                        // This bag receives the paths so the message bag keeps them, while
                        // recipient bags below are built without paths.
                        propBag = new PropertyBag(this.propPaths);
                        while (toContinue)
                        {
                            // Element nodes are consumed whole by XNode.ReadFrom, which leaves the
                            // reader on the next sibling, so only other node kinds such as
                            // whitespace need an explicit Read.
                            switch (reader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    if (XNode.ReadFrom(reader) is XElement element)
                                    {
                                        string elementName = element.Name.ToString();
                                        // The three names are tested independently, and an element
                                        // matching none of them is read and then dropped.
                                        if (elementName == XML_TAGS.RECIPIENTS)
                                        {
                                            Utility.Logger.LogFunction(5, "CIParser:Parse", 0, "Found Recipients");
                                            int index = 0;
                                            foreach (XElement eachNode in element.Elements())
                                            {
                                                // Element returns null when a recipient has no
                                                // properties child, and FetchProperties then throws
                                                // on it, ending the parse through the general catch.
                                                XElement properties = eachNode.Element(XML_TAGS.PROPERTIES);
                                                // PopulateRecipients reads only the display name,
                                                // address and type from this bag before it is
                                                // discarded.
                                                PropertyBag propBagForRecipient = new PropertyBag();
                                                this.FetchProperties(properties, propBagForRecipient);
                                                propBag.PopulateRecipients(propBagForRecipient);                                                
                                                index++;
                                            }
                                        }

                                        if (elementName == XML_TAGS.ATTACHMENTS)
                                        {
                                            foreach (XElement eachNode in element.Elements())
                                            {
                                                Utility.Logger.LogFunction(5, "CIParser:Parse", 0, "Found attachment");
                                                XElement properties = eachNode.Element(XML_TAGS.PROPERTIES);
                                                PropertyBag nodePropBag = new PropertyBag(this.propPaths);
                                                // AttachmentNum is stored before the properties are
                                                // fetched, so a property with the same tag in the
                                                // XML replaces it through Add's overwrite.
                                                string attachmentNumber = eachNode.Attribute("num").Value;
                                                nodePropBag.Add(((uint)PropertyTags.AttachmentNum).ToString(), new Property() { Value = attachmentNumber });
                                                this.FetchProperties(properties, nodePropBag);
                                                // A missing or non-numeric HiddenAttachment leaves
                                                // isInline at 0, so the attachment is treated as not
                                                // hidden.
                                                int.TryParse(nodePropBag.Get(PropertyTags.HiddenAttachment), out int isInline);
                                                // find if it is inline
                                                if (isInline == 0)
                                                {
                                                    // non inline attachments
                                                    nodePropBag.Add(((uint)PropertyTags.AttachmentNum).ToString(), new Property() { Value = attachmentNumber });
                                                }

                                                // Prefer the long name, then the display name, then the short name
                                                string attachmentName = nodePropBag.Get(PropertyTags.AttachmentLongName);
                                                if (string.IsNullOrWhiteSpace(attachmentName))
                                                {
                                                    attachmentName = nodePropBag.Get(PropertyTags.DisplayName);
                                                    if (string.IsNullOrWhiteSpace(attachmentName))
                                                    {
                                                        attachmentName = nodePropBag.Get(PropertyTags.AttachmentName);
                                                    }
                                                }

                                                // The chosen name is stored as plain text, and
                                                // PropertyBag.Get's UTF-8 decode fails on a string
                                                // and falls back to ToString, so the name reads back
                                                // unchanged. It may still be null or blank here.
                                                nodePropBag.Add(((uint)PropertyTags.AttachmentLongName).ToString(), new Property() { Value = attachmentName });

                                                // Only the presence of an embeddedmessage child
                                                // marks the attachment as a nested message.
                                                XElement eventEmbeddedNode = eachNode.Element(XML_TAGS.EMBEDDED_MESSAGE);
                                                if (eventEmbeddedNode != null)
                                                {
                                                    Utility.Logger.LogFunction(5, "CIParser:Parse", 0, "This is an embedded message");
                                                    // Combines the parent id and attachment id, so
                                                    // parent "abc" with attachment id "3" gives
                                                    // abc_3.xml in the preview cache, and deeper nesting
                                                    // keeps extending the prefix.
                                                    string uniqueName = this.propPaths.UniqueId + "_" + nodePropBag.Get(PropertyTags.AttachmentId);
                                                    PropertyPaths newpaths = new PropertyPaths(uniqueName);
                                                    // The attachment id comes from the XML and may
                                                    // contain path segments, so the resolved path must
                                                    // stay in the cache. Otherwise the nested message is
                                                    // skipped, but the attachment is still added without
                                                    // a method value.
                                                    if (!CIParser.IsInsidePreviewStore(newpaths.TemporaryLocation))
                                                    {
                                                        Utility.Logger.LogFunction(1, "CIParser:Parse", 0, $"Embedded message path is outside the preview cache: [{newpaths.TemporaryLocation}]");
                                                    }
                                                    else
                                                    {
                                                        // An existing file is reused as is; CreateNew would
                                                        // throw if it already existed.
                                                        if (!DM2WebLib.CVFile.Exists(newpaths.TemporaryLocation))
                                                        {
                                                            using (var embeddedFile = DM2WebLib.CVFile.Open(newpaths.TemporaryLocation, FileMode.CreateNew, FileAccess.Write))
                                                            {
                                                                // Saving the element itself makes embeddedmessage
                                                                // the new file's root, which the nested parse steps
                                                                // into with ReadStartElement.
                                                                eventEmbeddedNode.Save(embeddedFile);
                                                            }
                                                        }

                                                        // The returned bag is not stored on the attachment.
                                                        PropertyBag childPropBag = DownloadDataParser.Process(newpaths, null);
                                                        //set attachemnt type as EMBEDDED_ATTACHMENT_TYPE:5 type
                                                        nodePropBag.Add(((uint)PropertyTags.AttachmentMethod).ToString(), new Property() { Value = EMBEDDED_ATTACHMENT_TYPE });
                                                        // True only when all three name lookups above came
                                                        // back blank.
                                                        if (string.IsNullOrWhiteSpace(attachmentName))
                                                        {
                                                            _ = childPropBag.Get(PropertyTags.Subject);
                                                            attachmentName = CIParser.MESSAGE_ATTACHMENT_NAME;
                                                            nodePropBag.Add(((uint)PropertyTags.AttachmentLongName).ToString(), new Property() { Value = attachmentName });
                                                        }
                                                    }
                                                }

                                                // The attachment is keyed by AttachmentId, so a
                                                // repeated or missing id makes the dictionary throw,
                                                // and the general catch ends the parse with the bag
                                                // built so far.
                                                propBag.AddAttachment(nodePropBag);
                                            }
                                        }
                                        if (elementName == XML_TAGS.PROPERTIES)
                                        {
                                            // Top-level properties go straight into the message
                                            // bag.
                                            this.FetchProperties(element, propBag);
                                        }
                                    }

                                    break;
                                case XmlNodeType.EndElement:
                                    // Child elements are consumed whole, so the first end tag seen
                                    // here is the root's.
                                    toContinue = false;
                                    break;
                                default:
                                    toContinue = reader.Read();
                                    break;
                            }

                        }

                        timer.Stop();
                        // Timing is logged only when parsing completes without an exception.
                        Utility.Logger.LogFunction(2, "CIParser:Parse", 0, $"Time taken to parse {this.propPaths.TemporaryLocation}:{timer.Elapsed}");
                    }
                }
            }
            catch (IOException iex)
            {
                // This handler is listed first because IOException is more specific than the
                // general handler after it.
                Utility.Logger.LogFunction(2, "CIParser:Parse", 0, $"File is being used: [{iex.Message}]");
            }
            catch (Exception ex)
            {

                Utility.Logger.LogException("CIParser:Parse", ex);
            }

            return propBag;
        }

        /// <summary>
        /// Checks whether the given path resolves to a location inside the preview cache folder
        /// </summary>
        /// <param name="path">Path to check</param>
        /// <returns>True if the path is inside the preview cache folder</returns>
        private static bool IsInsidePreviewStore(string path)
        {
            // An empty cache setting falls back to the current directory.
            string baseDir = Path.GetFullPath(string.IsNullOrEmpty(PropertyPaths.PreviewStoreDir) ? "." : PropertyPaths.PreviewStoreDir);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                // The trailing separator stops a sibling such as /tmp/cache2/a.xml from passing as
                // inside /tmp/cache.
                baseDir += Path.DirectorySeparatorChar;
            }

            // GetFullPath resolves ".." segments before the prefix check, and the comparison
            // ignores case.
            return Path.GetFullPath(path).StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Fetch individual properties from the nodes and load them to the property bag
        /// </summary>
        /// <param name="eachNode">Parent (XElement) node for property fetch</param>
        /// <param name="propBag">Property bag reference variable</param>
        private void FetchProperties(XElement eachNode, PropertyBag propBag)
        {
            // Any node not named properties is silently ignored, which also covers the name-based
            // dispatch in Parse.
            if (eachNode.Name.ToString() == XML_TAGS.PROPERTIES)
            {
                Utility.Logger.LogFunction(2, "CIParser:FetchProperties", 0, "Found property node");
                foreach (XElement eachPropertyNode in eachNode.Elements())
                {
                    string property = eachPropertyNode.Name.ToString();
                    foreach (XAttribute eachAttribute in eachPropertyNode.Attributes())
                    {
                        string attribute = eachAttribute.Name.ToString();
                        string attributeValue = eachAttribute.Value;

                        // Only the tag attribute is used, and its value becomes the key. Each
                        // child element adds a Property under that same key, so when there are
                        // several children the last one wins.
                        if (attribute == "tag")
                        {
                            foreach (XElement element in eachPropertyNode.Elements())
                            {
                                string value = element.Value;
                                
                                Property property1 = new Property();
                                // The code page id is kept as text so that PropertyBag.Get can
                                // parse it as an integer when it decodes body bytes.
                                if(attributeValue == ((uint)PropertyTags.InternetCPID).ToString())
                                {
                                    property1.Value = value;
                                }
                                else {
                                    try
                                    {
                                        // Any text that is valid base64 is stored as bytes. For
                                        // example, "1234" decodes into 3 bytes, and
                                        // PropertyBag.Get decides later how to turn them back into
                                        // text.
                                        property1.RawValue = Convert.FromBase64String(value);     /////Base 64 -- DECODED
                                    }
                                    catch
                                    {
                                        // A FormatException means the text is not base64, so it is
                                        // kept as is.
                                        property1.Value = value; /// Normal value
                                    }
                                

                                }
                               
                                propBag.Add(attributeValue, property1);  /// Add Key Value Pair
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// struct for homogenously name elements
        /// </summary>
        private struct XML_TAGS
        {
            /// <summary>
            /// Names are compared with XName.ToString, which includes any namespace in braces, so
            /// these match only elements without a namespace and in exactly this case.
            /// </summary>
            internal const string EMBEDDED_MESSAGE = "embeddedmessage";
            internal const string RECIPIENTS = "recipients";
            internal const string PROPERTIES = "properties";
            internal const string ATTACHMENTS = "attachments";
        }
    }
}
