/// <pre>
///<h4><b><u>  App_SummaryRequest   </u></b></h4>
///<h2>SummaryRequest	</h2>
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
/// 	&lt;SummaryRequest  propLevel=<i>ListPropertyLevels</i>&gt;<br />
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
/// 	<tr>
/// 	<td width="100%">
/// &nbsp;&nbsp;&nbsp;&nbsp;&lt;entity&gt; <a href="../CvEntitiesMsg/GenericEntity.html" target="mainFrame">GenericEntity</a> &lt;/entity&gt;<br />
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
/// 	&lt;/SummaryRequest&gt;<br />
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
/// 	 <td width="25%"> GenericEntity.java  </td>
/// 	 <td width="75%"> CvEntitiesMsg</td>
/// 	 </tr>
///
/// 	 </table>
///
///<br />
///<h3> SendResponse Events  </h3>
///	 <table  cellspacing="1" cellpadding="5" class="dataTable">
/// 	 <tr>
/// 	 <td width="25%">  SummaryResponse  </td>
/// 	 <td width="25%">  AppMsg</td>
/// 	 <td width="50%"> <a href="../AppMsg/SummaryResponse.html" target="mainFrame">SummaryResponse</a></td>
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
    /// Carries a summary query: a ListPropertyLevels level written as an XML attribute, and a
    /// GenericEntity written as a child element of App_SummaryRequest. Setting either property
    /// raises a private flag, which ispropLevelSet or isentitySet reports. The overrides let
    /// generic code reach both fields by numeric id. getNameToFieldId maps names to ids,
    /// getFieldDef and getFieldAttribute describe the fields, and getFieldValue and setFieldValue
    /// move values. Each switches on the id's last digit and passes anything unmatched to
    /// ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SummaryRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504424489)]
    public class SummaryRequest: ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the requested level; until it is assigned, only ispropLevelSet shows whether the
        /// stored value was ever chosen.
        /// </summary>
        private ListPropertyLevels propLevelField;
        
        /// <summary>
        /// Holds the target entity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Written as a root attribute and, unlike entity, carries no LocaleMsgAttribute, so
        /// getFieldAttribute has no locale message to return for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8891873)]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            // Any assignment raises the flag, even one that stores the same value the field
            // already held.
            set {
                this.propLevelField = value;
                propLevelFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through propLevel
        /// itself.
        /// </summary>
        public bool ispropLevelSet {
            get {return this.propLevelFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element named after the property, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36309952)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still marks entity as set; see getFieldValue for how that case is
            // reported.
            set {
                this.entityField = value;
                entityFieldSpecified = true;    // Require to serialize when value is set!
            }
        }

        /// <summary>
        /// Read-only view of entityFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isentitySet {
            get {return this.entityFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Both flags start false and only the property setters raise them; nothing in this class
        /// lowers them again.
        /// </summary>
        private bool propLevelFieldSpecified = false;
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the number also used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SummaryRequest", "AppMsg", 504424489);
        }

        /// <summary>
        /// Dispatches on the last digit, then checks the exact id. For example, 10347491 % 10 = 1
        /// selects entity, and 8891873 % 10 = 3 selects propLevel. Other ids ending in 1 or 3 fail
        /// the equality test and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, so callers
                        // always receive an object. This check comes before the flag, so an entity
                        // explicitly set to null still reports false.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 8891873)
                    {
                        // The level is boxed and written even when never assigned; the flag alone
                        // decides the return value.
                        fieldValue = this.propLevel;;
                        return this.propLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Matched ids are written through the public setters, which also raise the flags; the
        /// dispatch is the same as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null fieldValue passes this reference cast and is stored, marking
                        // entity as set even though getFieldValue will then report false for it.
                        this.entity =  (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 8891873)
                    {
                        // The cast is the only check on fieldValue; an object of the wrong type
                        // throws InvalidCastException here.
                        this.propLevel =  (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map-typed fields declared, every call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id, as it is for the map key and
        /// map value lookups below.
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
        /// The names must match the property names exactly, including case; anything else is looked
        /// up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "propLevel":
                    return 8891873;

                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// propLevel is described as ENUM with its final flag true, while entity is OBJECT with
        /// both flags false; getAllFields builds the same two definitions.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 8891873)
                    {
                        return new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.ENUM, 8891873, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds propLevel and then entity after the base list, in the order the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.ENUM, 8891873, false, true));
            retFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
            return retFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; unknown ids go to the base, while
        /// unsupported attribute kinds for a known field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36309952 };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;

                // propLevel answers only xmlAttributeAttribute and protoMember; a
                // localeMsgAttribute request falls to default and gets null.
                case 3:
                    if (fieldId == 8891873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8891873);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(504424489);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SummaryRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
