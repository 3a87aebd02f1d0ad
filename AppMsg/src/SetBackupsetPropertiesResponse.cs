/// <pre>
///<h4><b><u>  App_SetBackupsetPropertiesResponse   </u></b></h4>
///<h2>SetBackupsetPropertiesResponse		</h2>
/// <br />
///<h3>XML Function Attributes</h3>
///      <table  cellspacing="1" cellpadding="5" class="dataTable">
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
/// 	&lt;SetBackupsetPropertiesResponse      &gt;<br />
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
/// &nbsp;&nbsp;&nbsp;&nbsp;&lt;response&gt; <a href="../AppMsg/GenericEntityResponse.html" target="mainFrame">List&lt;GenericEntityResponse&gt;</a> &lt;/response&gt;<br />
/// 	</td>
/// 	</tr>
///
/// 	<tr>
/// 	<td width="100%">
/// 	&nbsp;&nbsp;&nbsp;&nbsp;&lt;/processInstruction&gt;<br />
/// 	</td>
/// 	</tr>
/// 	<tr>
/// 	<td width="100%">
/// 	&lt;/SetBackupsetPropertiesResponse &gt;<br />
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
/// 	 <td width="25%"> GenericEntityResponse.java  </td>
/// 	 <td width="75%"> AppMsg</td>
/// 	 </tr>
///
/// 	 </table>
///
///<br />
///<h3> SendResponse Events  </h3>
///	 <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	 <tr>
/// 	 <td width="25%">  </td>
/// 	 <td width="25%">  AppMsg</td>
/// 	 <td width="50%"> <a href="../AppMsg/SetBackupsetPropertiesResponse.html" target="mainFrame">SetBackupsetPropertiesResponse</a></td>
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
    /// Reply message carrying a list of GenericEntityResponse items under repeated response
    /// elements. The root name and ProtoClass id 514074738 are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514074738)]
    public class SetBackupsetPropertiesResponse: ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. The setter keeps the caller's list object itself, so later
        /// changes to that list show up in this message.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// The element name, the element type in ListAttribute and the type returned by
        /// getElementInstance must all name the same items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId=36309953)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Assigning any list marks the field as specified, including an empty or null list.
            set {
                this.responseField = value;
                responseFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows only the response setter.
        /// </summary>
        public bool isresponseSet {
            get {return this.responseFieldSpecified;}
            set {}
        }

        private bool responseFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBackupsetPropertiesResponse", "AppMsg", 514074738);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so the list sits under case 3. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // An unset or null list yields a new empty list and false. That list is
                        // not stored, so items added to it are lost.
                        if (this.response == null)
                        {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the caller's list as it is. A value that is not a List of GenericEntityResponse
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response =  (List<GenericEntityResponse>)fieldValue;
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
        /// Returns a new GenericEntityResponse on each call for the response list, and null for any
        /// other id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return (Object)new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id, as getMapValueInstance does.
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
        /// Case-sensitive. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for this list field among the messages here. It
        /// must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then the response list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, true, false));
            return retFields;
        }
        
        /// <summary>
        /// Only this field has a listAttribute case. Kinds not declared on response yield null for
        /// this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309953 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11998273);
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
                    return new ProtoClass(514074738);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
