/*
 * Carries the URL filter's version, server host and server port as one message, with the same two
 * views as DLPProperties. One view is typed properties backed by set flags. The other is
 * ProcessingInfoBase overrides that read, write and describe fields by numeric id. Each id method
 * switches on the id's last digit, then compares the exact id, and passes anything unmatched to
 * the base class. The ids recur in the ProtoMember attributes, the name lookup, the field
 * definitions and the attribute lookup, and have to agree across all of them.
 */
namespace AppMsg
{


    /// <summary>
    /// Properties used by URL filter.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513758211L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UrlFilterProperties", Namespace="", IsNullable=false)]
    public class UrlFilterProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Version and port are long, not int, so setFieldValue needs boxed longs for them.
        /// </summary>
        private long filterVersionField;
        private bool filterVersionFieldSpecified = false;

        /// <summary>
        /// Starts null. Unlike DLPProperties' list fields, getFieldValue hands a null host back as
        /// is.
        /// </summary>
        private string serverHostField;
        private bool serverHostFieldSpecified = false;

        private long serverPortField;
        private bool serverPortFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Filter Version")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310560L)]
        [XmlManagedMsg.ProtoMember(3300635L)]
        public long filterVersion
        {
          get {
            return filterVersionField;
          }
          set {
            // Assigning any value, including 0, raises the flag, so isfilterVersionSet then
            // returns true.
            filterVersionField = value;
            filterVersionFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isfilterVersionSet
        {
          get {
            return filterVersionFieldSpecified;
          }
          // Writes are discarded. Only the filterVersion setter raises the flag, and nothing
          // lowers it.
          set {
          }
        }

        [XmlManagedMsg.TextAttribute(text="Server Host")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310561L)]
        [XmlManagedMsg.ProtoMember(8221710L)]
        public string serverHost
        {
          get {
            return serverHostField;
          }
          set {
            // A null host still raises the flag. getFieldValue then reports the field as set with
            // a null value.
            serverHostField = value;
            serverHostFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isserverHostSet
        {
          get {
            return serverHostFieldSpecified;
          }
          // Ignored, like the other isXSet setters.
          set {
          }
        }

        [XmlManagedMsg.TextAttribute(text="Server Port")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310562L)]
        [XmlManagedMsg.ProtoMember(1508122L)]
        public long serverPort
        {
          get {
            return serverPortField;
          }
          set {
            // Any long is stored without a range check, including zero and negative values.
            serverPortField = value;
            serverPortFieldSpecified = true;
          }
        }

        /// <summary>
        /// Boolean flag to indicate field was set.
        /// </summary>
        public bool isserverPortSet
        {
          get {
            return serverPortFieldSpecified;
          }
          // Ignored. The flag reflects only assignments to serverPort.
          set {
          }
        }

        /// <summary>
        /// The id must equal the ProtoClass value on the class and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UrlFilterProperties", "AppMsg", 513758211u);
        }
        /// <summary>
        /// Buckets by last digit: 8221710 ends in 0, 1508122 in 2 and 3300635 in 5, so each case
        /// holds a single id. A null serverHost is returned as null together with its flag, with no
        /// substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 8221710)
                    {
                        fieldValue = this.serverHost;
                        return this.serverHostFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 1508122)
                    {
                        fieldValue = this.serverPort;
                        return this.serverPortFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3300635)
                    {
                        fieldValue = this.filterVersion;
                        return this.filterVersionFieldSpecified;
                    }
                    break;

            }
            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);


        }
        /// <summary>
        /// Assigns through the property setters, so flags are raised as with direct assignment. The
        /// long fields need a boxed long: a boxed int such as 8080 is not widened and throws
        /// InvalidCastException. The string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 8221710)
                    {
                        this.serverHost = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 1508122)
                    {
                        this.serverPort = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 3300635)
                    {
                        this.filterVersion = ((long)(fieldValue));
                        return;
                    }
                    break;

            }
            // Reached for unknown ids and for ids that share a last digit with a field here but
            // differ from it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards. No field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, since no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names go to the base, and each id must equal
        /// the property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "serverPort":
                    return 1508122;

                case "filterVersion":
                    return 3300635;

                case "serverHost":
                    return 8221710;

            }

            return base.getNameToFieldId(fieldName);

        }
        /// <summary>
        /// Version and port are described as longType, and the host as stringType. None is a list
        /// or an enum, so the last two arguments are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 8221710)
                    {
                        return new XmlManagedMsg.Fdef("serverHost", XmlManagedMsg.PrimitiveType.stringType, 8221710u, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 1508122)
                    {
                        return new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.longType, 1508122u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 3300635)
                    {
                        return new XmlManagedMsg.Fdef("filterVersion", XmlManagedMsg.PrimitiveType.longType, 3300635u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three descriptors in ascending id order after the base class's entries. They
        /// must stay identical to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _all = base.getAllFields();
            _all.Add(new XmlManagedMsg.Fdef("serverPort", XmlManagedMsg.PrimitiveType.longType, 1508122u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("filterVersion", XmlManagedMsg.PrimitiveType.longType, 3300635u, false, false));
            _all.Add(new XmlManagedMsg.Fdef("serverHost", XmlManagedMsg.PrimitiveType.stringType, 8221710u, false, false));
            return _all;
        }
        /// <summary>
        /// Recreates each property's declared attributes by kind. A known id asked for a kind its
        /// property lacks, such as XmlElement, gets null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 8221710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Server Host" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310561u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8221710u);
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 1508122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Server Port" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310562u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1508122u);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 3300635)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute { text = "Filter Version" };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310560u };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3300635u);
                        }
                        return null;
                    }
                    break;

            }
            // Only ids not claimed above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds return null rather than
        /// deferring to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513758211u);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable must match the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UrlFilterProperties") { Namespace = "" ,IsNullable=false};
            }
            return null;
        }
    }

}
