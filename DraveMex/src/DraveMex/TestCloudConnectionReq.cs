/*
 * Defines a request holding a hostname, a port and a list of backup gateway ids, reachable both as
 * XML-serializable properties and through the id-keyed accessors inherited from
 * ProcessingInfoBase. Each property setter also raises a private flag, so getFieldValue can report
 * whether a value was really supplied or is only a default. Field ids are grouped by their last
 * decimal digit and then matched exactly, and unmatched ids fall through to the base class. The
 * attribute lookups return new instances mirroring the attributes declared on the class and its
 * properties, so declarations and lookups have to be edited together.
 */
using System; 
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DraveMex
{
/// <summary>
/// The class id 2016094461 is repeated in getClassDef and getClassAttribute, and the three must
/// match.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2016094461)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_TestCloudConnectionReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_TestCloudConnectionReq/@hostname", "/CVModels_TestCloudConnectionReq/@port", "/CVModels_TestCloudConnectionReq/backupGatewayIds"})]
public class TestCloudConnectionReq : ProcessingInfoBase
{
    
    // Stays null until assigned; hostname and port are written as XML attributes, while
    // backupGatewayIds is written as repeated elements.
    private string hostnameField;
    
    // Defaults to 0, so a port of 0 can only be told apart from an unset port through
    // portFieldSpecified.
    private int portField;
    
    // Nothing initialises this list, so it is null until a list is assigned.
    private System.Collections.Generic.List<int> backupGatewayIdsField;
    
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Hostname / IP address of cloud resource")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983070L)]
    [XmlManagedMsg.ProtoMember(2186291L)]
    public string hostname
    {
        get
        {
            return this.hostnameField;
        }
        set
        {
            this.hostnameField = value;
            // Assigning null still marks hostname as specified.
            this.hostnameFieldSpecified = true;
        }
    }

    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Connection port")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983071L)]
    [XmlManagedMsg.ProtoMember(3446913L)]
    public int port
    {
        get
        {
            return this.portField;
        }
        set
        {
            this.portField = value;
            // Any assignment, including 0, sets the flag; after port = 0, isportSet is true even
            // though the value equals the default.
            this.portFieldSpecified = true;
        }
    }

    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Backup gateways list for connectivity verification")]
    [System.Xml.Serialization.XmlElementAttribute("backupGatewayIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.LocaleMsg(messageId=39983072L)]
    [XmlManagedMsg.ProtoMember(9144630L)]
    public System.Collections.Generic.List<int> backupGatewayIds
    {
        get
        {
            return this.backupGatewayIdsField;
        }
        set
        {
            this.backupGatewayIdsField = value;
            // Assigning a list, or null, sets the flag, but adding items to a list already held
            // does not touch it.
            this.backupGatewayIdsFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TestCloudConnectionReq", "CVModelsMsg", 2016094461); }
    
    private bool hostnameFieldSpecified = false;
    
    // Each is…Set property only reports its flag; the setters ignore the value, so the flags
    // change only when the matching data property is assigned.
    public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set {} }
    
    private bool portFieldSpecified = false;
    
    public bool isportSet { get { return this.portFieldSpecified; } set {} }
    
    private bool backupGatewayIdsFieldSpecified = false;
    
    public bool isbackupGatewayIdsSet { get { return this.backupGatewayIdsFieldSpecified; } set {} }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 9144630 % 10 is 0, 2186291 % 10 is 1 and
            // 3446913 % 10 is 3, so each field has its own case.
            switch (fieldId % 10)
            {
                case 0:
                    // A null list is replaced by a new empty list and false, so callers get a
                    // usable list even when the flag says specified.
                    if (fieldId == 9144630) { if (this.backupGatewayIds == null) { fieldValue = new System.Collections.Generic.List<int> (); return false ; } else { fieldValue = this.backupGatewayIds; return this.backupGatewayIdsFieldSpecified; } }
                    break;
                case 1:
                    // Unlike the list, a null hostname is returned as null, together with whatever
                    // the flag holds.
                    if (fieldId == 2186291) { fieldValue = this.hostname; return this.hostnameFieldSpecified; }
                    break;
                case 3:
                    // The port is boxed; before any assignment this yields 0 and false.
                    if (fieldId == 3446913) { fieldValue = this.port; return this.portFieldSpecified; }
                    break;
                
            }
            // Ids not owned by this class, such as one ending in 1 that is not 2186291, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Casts and assigns through the property, so the flag is set; a value of the
                    // wrong type throws InvalidCastException.
                    if (fieldId == 9144630) { this.backupGatewayIds = ((System.Collections.Generic.List<int>)(fieldValue)); return; }
                    break;
                case 1:
                    // A null object casts to a null string without error and still marks hostname
                    // as specified.
                    if (fieldId == 2186291) { this.hostname = ((string)(fieldValue)); return; }
                    break;
                case 3:
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or string throws InvalidCastException.
                    if (fieldId == 3446913) { this.port = ((int)(fieldValue)); return; }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            // None of the fields is a map, so the call is always forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
    // Returns null for every id, backupGatewayIds included, and never asks the base class.
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        // Maps each XML name to its numeric id so callers can go on to getFieldValue or
        // setFieldValue; unknown names go to the base class.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "hostname": return 2186291  ;
                case "port": return 3446913  ;
                case "backupGatewayIds": return 9144630  ;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The list field reports int_ as its element kind, with the fourth argument
                    // set to true, unlike the two scalar fields.
                    if (fieldId == 9144630) { return new XmlManagedMsg.Fdef("backupGatewayIds", XmlManagedMsg.PrimitiveType.int_, 9144630, true, false ); }
                    break;
                case 1:
                    if (fieldId == 2186291) { return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false ); }
                    break;
                case 3:
                    if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false ); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Appended after the base class's fields in the order hostname, port,
            // backupGatewayIds, which is the order callers see.
            fieldList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("backupGatewayIds", XmlManagedMsg.PrimitiveType.int_, 9144630, true, false ));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as getFieldValue, then switches on the attribute
            // kind requested.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9144630) 
                    {
                        switch (attributeName)
                        {
                            // All three fields carry RequiredAttribute, matching the three paths
                            // listed in the MandatoryFields attribute on the class.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Backup gateways list for connectivity verification" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupGatewayIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                            // The locale message ids 39983070, 39983071 and 39983072 must match
                            // the LocaleMsg attributes on hostname, port and backupGatewayIds.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983072L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9144630L);
                            // A kind this field does not declare returns null and is not passed to
                            // the base class.
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2186291) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Hostname / IP address of cloud resource" };
                            // hostname and port return XmlAttributeAttribute, while the list
                            // returns XmlElementAttribute, matching how each is declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983070L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2186291L);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Connection port" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983071L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913L);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
    // Covers four class-level attribute kinds; any other kind yields null without consulting
    // ProcessingInfoBase.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016094461L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestCloudConnectionReq") { Namespace="", IsNullable=false };
                default: return default(System.Attribute);
            }
        }
    }
    
    }
