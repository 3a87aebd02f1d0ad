/*
 * Defines a message that describes a database instance through six optional fields, each of which
 * can be read and written through XmlSerializer attributes and through XmlManagedMsg's numeric
 * proto field ids. Every property setter stores its value and raises a private "specified" flag,
 * so the class can tell a field that was never assigned from one assigned its default value. The
 * id-keyed methods first switch on fieldId % 10 and then test the exact id, and they hand any id
 * this class does not own to ProcessingInfoBase. Because of this, the numbers in the attributes,
 * the switch cases, getNameToFieldId, getAllFields and getFieldAttribute must all be kept in step
 * by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using AppMsg;


///////////// START USER CODE /////////// 
namespace AppMsg
{
    /// <summary>
    /// The class id 505369630 here also appears as a literal in getClassDef and getClassAttribute,
    /// and the XmlRoot settings are rebuilt in getClassAttribute, so any change to these attributes
    /// has to be made in those places too.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505369630)]
    [XmlRoot("App_DatabaseInstanceInfo", Namespace = "", IsNullable = false)]

    public class DatabaseInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Only chains to the base constructor, so every specified flag starts false and each field
        /// reports as unset until its setter runs.
        /// </summary>
        public DatabaseInstanceInfo()
            : base()
        {
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// class id that the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseInstanceInfo", "AppMsg", 505369630);
        }

        /// <summary>
        /// The ProtoMember number 12831888 is the field id used by every id-keyed method below;
        /// 12831888 % 10 = 8, so this field is handled under case 8 in those switches.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12831888)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // The flag is raised even when the value is 0, so an explicit instanceId = 0 reads
            // back as set, unlike a never-assigned field.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so assigning false cannot clear the flag; it
        /// changes only through the instanceId setter.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Id 2438726 gives 2438726 % 10 = 6, the only field in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; the flag follows only the clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Id 340160 gives 340160 % 10 = 0; assigning null through the setter still marks this
        /// field as specified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag is raised only by the instanceName setter.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Unlike the other five fields, this nested message is written as a child element, not an
        /// attribute; id 8763231 % 10 = 1.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8763231)]
        public ParentDiscoveryInstanceInfo parentInstance
        {
            get
            {
                return this.parentInstanceField;
            }
            set
            {
                this.parentInstanceField = value;
                this.parentInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; note the flag stays true even after parentInstance is set to
        /// null.
        /// </summary>
        public bool isparentInstanceSet
        {
            get
            {
                return this.parentInstanceFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Id 244264 % 10 = 4, which is the same bucket as status (13488114 % 10 = 4), so case 4
        /// has to test both ids.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(244264)]
        public bool isBackupDisabled
        {
            get
            {
                return this.isBackupDisabledField;
            }
            set
            {
                this.isBackupDisabledField = value;
                this.isBackupDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the isBackupDisabled setter raises this flag.
        /// </summary>
        public bool isisBackupDisabledSet
        {
            get
            {
                return this.isBackupDisabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Stored as a plain int; this class does not check or limit its range.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; only the status setter raises this flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Getters return these fields whatever the flags say, so an unset field reads as 0, null
        /// or false; the is...Set properties are the only way to tell.
        /// </summary>
        private ulong instanceIdField;

        private ulong clientIdField;

        private string instanceNameField;

        private ParentDiscoveryInstanceInfo parentInstanceField;

        private bool isBackupDisabledField;

        private int statusField;

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag, so for an
        /// unset field the caller gets the default value together with false. Example: 13488114 %
        /// 10 = 4, the 244264 test fails, the status test matches, and it returns status with
        /// statusFieldSpecified. A negative id yields a negative remainder in C#, so no case
        /// matches and the id goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        // A null parentInstance yields a new empty ParentDiscoveryInstanceInfo
                        // instead of null, and false is returned even when the flag is true
                        // because null was assigned explicitly. The new object is not stored on
                        // this instance.
                        if (this.parentInstance == null)
                        {
                            fieldValue = new ParentDiscoveryInstanceInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.parentInstance;
                            return this.parentInstanceFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        fieldValue = this.isBackupDisabled;
                        return this.isBackupDisabledFieldSpecified;
                    }
                    // Reached only when the id is in bucket 4 but is not 244264.
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Did not find field
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching specified flag is raised. The casts
        /// unbox directly, so the boxed type must match exactly: a boxed int passed for clientId
        /// (ulong) throws InvalidCastException. Ids this class does not own are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        // Casting null succeeds, so passing null stores null and still marks
                        // parentInstance as specified.
                        this.parentInstance = (ParentDiscoveryInstanceInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        // Passing null here throws, because null cannot be unboxed to bool; the
                        // same holds for the ulong and int fields.
                        this.isBackupDisabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Did not find field
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields; every call is handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no repeated fields, so this returns null for every id and, unlike
        /// getFieldValue, does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Did not find field 
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not fall back to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Did not find field
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like the two methods above, and does not consult the base
        /// class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Did not find field 
            return null;
        }
        
        /// <summary>
        /// Matches only the exact, case-sensitive property names; "InstanceId", for example, is
        /// passed to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "parentInstance":
                    return 8763231;
                case "isBackupDisabled":
                    return 244264;
                case "status":
                    return 13488114;
            }
            // Did not find field 
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the name,
        /// type and id must match the property they describe.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        return new Fdef("parentInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 8763231, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        return new Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.BOOL, 244264, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after whatever the base class returns. Here
        /// parentInstance comes last, which differs from the order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add( new Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT64, 12831888, false, false));
            all.Add( new Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            all.Add( new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            all.Add( new Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.BOOL, 244264, false, false));
            all.Add( new Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
            all.Add( new Fdef("parentInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 8763231, false, false));
            return all;
        }
         
        /// <summary>
        /// For the five attribute fields it answers XmlAttribute and ProtoMember, and for
        /// parentInstance it answers XmlElement (Unqualified) and ProtoMember, mirroring the
        /// property attributes. For an owned id, any other attribute kind returns null without
        /// asking the base class; for example, XmlElement for instanceId gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8763231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Form setting is repeated here so that it matches the
                                // XmlElement attribute on the parentInstance property.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8763231L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 244264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(244264L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes as new objects on each call; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505369630L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable must stay equal to the values on the XmlRoot
                    // attribute above the class.
                    return new XmlRootAttribute("App_DatabaseInstanceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #region FieldSpecifiedFlag
        // Flags is instanceId is assigned
        private bool instanceIdFieldSpecified = false;
      
        // Flags is clientId is assigned
        private bool clientIdFieldSpecified = false;
      
        // Flags is instanceName is assigned
        private bool instanceNameFieldSpecified = false;
      
        // Flags is parentInstance is assigned
        private bool parentInstanceFieldSpecified = false;
      
        // Flags is isBackupDisabled is assigned
        private bool isBackupDisabledFieldSpecified = false;
      
        // Flags is status is assigned
        private bool statusFieldSpecified = false;
      
        #endregion

    }

    
    //////////////// END USER CODE //////////////// 
} // namespace
