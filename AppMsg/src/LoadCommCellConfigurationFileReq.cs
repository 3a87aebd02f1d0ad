/// <pre>
///<h4><b><u>  App_LoadCommCellConfigurationFileReq  </u></b></h4>
///<h2>LoadCommCellConfigurationFileReq</h2>
///eliminate fromFilePath , use configFilePath.
/// <br />
///<br />
///<h3>XML Function Attributes</h3>
///      <table  cellspacing="1" cellpadding="5" class="dataTable">
///
///     <tr>
///         <td width="30%"><b>Server Attrs:</b></td>
///         <td width="70%">
///             &lt;Header      limitForCurrentStack=<i>String</i><br />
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
///             fwLogLevel=<i>Int32</i>&gt;<br />
///         </td>
///     </tr>
///
///     <tr>
///         <td width="30%"><b>Client Attrs:</b></td>
///         <td width="70%">
///             &lt;Header      limitForCurrentStack=<i>String</i><br />
///             debug=<i>Boolean</i><br />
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
///      <tr>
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
/// 	&lt;LoadCommCellConfigurationFileReq    &gt;<br />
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
/// 	<td width="100%">
/// &nbsp;&nbsp;&nbsp;&nbsp;&lt;configFilePath&gt; <a href="../AppMsg/FilePath.html" target="mainFrame">FilePath</a> &lt;/configFilePath&gt;<br />
/// 	</td>
/// 	</tr>
///
///     <tr>
/// 	<td width="100%">
/// 	&nbsp;&nbsp;&nbsp;&nbsp;&lt;/processInstruction&gt;<br />
/// 	</td>
/// 	</tr>
/// 	<tr>
/// 	<td width="100%">
/// 	&lt;/LoadCommCellConfigurationFileReq&gt;<br />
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
/// 	 <td width="25%"> FilePath.java  </td>
/// 	 <td width="75%"> CommonMsg</td>
/// 	 </tr>
///
/// 	 </table>
///
///<br />
///<h3> SendResponse Events  </h3>
///	 <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	 <tr>
/// 	 <td width="25%">  LoadCommCellConfigurationFileResp  </td>
/// 	 <td width="25%">  AppMsg</td>
/// 	 <td width="50%"> <a href="../AppMsg/LoadCommCellConfigurationFileResp.html" target="mainFrame">LoadCommCellConfigurationFileResp</a></td>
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
    /// Request message carrying the path of the configuration file to load. The root name and
    /// ProtoClass id 518986624 are repeated in getClassDef and getClassAttribute for callers that
    /// read them by name instead of by reflection. Change them in all three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518986624)]
    public class LoadCommCellConfigurationFileReq: ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null out; it returns a new
        /// FilePath instead.
        /// </summary>
        private FilePath configFilePathField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309942)]
        [ProtoMember(11679011)]
        public FilePath configFilePath {
            get {
                return this.configFilePathField;
            }
            // Any assignment marks the field as specified, null included. Nothing in this class
            // clears the flag again.
            set {
                this.configFilePathField = value;
                configFilePathFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// The setter throws the value away, so the flag changes only through the configFilePath
        /// setter or setFieldValue.
        /// </summary>
        public bool isconfigFilePathSet {
            get {return this.configFilePathFieldSpecified;}
            set {}
        }

        private bool configFilePathFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LoadCommCellConfigurationFileReq", "AppMsg", 518986624);
        }

        /// <summary>
        /// Returns the value for a field id and whether that field counts as set. Ids are first
        /// sorted by their last decimal digit and then matched exactly: 11679011 % 10 is 1, so it
        /// sits under case 1. A negative id gives a negative remainder, matches no case and goes to
        /// the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        // This null check comes before the specified flag, so a field explicitly
                        // set to null still reports false. The placeholder FilePath is not stored,
                        // so each such call makes a new instance.
                        if (this.configFilePath == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.configFilePath;
                        return this.configFilePathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag stays in step. A value of another
        /// type throws InvalidCastException. Null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        this.configFilePath =  (FilePath)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every id yields null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields here either; like getMapValueInstance, this returns null for every id.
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
        /// Names are case-sensitive. Any other name, base class fields included, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "configFilePath":
                    return 11679011;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Name, OBJECT kind and id must agree with getNameToFieldId and getAllFields. Otherwise
        /// lookup by name and lookup by id describe different fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        return new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType.OBJECT, 11679011, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's field is appended after them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("configFilePath", XmlManagedMsg.PrimitiveType.OBJECT, 11679011, false, false));
            return retFields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on configFilePath. For a known id, an attribute kind not
        /// declared there yields null without asking the base class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 11679011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309942 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11679011);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind yields null rather than asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(518986624);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LoadCommCellConfigurationFileReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
