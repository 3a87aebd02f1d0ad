/// <pre>
///<h4><b><u>  App_LoadCommCellConfigurationFileResp </u></b></h4>
///<h2>
/// LoadCommCellConfigurationFileResp
/// </h2>
///<br />
///<h3>XML Function Attributes</h3>
///      <table  cellspacing="1" cellpadding="5" class="dataTable">
///     <tr>
///         <td width="30%"><b>Client Attrs:</b></td>
///         <td width="70%">
///             &lt;Header      debug=<i>Boolean</i><br />
///             clientOSName=<i>String</i><br />
///             processType=<i>String</i><br />
///             processKey=<i>String</i><br />
///             verboseDebug=<i>Boolean</i><br />
///             attrStacks=<i>String</i><br />
///             trxLevel=<i>String</i><br />
///             clientLocale=<i>Int32</i><br />
///             useASCIIIP=<i>Boolean</i><br />
///             serviceCommCellName=<i>String</i><br />
///             serviceCommCellId=<i>Int32</i><br />
///             deadAjSockets=<i>Int32</i><br />
///             firewalled=<i>Boolean</i><br />
///             proxy=<i>Boolean</i><br />
///             debugProcessingInstructionInfo=<i>Boolean</i><br />
///             debugProcessingInstructionXML=<i>String</i><br />
///             gwInSameCCSideOfFw=<i>Boolean</i>&gt;<br />
///         </td>
///     </tr>
///
///     <tr>
///         <td width="30%"><b>Server Attrs:</b></td>
///         <td width="70%">
///             &lt;Header      versions=<i>String</i><br />
///             companyName=<i>String</i><br />
///             copyright=<i>String</i><br />
///             limitForCurrentStack=<i>String</i><br />
///             dbgLevel=<i>Int32</i><br />
///             verboseDbgLevel=<i>Int32</i><br />
///             sockTimeOut=<i>Int32</i><br />
///             keepConnectionOpen=<i>Boolean</i><br />
///             resetConnection=<i>Boolean</i><br />
///             CacheRequest=<i>Boolean</i><br />
///             optionalIndexData=<i>String</i><br />
///             moduleIndexData=<i>String</i><br />
///             gatewayVerboseLevel=<i>Int32</i><br />
///             timeoutFirstPacket=<i>Int32</i><br />
///             threadIdString=<i>String</i><br />
///             trtEnabled=<i>Boolean</i><br />
///             trtTrace=<i>Boolean</i><br />
///             trtOnlyServerInfo=<i>Boolean</i><br />
///             trtDescription=<i>String</i><br />
///             trtKeywords=<i>String</i><br />
///             requestTrtEnabled=<i>Boolean</i><br />
///             trtTraceFunction=<i>String</i><br />
///             asQueryUser=<i>String</i><br />
///             clearOldTrtTrace=<i>Boolean</i><br />
///             ccid=<i>String</i><br />
///             clientGroupIds=<i>String</i><br />
///             serviceCommCellId=<i>Int32</i><br />
///             deadAjSockets=<i>Int32</i><br />
///             guid=<i>String</i><br />
///             debugProcessingInstructionInfo=<i>Boolean</i><br />
///             debugProcessingInstructionXML=<i>String</i><br />
///             webServerName=<i>String</i><br />
///             debugInfo=<i>Boolean</i><br />
///             fwLogLevel=<i>Int32</i> &gt;<br />
///
///         </td>
///     </tr>
///
///     <tr>
///         <td width="30%"><b>Common Attrs:</b></td>
///         <td width="70%">
///             entityUpdated=<i>Boolean</i><br />
///             onePerEntity=<i>Boolean</i><br />
///             asQueryUser=<i>String</i><br />
///             deleted=<i>Boolean</i><br />
///             formID=<i>Int32</i> <br />
///
///         </td>
///     </tr>
///
///     </table>
///
///<br />
///<h3>XML Function Nodes</h3>
///      <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	<tr>
/// 	<td width="100%">
/// 	&lt;LoadCommCellConfigurationFileResp  configXMLString=<i>String</i><br />
///              errorString=<i>String</i><br />
///              errorCode=<i>Int32</i>&gt;<br />
///  	</td>
/// 	</tr>
/// 	<tr>
/// 	<td width="100%">
/// 		&lt;processInstruction     CMRType=<i>Boolean</i><br />
///              unicode=<i>Boolean</i><br />
///              text=<i>Boolean</i>&gt; <br />
/// 	</td>
/// 	</tr>
/// 	<tr>
/// 	<td width="100%">
/// 	&nbsp;&nbsp;&nbsp;&nbsp;&lt;EntityInfo     formID=<i>Int32</i><br />
///              onePerEntity=<i>Boolean</i><br />
///              entityUpdated=<i>Boolean</i><br />
///              deleted=<i>Boolean</i>&gt; <br />
/// 	</td>
/// 	</tr>
/// 	<tr>
/// 	<td width="100%">
/// 	&nbsp;&nbsp;&nbsp;&nbsp;&lt;/EntityInfo&gt;<br />
/// 	</td>
/// 	</tr>
/// 	<tr>
///
/// 	<td width="100%">
/// 	&nbsp;&nbsp;&nbsp;&nbsp;&lt;/processInstruction&gt;<br />
/// 	</td>
/// 	</tr>
/// 	<tr>
/// 	<td width="100%">
/// 	&lt;/LoadCommCellConfigurationFileResp &gt;<br />
///
/// 	</td>
/// 	</tr>
/// 	</table>
///
///<br />
///<br />
///<h3> Dependencies</h3>
///	 <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	 <tr>
/// 	 <td width="25%">  </td>
/// 	 <td width="75%"> CommonMsg</td>
/// 	 </tr>
///
/// 	 </table>
///
///<br />
///<h3> SendResponse Events  </h3>
///	 <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	 <tr>
/// 	 <td width="25%">  </td>
/// 	 <td width="25%"> AppMsg</td>
/// 	 <td width="50%"> </td>
///      </tr>
///
/// 	 </table>
/// </pre>
///
/// Generated on 2/19/2014 6:50:35 AM by Version: 6.0.0.0
///

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds the reply to a configuration-file load: an XML text payload, an error string and an
    /// error code, each written as an XML attribute of the App_LoadCommCellConfigurationFileResp
    /// root. Each property setter stores its value and also raises a private flag, which the
    /// matching isXSet property exposes. The overrides let generic code reach these fields by
    /// numeric id. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
    /// describe the field, and getFieldValue and setFieldValue read and write it. Each method
    /// switches on the id's last decimal digit and passes unmatched ids to ProcessingInfoBase, so
    /// the three ids must agree across all of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(519329070)]
    public class LoadCommCellConfigurationFileResp: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for configXMLString; it stays null until assigned, and getFieldValue hands
        /// that null out as is.
        /// </summary>
        private string configXMLStringField;
        
        /// <summary>
        /// Backing store for errorString; null until assigned.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Backing store for errorCode; as an int it starts at 0, so only iserrorCodeSet can tell
        /// an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element;
        /// getFieldAttribute rebuilds this same attribute for id 4690406.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309950)]
        [ProtoMember(4690406)]
        public string configXMLString {
            get {
                return this.configXMLStringField;
            }
            // Any assignment, including null, marks the field as set, and nothing in this class
            // clears the flag again.
            set {
                this.configXMLStringField = value;
                configXMLStringFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through configXMLString's setter.
        /// </summary>
        public bool isconfigXMLStringSet {
            get {return this.configXMLStringFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Same attribute treatment as configXMLString, with its own locale message id and proto
        /// number 13334585.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309949)]
        [ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still counts as set, so iserrorStringSet can be true while
            // errorString is null.
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag reflects only whether errorString's
        /// setter has run.
        /// </summary>
        public bool iserrorStringSet {
            get {return this.errorStringFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The error code is also written as a root attribute, under proto number 10268693.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309948)]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting 0 explicitly raises the flag, which is what separates a reported 0 from an
            // absent code.
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// Read-only view of errorCodeFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {return this.errorCodeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// All three flags start false and only the property setters switch them to true;
        /// getFieldValue returns them as its "was assigned" result.
        /// </summary>
        private bool configXMLStringFieldSpecified = false;
        private bool errorStringFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and the same
        /// number passed to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LoadCommCellConfigurationFileResp", "AppMsg", 519329070);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// Ids are first grouped by their last digit and then compared exactly. For example,
        /// 10268693 % 10 = 3 selects case 3, where the equality test confirms errorCode. Another id
        /// ending in 3 also lands in case 3, fails the test, breaks out and goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // No null check is needed for the int: it is boxed and written even when
                        // unset, so a caller gets 0 together with a false return.
                        fieldValue = this.errorCode;;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null string is passed out as null; the return value still follows the
                        // flag, so a null that was explicitly assigned gives true.
                        fieldValue = this.errorString;;
                        return this.errorStringFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 4690406)
                    {
                        // Case 6 because 4690406 % 10 = 6; the payload is returned as is, with no
                        // parsing of its XML content.
                        fieldValue = this.configXMLString;;
                        return this.configXMLStringFieldSpecified;
                    }
                    break;
            }
            // Ids matching none of the three fields, including last digits with no case here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every matched write also raises the field's
        /// flag. Dispatch mirrors getFieldValue: 13334585 % 10 = 5 selects errorString.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int; a null or a
                        // boxed long throws here instead of being converted.
                        this.errorCode =  (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null fieldValue passes the cast and is stored, and errorString is
                        // still marked as set.
                        this.errorString =  (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 4690406)
                    {
                        // The string is stored as given; no check is made that it holds XML.
                        this.configXMLString =  (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids not claimed above reach the base class, which handles the fields it
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so the empty switch matches nothing and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so no element type is known for any id; null is returned
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this has no map fields to describe and returns null for
        /// every id without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is exact and case-sensitive, so
        /// "ErrorCode" does not match here and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "configXMLString":
                    return 4690406;

                case "errorString":
                    return 13334585;

                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field with a new Fdef on each call. configXMLString is typed LARGE_STRING
        /// while errorString is STRING, and both trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 4690406)
                    {
                        return new XmlManagedMsg.Fdef("configXMLString", XmlManagedMsg.PrimitiveType.LARGE_STRING, 4690406, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the base list, in declaration order; each
        /// one matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("configXMLString", XmlManagedMsg.PrimitiveType.LARGE_STRING, 4690406, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
            retFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return retFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property. For a known field, an attribute it does
        /// not carry, such as xmlElementAttribute, returns null at once instead of falling back to
        /// the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309948 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309949 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13334585);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 4690406)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309950 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4690406);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes; any other attribute kind
        /// gives null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(519329070);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // The root name and settings here match the XmlRoot attribute on the class, so
                    // both paths report the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
