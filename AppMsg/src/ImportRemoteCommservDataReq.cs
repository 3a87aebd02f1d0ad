/// <pre>
///<h4><b><u>  App_ImportRemoteCommservDataReq  </u></b></h4>
///<h2>ImportRemoteCommservDataReq </h2>
///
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
/// 	&lt;ImportRemoteCommservDataReq    &gt;<br />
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
///
///     <tr>
/// 	<td width="100%">
/// &nbsp;&nbsp;&nbsp;&nbsp;&lt;remoteCommcell&gt; <a href="../CvEntitiesMsg/CommCellEntity.html" target="mainFrame">CommCellEntity</a> &lt;/remoteCommcell&gt;<br />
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
/// 	&lt;/ImportRemoteCommservDataReq&gt;<br />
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
/// 	 <td width="25%"> CommCellEntity  </td>
/// 	 <td width="75%"> CvEntitiesMsg</td>
/// 	 </tr>
///
/// 	 </table>
///
///<br />
///<h3> SendResponse Events  </h3>
///	 <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	 <tr>
/// 	 <td width="25%">  ImportRemoteCommservDataResp  </td>
/// 	 <td width="25%">  AppMsg</td>
/// 	 <td width="50%"> <a href="../AppMsg/ImportRemoteCommservDataResp.html" target="mainFrame">ImportRemoteCommservDataResp</a></td>
///      </tr>
///     <tr>
/// 	 <td width="25%">  AppException  </td>
/// 	 <td width="25%">  AppMsg</td>
/// 	 <td width="50%"> <a href="../AppMsg/AppException.html" target="mainFrame">AppException</a></td>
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
    /// Request message naming the remote CommCell to import from. The root name and ProtoClass id
    /// 512353575 are repeated in getClassDef and getClassAttribute and must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ImportRemoteCommservDataReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512353575)]
    public class ImportRemoteCommservDataReq: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CommCellEntity for it.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity remoteCommcellField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309951)]
        [ProtoMember(8030420)]
        public CvEntitiesMsg.CommCellEntity remoteCommcell {
            get {
                return this.remoteCommcellField;
            }
            // Any assignment marks the field as specified, null included, and the flag is never
            // cleared here.
            set {
                this.remoteCommcellField = value;
                remoteCommcellFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// The setter discards the value, so callers cannot reset the flag through it.
        /// </summary>
        public bool isremoteCommcellSet {
            get {return this.remoteCommcellFieldSpecified;}
            set {}
        }

        private bool remoteCommcellFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ImportRemoteCommservDataReq", "AppMsg", 512353575);
        }

        /// <summary>
        /// 8030420 % 10 is 0, so this field sits under case 0. Any other id, negative ones
        /// included, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    {
                        // Comes before the flag check, so a field set to null reports false. The
                        // placeholder is not stored, so changes made to it do not reach the
                        // message.
                        if (this.remoteCommcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.remoteCommcell;
                        return this.remoteCommcellFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag follows. A non-CommCellEntity value throws
        /// InvalidCastException; null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    {
                        this.remoteCommcell =  (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id yields null without asking the base class; the map instance
        /// methods below behave alike.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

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
        /// Case-sensitive match. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "remoteCommcell":
                    return 8030420;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Name, OBJECT kind and id must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    {
                        return new XmlManagedMsg.Fdef("remoteCommcell", XmlManagedMsg.PrimitiveType.OBJECT, 8030420, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then this class's single field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("remoteCommcell", XmlManagedMsg.PrimitiveType.OBJECT, 8030420, false, false));
            return retFields;
        }
        
        /// <summary>
        /// Mirrors the attributes on remoteCommcell. For this id, undeclared kinds yield null and
        /// do not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8030420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309951 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8030420);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other kinds yield null rather than asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(512353575);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ImportRemoteCommservDataReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
