/*
 * Holds a request to create a cloud config subclient: a required hypervisor and plan, both IdName,
 * a required name carried as an XML attribute, and an optional CloudConfigContent. Each property
 * setter stores the value and raises a matching specified flag, and the is...Set properties report
 * those flags, so callers can tell an unassigned field from one assigned null. The
 * ProcessingInfoBase overrides give access to fields by number: getNameToFieldId turns a field
 * name into its id, and the value, definition and attribute methods switch on that id, handing ids
 * they do not own to the base class. Each id is also the field's ProtoMember number, and dispatch
 * first narrows by the id's last digit before comparing the full value.
 */
using XmlManagedMsg;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DraveMex
{
    /// <summary>
    /// Container class for CreateCloudConfigSubclientReq
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConfigSubclientReq", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] {"/TorlaTia_CreateCloudConfigSubclientReq/hypervisor", "/TorlaTia_CreateCloudConfigSubclientReq/@name", "/TorlaTia_CreateCloudConfigSubclientReq/plan"})]
    [ProtoContract]
    [ProtoClass(2020320590)]
    [Serializable()]
    public class CreateCloudConfigSubclientReq : ProcessingInfoBase
    {
        // Backing fields for the four properties; each is paired with a ...Specified flag that
        // only the matching property setter turns on.
        private IdName hypervisorField;
        private string nameField;
        private IdName planField;
        private CloudConfigContent contentField;
        // Starts false, so a new request reports hypervisor as unset until its setter runs, even
        // if that setter is given null.
        private bool hypervisorFieldSpecified = false;
        // Serialized as an unqualified child element and marked Required; the ProtoMember number
        // equals the id getNameToFieldId returns for "hypervisor".
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [Required]
        [ProtoMember(12595991L)]
        public IdName hypervisor
        {
            get
            {
                return this.hypervisorField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again.
            set
            {
                this.hypervisorField=value;
                this.hypervisorFieldSpecified=true;
            }
        }
        // Reports the flag raised by the hypervisor setter; assigning to this property changes
        // nothing, so the flag cannot be reset through it.
        public bool ishypervisorSet
        {
            get
            {
                return this.hypervisorFieldSpecified;
            }
            set
            {
            }
        }
        private bool nameFieldSpecified = false;
        // Unlike the other fields, name is written as an XML attribute on the root element rather
        // than as a child element, which matches the @name path in MandatoryFields.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Subclient name")]
        [Required]
        [LocaleMsg(messageId=39980306)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField=value;
                this.nameFieldSpecified=true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        private bool planFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [Required]
        [ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField=value;
                this.planFieldSpecified=true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        private bool contentFieldSpecified = false;
        // content is the only field here without Required and is absent from MandatoryFields, so a
        // request may leave it out.
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [Text(text="Cloud Config Content")]
        [LocaleMsg(messageId=39980307)]
        [ProtoMember(12006521L)]
        public CloudConfigContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField=value;
                this.contentFieldSpecified=true;
            }
        }
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        // Identifies the class to the message framework by name, namespace and the same number
        // used in ProtoClass.
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCloudConfigSubclientReq", "DraveMex", 2020320590);
        }
        // Writes the field's value into fieldValue and returns whether it counts as set. The last
        // digit picks a branch before the exact compare: 12595991 % 10 is 1, so hypervisor is
        // checked in case 1 along with content (12006521), while name and plan (3373707, 3443497)
        // both end in 7. Ids that match none of these go to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==12595991)
                    {
                        // A null hypervisor yields a new empty IdName and false, even when the
                        // setter was called with null; the new object is not stored in the field,
                        // so the field stays null.
                        if (this.hypervisor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.hypervisor;
                        return this.hypervisorFieldSpecified;
                    }
                    if (fieldId==12006521)
                    {
                        if (this.content == null)
                        {
                            fieldValue = new CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707)
                    {
                        // name has no null check: a null name is passed through as null, and the
                        // result is only the specified flag, so a name explicitly assigned null
                        // returns true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId==3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the public properties, so each field set here is also flagged as
        // specified. The cast throws InvalidCastException if fieldValue has the wrong type; a null
        // passes the cast and is stored.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==12595991)
                    {
                        this.hypervisor = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId==12006521)
                    {
                        this.content = (CloudConfigContent)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId==3443497)
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No field here is a map, so every call is handed to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f=fieldId%10;
            c=f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // No field here is a list, so there is no element type to create and the result is always
        // null.
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
            }
            return null;
        }
        // None of the fields is a map, so this method and getMapValueInstance return null for any
        // id.
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
            }
            return null;
        }
        // Maps a property name to its id; the match is exact and case-sensitive, so a name such as
        // "Name" falls through to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hypervisor":
                    return 12595991;
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Builds a new Fdef on each call, with name typed string_ and the three object fields
        // class_; the arguments match the entries getAllFields adds for the same id.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==12595991)
                    {
                        return new Fdef("hypervisor", PrimitiveType.class_, 12595991, false, false);
                    }
                    if (fieldId==12006521)
                    {
                        return new Fdef("content", PrimitiveType.class_, 12006521, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId==3443497)
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Starts from the base class's list and appends this class's fields in the order name,
        // hypervisor, plan, content, which is not their declaration order.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            resultList.Add(new Fdef("hypervisor", PrimitiveType.class_, 12595991, false, false));
            resultList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            resultList.Add(new Fdef("content", PrimitiveType.class_, 12006521, false, false));
            return resultList;
        }
        // Rebuilds the attributes that decorate each property, so callers can read them without
        // reflection. For a known id, any attribute kind not listed returns null instead of the
        // base class's answer; only unknown ids reach the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==12595991)
                    {
                        System.Xml.Serialization.XmlElementAttribute tmpAtt1;
                        switch (attributeName)
                        {
                            // hypervisor answers RequiredAttribute; content below does not list
                            // it, so asking content for RequiredAttribute gives null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                tmpAtt1 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpAtt1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAtt1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12595991L);
                        }
                        return null;
                    }
                    if (fieldId==12006521)
                    {
                        System.Xml.Serialization.XmlElementAttribute tmpAtt2;
                        TextAttribute tmpAtt3;
                        LocaleMsgAttribute tmpAtt4;
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                tmpAtt3 = new TextAttribute();
                                tmpAtt3.text = "Cloud Config Content";
                                return tmpAtt3;
                            case AttributeEnum.XmlElementAttribute:
                                tmpAtt2 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpAtt2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAtt2;
                            case AttributeEnum.LocaleMsgAttribute:
                                tmpAtt4 = new LocaleMsgAttribute();
                                tmpAtt4.messageId = 39980307;
                                return tmpAtt4;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==3373707)
                    {
                        TextAttribute tmpAtt5;
                        System.Xml.Serialization.XmlAttributeAttribute tmpAtt6;
                        LocaleMsgAttribute tmpAtt7;
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                tmpAtt5 = new TextAttribute();
                                tmpAtt5.text = "Subclient name";
                                return tmpAtt5;
                            // name is the only field that answers XmlAttributeAttribute, and
                            // asking it for XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                tmpAtt6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpAtt6;
                            case AttributeEnum.LocaleMsgAttribute:
                                tmpAtt7 = new LocaleMsgAttribute();
                                tmpAtt7.messageId = 39980306;
                                return tmpAtt7;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if (fieldId==3443497)
                    {
                        System.Xml.Serialization.XmlElementAttribute tmpAtt8;
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                tmpAtt8 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpAtt8.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAtt8;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Rebuilds the class-level ProtoContract, ProtoClass, Serializable and XmlRoot attributes;
        // any other kind yields null without consulting the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Xml.Serialization.XmlRootAttribute tmpAtt9;
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020320590);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    tmpAtt9 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConfigSubclientReq");
                    tmpAtt9.Namespace="";
                    tmpAtt9.IsNullable=false;
                    return tmpAtt9;
            }
            return null;
        }
    }
}
