/*
 * Defines three message classes on ProcessingInfoBase whose values can be reached either through
 * typed properties or through numeric field ids. Every property setter stores its value and sets a
 * matching private flag to true, and nothing here sets a flag back to false. The isXSet properties
 * read those flags and ignore anything assigned to them. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId % 10, then compare the
 * full id, and pass any id they don't match to the base class. getNameToFieldId turns a property
 * name into the id those methods expect, and setFieldValue writes through the property setters, so
 * it sets the same flags.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;
    

    /// <summary>
    /// Holds three client entities and a nameChanged value. The class number 510990423 also appears
    /// in getClassDef and getClassAttribute, so change all three together or the reflective answers
    /// will no longer match the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510990423)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessNameChangeWorkQueueParam", Namespace="", IsNullable=false)]
    public class ProcessNameChangeWorkQueueParam : ProcessingInfoBase
    {
      /// <summary>
      /// Null until assigned. getFieldValue hands out an empty ClientEntity in place of null, so
      /// callers using ids never see this field as null.
      /// </summary>
      private CvEntitiesMsg.ClientEntity oldClientField;
  
        /// <summary>
        /// The messageId here is repeated in getFieldAttribute, and the ProtoMember id 1184978 is
        /// repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getAllFields; every copy has to stay in step.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317309)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1184978)]
        public CvEntitiesMsg.ClientEntity oldClient {
            get { return this.oldClientField; }
            // The flag is set whatever the value is, so assigning null still marks oldClient as
            // specified.
            set { this.oldClientField = value; this.oldClientFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards anything assigned (for example by a
        /// serializer), so the flag can only be raised by assigning oldClient.
        /// </summary>
        public bool isoldClientSet {
            get { return this.oldClientFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Backing store for newClient, which shares the remainder-5 bucket with csClient in the id
        /// switches.
        /// </summary>
        private CvEntitiesMsg.ClientEntity newClientField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12308875)]
        public CvEntitiesMsg.ClientEntity newClient {
            get { return this.newClientField; }
            set { this.newClientField = value; this.newClientFieldSpecified = true; }
        }

        public bool isnewClientSet {
            get { return this.newClientFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Backing store for csClient. Its id, 16308315, also ends in 5, so every switch checks it
        /// right after newClient.
        /// </summary>
        private CvEntitiesMsg.ClientEntity csClientField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317311)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16308315)]
        public CvEntitiesMsg.ClientEntity csClient {
            get { return this.csClientField; }
            set { this.csClientField = value; this.csClientFieldSpecified = true; }
        }

        public bool iscsClientSet {
            get { return this.csClientFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Unlike the three client fields, this one is mapped to an XML attribute and described to
        /// the metadata methods as an enum.
        /// </summary>
        private NameChangeEntity nameChangedField;
  
        /// <summary>
        /// The XmlAttribute here is mirrored in getFieldAttribute, which answers
        /// XmlAttributeAttribute for this field and returns null if asked for XmlElementAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317308)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5676457)]
        public NameChangeEntity nameChanged {
            get { return this.nameChangedField; }
            set { this.nameChangedField = value; this.nameChangedFieldSpecified = true; }
        }

        public bool isnameChangedSet {
            get { return this.nameChangedFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessNameChangeWorkQueueParam", "AppMsg", 510990423);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set; an id this class doesn't
        /// own is forwarded to the base class, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact compare: 1184978 % 10 = 8 and 5676457
            // % 10 = 7. A negative id gives a remainder of zero or below, so it lands in default
            // and goes to the base class.
            switch (fieldId%10)
            {
                // Two ids end in 5 (12308875 and 16308315), so this case has one exact comparison
                // per field.
                case 5:
                    if (fieldId == 12308875)
                    {
                      // The null check runs before the flag is read. A null newClient gives back a
                      // new empty ClientEntity and false, even when null was assigned through the
                      // property and isnewClientSet reports true.
                      if (newClient == null)
                      {
                        fieldValue = (CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity();
                        return false;
                      } // if (newClient == null)
              
                      // A non-null value is returned with its flag, which is true for any value
                      // that reached the field through the property or setFieldValue.
                      fieldValue = (CvEntitiesMsg.ClientEntity)newClient;
                      return newClientFieldSpecified;
                    } // if (fieldId == 12308875)
                    if (fieldId == 16308315)
                    {
                      if (csClient == null)
                      {
                        fieldValue = (CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity();
                        return false;
                      } // if (csClient == null)
              
                      fieldValue = (CvEntitiesMsg.ClientEntity)csClient;
                      return csClientFieldSpecified;
                    } // if (fieldId == 16308315)
                    // An id ending in 5 that matches neither field falls out of the switch to the
                    // base class.
                    break;
                case 7:
                    if (fieldId == 5676457)
                    {
                      // There is no null substitute for this field. An unset nameChanged returns
                      // whatever the backing field holds by default, together with false.
                      fieldValue = (NameChangeEntity)nameChanged;
                      return nameChangedFieldSpecified;
                    } // if (fieldId == 5676457)
                    break;
                case 8:
                    if (fieldId == 1184978)
                    {
                      // Same pattern as newClient: an empty ClientEntity stands in for null and
                      // the method reports false.
                      if (oldClient == null)
                      {
                        fieldValue = (CvEntitiesMsg.ClientEntity)new CvEntitiesMsg.ClientEntity();
                        return false;
                      } // if (oldClient == null)
              
                      fieldValue = (CvEntitiesMsg.ClientEntity)oldClient;
                      return oldClientFieldSpecified;
                    } // if (fieldId == 1184978)
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Reached for ids that are unknown or inherited; the base class decides both the value
            // and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each match also sets its flag. The casts are
        /// direct, so a value of the wrong runtime type raises InvalidCastException instead of
        /// being skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 12308875)
                    {
                        // Assigning through newClient instead of the field is what sets
                        // newClientFieldSpecified; writing the field directly would leave
                        // isnewClientSet false.
                        newClient = (CvEntitiesMsg.ClientEntity)fieldValue; // _newClient field is set
                        return;
                    }
                    else if (fieldId == 16308315)
                    {
                        csClient = (CvEntitiesMsg.ClientEntity)fieldValue; // _csClient field is set
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5676457)
                    {
                        // The cast has to succeed for the value to be stored; once it does,
                        // isnameChangedSet becomes true.
                        nameChanged = (NameChangeEntity)fieldValue; // _nameChanged field is set
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1184978)
                    {
                        oldClient = (CvEntitiesMsg.ClientEntity)fieldValue; // _oldClient field is set
                        return;
                    }
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Ids that aren't matched above, including a 5, 7 or 8 bucket whose exact compare
            // failed, reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class has no map fields: the switch has only a default branch, so every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields. The method returns null for every id and, unlike
        /// getFieldValue and setFieldValue, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because nothing in this class
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names: "newClient" gives 12308875, while
        /// "NewClient" is not matched here and is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldClient":
                    return 1184978;

                case "newClient":
                    return 12308875;

                case "csClient":
                    return 16308315;

                case "nameChanged":
                    return 5676457;
                default:
                break;
            } // switch (fieldName)

            /********* CommonBase Implementation *****************/
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The three clients are struct types and nameChanged is an
        /// enum. Among this class's four fields, only nameChanged passes true as the last
        /// constructor argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10)
                {
                    case 5:
                        if (fieldId == 12308875)
                        {
                            return new Fdef("newClient", PrimitiveType.StructType, 12308875U, false, false);
                        } // if (fieldId == 12308875)
                        else if (fieldId == 16308315)
                        {
                            return new Fdef("csClient", PrimitiveType.StructType, 16308315U, false, false);
                        } // if (fieldId == 16308315)
                        break;
                    case 7:
                        if (fieldId == 5676457)
                        {
                            return new Fdef("nameChanged", PrimitiveType.Enum, 5676457U, false, true);
                        } // if (fieldId == 5676457)
                        break;
                    case 8:
                        if (fieldId == 1184978)
                        {
                            return new Fdef("oldClient", PrimitiveType.StructType, 1184978U, false, false);
                        } // if (fieldId == 1184978)
                        break;
                    default:
                        break;
                    /********* CommonBase Implementation *****************/
                } // switch (fieldId%10)

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's four definitions in the order nameChanged,
        /// oldClient, newClient, csClient, which differs from the order the properties are declared
        /// in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("nameChanged", PrimitiveType.Enum, 5676457U, false, true));

            list.Add(new Fdef("oldClient", PrimitiveType.StructType, 1184978U, false, false));

            list.Add(new Fdef("newClient", PrimitiveType.StructType, 12308875U, false, false));

            list.Add(new Fdef("csClient", PrimitiveType.StructType, 16308315U, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a field this class owns, an
        /// attribute name it doesn't carry returns null straight away; only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 12308875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified mirrors the XmlElement attribute on newClient,
                                // so anything comparing the two sees the same setting.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317310L} ;
                        case AttributeEnum.ProtoMember:
                                // The ProtoMember number repeats the field id, so it has to change
                                // whenever the id changes.
                                return new XmlManagedMsg.ProtoMember(12308875L) ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16308315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317311L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16308315L) ;
                            default:
                                return null;
                        }
                    }
                    // An id ending in 5 that matches neither client field goes on to the base
                    // lookup.
                    break;
                case 7:
                    if (fieldId == 5676457)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // nameChanged is the only field in this class that answers
                                // XmlAttributeAttribute; asking it for XmlElementAttribute falls
                                // through to null.
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317308L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5676457L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1184978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // oldClient answers the same three attribute kinds as the other
                                // client fields; only the messageId and the ProtoMember number
                                // differ.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317309L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1184978L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with new instances that mirror the declarations
        /// on the class. Any other name returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
            case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510990423L) ;
            case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute() ;
        case AttributeEnum.XmlRootAttribute:
                    // The root element name and settings match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessNameChangeWorkQueueParam") {Namespace = "", IsNullable = false} ;
            default:
                    return null;
            }
        }

        /// <summary>
        /// All four flags start false. Only the property setters set them, and nothing in this
        /// class sets them back, so once a field has been assigned, even to null, it stays marked
        /// for the life of the object.
        /// </summary>
        private bool oldClientFieldSpecified = false;
        private bool newClientFieldSpecified = false;
        private bool csClientFieldSpecified = false;
        private bool nameChangedFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds two strings, a host name and a database instance name. Both are XML attributes and
    /// neither has a LocaleMsg, so getFieldAttribute has no LocaleMsg answer for them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504756410)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessCsDbInstanceNameChangeWorkQueueParam", Namespace="", IsNullable=false)]
    public class ProcessCsDbInstanceNameChangeWorkQueueParam : ProcessingInfoBase
    {
      /// <summary>
      /// A string field: null until assigned, and returned as null by getFieldValue rather than
      /// replaced.
      /// </summary>
      private string csHostNameField;
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1167587)]
        public string csHostName {
            get { return this.csHostNameField; }
            // Assigning null still sets csHostNameFieldSpecified, so the flag, not the value,
            // tells whether a host name was supplied.
            set { this.csHostNameField = value; this.csHostNameFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so only the csHostName setter can change
        /// what this reports.
        /// </summary>
        public bool iscsHostNameSet {
            get { return this.csHostNameFieldSpecified; }
            set {  }
        }
        private string csDbInstanceNameField;
  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14424302)]
        public string csDbInstanceName {
            get { return this.csDbInstanceNameField; }
            // As with csHostName, the flag is set for any value, null included.
            set { this.csDbInstanceNameField = value; this.csDbInstanceNameFieldSpecified = true; }
        }

        public bool iscsDbInstanceNameSet {
            get { return this.csDbInstanceNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The class number 504756410 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessCsDbInstanceNameChangeWorkQueueParam", "AppMsg", 504756410);
        }

        /// <summary>
        /// Ids are bucketed by their last digit: 14424302 % 10 = 2 and 1167587 % 10 = 7. Anything
        /// else, negative ids included, is forwarded to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 14424302)
                    {
                      // Strings are returned as they are: an unset field gives null with false,
                      // and a field assigned null gives null with true, so callers must check the
                      // return value rather than test the value for null.
                      fieldValue = (string)csDbInstanceName;
                      return csDbInstanceNameFieldSpecified;
                    } // if (fieldId == 14424302)
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                      fieldValue = (string)csHostName;
                      return csHostNameFieldSpecified;
                    } // if (fieldId == 1167587)
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Lets the base class answer for ids shared with ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A string cast accepts null, so a null fieldValue stores null and marks the field set;
        /// any value that isn't a string raises InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 14424302)
                    {
                        csDbInstanceName = (string)fieldValue; // _csDbInstanceName field is set
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        // Going through the csHostName setter is what makes iscsHostNameSet true.
                        csHostName = (string)fieldValue; // _csHostName field is set
                        return;
                    }
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Unmatched ids, and ids whose bucket matched but whose exact compare failed, are set
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Always returns null and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Case-sensitive names: "csDbInstanceName" gives 14424302, and names that don't match are
        /// passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csHostName":
                    return 1167587;

                case "csDbInstanceName":
                    return 14424302;
                default:
                break;
            } // switch (fieldName)

            /********* CommonBase Implementation *****************/
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as String with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10)
                {
                    case 2:
                        if (fieldId == 14424302)
                        {
                            return new Fdef("csDbInstanceName", PrimitiveType.String, 14424302U, false, false);
                        } // if (fieldId == 14424302)
                        break;
                    case 7:
                        if (fieldId == 1167587)
                        {
                            return new Fdef("csHostName", PrimitiveType.String, 1167587U, false, false);
                        } // if (fieldId == 1167587)
                        break;
                    default:
                        break;
                    /********* CommonBase Implementation *****************/
                } // switch (fieldId%10)

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends csHostName and then csDbInstanceName after whatever the base class returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("csHostName", PrimitiveType.String, 1167587U, false, false));

            list.Add(new Fdef("csDbInstanceName", PrimitiveType.String, 14424302U, false, false));
            return list;
        }

        /// <summary>
        /// These properties carry no LocaleMsg attribute, so asking for one on either field returns
        /// null through the default branch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 14424302)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Mirrors the XmlAttribute on csDbInstanceName.
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14424302L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1167587L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as new instances and null for any other name,
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
            case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504756410L) ;
            case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute() ;
        case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessCsDbInstanceNameChangeWorkQueueParam") {Namespace = "", IsNullable = false} ;
            default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false and only the property setters set them to true.
        /// </summary>
        private bool csHostNameFieldSpecified = false;
        private bool csDbInstanceNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds a store path string together with five numeric values. Every member is an XML
    /// attribute that also has a LocaleMsg id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508850288)]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBOfflineAlertAdditionalInfo", Namespace="", IsNullable=false)]
    public class DDBOfflineAlertAdditionalInfo : ProcessingInfoBase
    {
      /// <summary>
      /// Null until assigned. Like the other strings in this file, it is returned as null rather
      /// than replaced.
      /// </summary>
      private string storePathField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317316)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14121126)]
        public string storePath {
            get { return this.storePathField; }
            set { this.storePathField = value; this.storePathFieldSpecified = true; }
        }

        public bool isstorePathSet {
            get { return this.storePathFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Because this is a value type, an unset field reads as 0; the flag is the only way to
        /// tell an explicit 0 from a missing value.
        /// </summary>
        private long sidbSubStoreIdField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317315)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8568816)]
        public long sidbSubStoreId {
            get { return this.sidbSubStoreIdField; }
            // The flag is set on every assignment, including 0.
            set { this.sidbSubStoreIdField = value; this.sidbSubStoreIdFieldSpecified = true; }
        }

        public bool issidbSubStoreIdSet {
            get { return this.sidbSubStoreIdFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Unsigned 64-bit, described as Uint64 by getFieldDef. A boxed long won't unbox into it in
        /// setFieldValue, even when the value isn't negative.
        /// </summary>
        private ulong offlineReasonField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317317)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703)]
        public ulong offlineReason {
            get { return this.offlineReasonField; }
            set { this.offlineReasonField = value; this.offlineReasonFieldSpecified = true; }
        }

        public bool isofflineReasonSet {
            get { return this.offlineReasonFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Reads 0 until assigned; issstoragePolicyCopyIdSet tells the two cases apart.
        /// </summary>
        private long storagePolicyCopyIdField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9947485)]
        public long storagePolicyCopyId {
            get { return this.storagePolicyCopyIdField; }
            set { this.storagePolicyCopyIdField = value; this.storagePolicyCopyIdFieldSpecified = true; }
        }

        public bool isstoragePolicyCopyIdSet {
            get { return this.storagePolicyCopyIdFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Like the other long ids, it defaults to 0, and the flag records whether it was ever
        /// assigned.
        /// </summary>
        private long storagePolicyIdField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317312)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10691976)]
        public long storagePolicyId {
            get { return this.storagePolicyIdField; }
            set { this.storagePolicyIdField = value; this.storagePolicyIdFieldSpecified = true; }
        }

        public bool isstoragePolicyIdSet {
            get { return this.storagePolicyIdFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Its id, 11739624, is the only one in this class ending in 4, so it has the case-4 bucket
        /// to itself.
        /// </summary>
        private long sidbStoreIdField;
  
        [XmlManagedMsg.LocaleMsg(messageId=36317314)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11739624)]
        public long sidbStoreId {
            get { return this.sidbStoreIdField; }
            set { this.sidbStoreIdField = value; this.sidbStoreIdFieldSpecified = true; }
        }

        public bool issidbStoreIdSet {
            get { return this.sidbStoreIdFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The class number 508850288 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DDBOfflineAlertAdditionalInfo", "AppMsg", 508850288);
        }

        /// <summary>
        /// Returns each value boxed as its declared type: an unset numeric field gives 0 with
        /// false. Ids are bucketed by their last digit, so 349703 goes to case 3 and 9947485 to
        /// case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 349703)
                    {
                      // Boxed as ulong, so a caller must unbox it as ulong; unboxing it as long
                      // raises InvalidCastException.
                      fieldValue = (ulong)offlineReason;
                      return offlineReasonFieldSpecified;
                    } // if (fieldId == 349703)
                    break;
                case 4:
                    if (fieldId == 11739624)
                    {
                      fieldValue = (long)sidbStoreId;
                      return sidbStoreIdFieldSpecified;
                    } // if (fieldId == 11739624)
                    break;
                case 5:
                    if (fieldId == 9947485)
                    {
                      fieldValue = (long)storagePolicyCopyId;
                      return storagePolicyCopyIdFieldSpecified;
                    } // if (fieldId == 9947485)
                    break;
                // Three ids end in 6 (14121126, 8568816 and 10691976), so this bucket checks them
                // one after another.
                case 6:
                    if (fieldId == 14121126)
                    {
                      fieldValue = (string)storePath;
                      return storePathFieldSpecified;
                    } // if (fieldId == 14121126)
                    // These ifs don't chain with else, but the ids differ, so at most one of them
                    // can match.
                    if (fieldId == 8568816)
                    {
                      fieldValue = (long)sidbSubStoreId;
                      return sidbSubStoreIdFieldSpecified;
                    } // if (fieldId == 8568816)
                    if (fieldId == 10691976)
                    {
                      fieldValue = (long)storagePolicyId;
                      return storagePolicyIdFieldSpecified;
                    } // if (fieldId == 10691976)
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Ids outside these six are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Numeric fields are unboxed directly, so the boxed type must match exactly: passing 5 (an
        /// int) for sidbStoreId raises InvalidCastException while 5L works, and a null numeric
        /// value raises NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 349703)
                    {
                        // Needs a boxed ulong; a boxed long or int fails the unbox.
                        offlineReason = (ulong)fieldValue; // _offlineReason field is set
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11739624)
                    {
                        // Needs a boxed long; on success the setter also sets issidbStoreIdSet.
                        sidbStoreId = (long)fieldValue; // _sidbStoreId field is set
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9947485)
                    {
                        storagePolicyCopyId = (long)fieldValue; // _storagePolicyCopyId field is set
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14121126)
                    {
                        // storePath accepts null, which still marks it set.
                        storePath = (string)fieldValue; // _storePath field is set
                        return;
                    }
                  else if (fieldId == 8568816)
                    {
                        sidbSubStoreId = (long)fieldValue; // _sidbSubStoreId field is set
                        return;
                    }
                  else if (fieldId == 10691976)
                    {
                        storagePolicyId = (long)fieldValue; // _storagePolicyId field is set
                        return;
                    }
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Unmatched ids are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist in this class, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because none of these fields is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Always returns null and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _proto_fieldId = fieldId%10;
            switch (_proto_fieldId)
            {
                default:
                    break;
            }


            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names: "offlineReason" gives 349703, and names that don't
        /// match are passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storePath":
                    return 14121126;

                case "sidbSubStoreId":
                    return 8568816;

                case "offlineReason":
                    return 349703;

                case "storagePolicyCopyId":
                    return 9947485;

                case "storagePolicyId":
                    return 10691976;

                case "sidbStoreId":
                    return 11739624;
                default:
                break;
            } // switch (fieldName)

            /********* CommonBase Implementation *****************/
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes offlineReason as Uint64, the four long ids as Int64 and storePath as String,
        /// with both trailing flags false for all six.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId%10)
                {
                    case 3:
                        if (fieldId == 349703)
                        {
                            return new Fdef("offlineReason", PrimitiveType.Uint64, 349703U, false, false);
                        } // if (fieldId == 349703)
                        break;
                    case 4:
                        if (fieldId == 11739624)
                        {
                            return new Fdef("sidbStoreId", PrimitiveType.Int64, 11739624U, false, false);
                        } // if (fieldId == 11739624)
                        break;
                    case 5:
                        if (fieldId == 9947485)
                        {
                            return new Fdef("storagePolicyCopyId", PrimitiveType.Int64, 9947485U, false, false);
                        } // if (fieldId == 9947485)
                        break;
                    // Same three-way split of the 6 bucket as getFieldValue and setFieldValue; the
                    // ids here must stay identical to those.
                    case 6:
                        if (fieldId == 14121126)
                        {
                            return new Fdef("storePath", PrimitiveType.String, 14121126U, false, false);
                        } // if (fieldId == 14121126)
                        else if (fieldId == 8568816)
                        {
                            return new Fdef("sidbSubStoreId", PrimitiveType.Int64, 8568816U, false, false);
                        } // if (fieldId == 8568816)
                        else if (fieldId == 10691976)
                        {
                            return new Fdef("storagePolicyId", PrimitiveType.Int64, 10691976U, false, false);
                        } // if (fieldId == 10691976)
                        break;
                    default:
                        break;
                    /********* CommonBase Implementation *****************/
                } // switch (fieldId%10)

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions in the order the properties are declared, after whatever the
        /// base class returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("storePath", PrimitiveType.String, 14121126U, false, false));

            list.Add(new Fdef("sidbSubStoreId", PrimitiveType.Int64, 8568816U, false, false));

            list.Add(new Fdef("offlineReason", PrimitiveType.Uint64, 349703U, false, false));

            list.Add(new Fdef("storagePolicyCopyId", PrimitiveType.Int64, 9947485U, false, false));

            list.Add(new Fdef("storagePolicyId", PrimitiveType.Int64, 10691976U, false, false));

            list.Add(new Fdef("sidbStoreId", PrimitiveType.Int64, 11739624U, false, false));
            return list;
        }

        /// <summary>
        /// For each of the six ids, returns new attributes mirroring its property: XmlAttribute,
        /// its LocaleMsg id and its ProtoMember number. Any other attribute name returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 349703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317317L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(349703L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11739624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317314L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11739624L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9947485)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317313L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9947485L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                // The three ids ending in 6 are told apart by exact comparison, each with its own
                // LocaleMsg id.
                case 6:
                    if (fieldId == 14121126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317316L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14121126L) ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8568816)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317315L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8568816L) ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317312L} ;
                        case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10691976L) ;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
                /********* CommonBase Implementation *****************/
            } // switch (fieldId%10)

            // Only ids this class doesn't own reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with new instances and returns null for any
        /// other name, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
            case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508850288L) ;
            case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute() ;
        case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DDBOfflineAlertAdditionalInfo") {Namespace = "", IsNullable = false} ;
            default:
                    return null;
            }
        }

        /// <summary>
        /// All six flags start false, and only the matching property setters set them to true;
        /// nothing in the class sets them back to false.
        /// </summary>
        private bool storePathFieldSpecified = false;
        private bool sidbSubStoreIdFieldSpecified = false;
        private bool offlineReasonFieldSpecified = false;
        private bool storagePolicyCopyIdFieldSpecified = false;
        private bool storagePolicyIdFieldSpecified = false;
        private bool sidbStoreIdFieldSpecified = false;
    }
}
