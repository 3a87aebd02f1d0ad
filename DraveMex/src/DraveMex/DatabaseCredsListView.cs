/*
 * Defines a database credential list entry that can be serialized as XML and through the
 * XmlManagedMsg protocol attributes, and that also exposes its fields by numeric field id instead
 * of by reflection. Each public property writes a private backing field and sets a matching
 * Specified flag, and the isXSet properties report those flags. The override methods first split
 * on fieldId % 10, then compare the full id, and read or write through the same properties so the
 * flags stay in step with the values. Ids that no case matches go to ProcessingInfoBase, so
 * inherited fields share the same lookup path.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    #region DatabaseCredsListView
    /// <summary>
    /// The class id 2028662413 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together or the attribute and the runtime class
    /// definition will disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028662413)]
    [XmlRootAttribute("TorlaTia_DatabaseCredsListView", Namespace="", IsNullable=false)]
    public class DatabaseCredsListView : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold only the values; whether a value was ever assigned is tracked
        /// separately by the Specified flags declared after the properties, since a default such as
        /// 0 or null cannot show that by itself.
        /// </summary>
        private DraveMex.ExternalCredentialInfoListView externalCredentialInfoField;
        private string databaseCredentialTypeField;
        private long lastModifiedTimeField;
        private string accountTypeField;
        private string nameField;
        private DraveMex.IdName commcellField;
        private string descriptionField;
        private DraveMex.IdName companyField;
        private int idField;

        /// <summary>
        /// Each ProtoMember number also serves as the field id used by the lookup methods below;
        /// the same number appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, and every copy must be kept equal.
        /// </summary>
        [Text(text = @"Information about external credential storage")]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1109584)]
        public DraveMex.ExternalCredentialInfoListView externalCredentialInfo 
        {
            get { return externalCredentialInfoField; }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again.
            set { externalCredentialInfoField = value; externalCredentialInfoFieldSpecified = true; }
        }
        public bool isexternalCredentialInfoSet
        {
            get { return externalCredentialInfoFieldSpecified; }
            // The value passed to this setter is discarded, so the flag changes only when
            // externalCredentialInfo itself is assigned; every other isXSet property below behaves
            // the same way.
            set { } // stub	
        }

        [Text(text = @"Specific database type for the credential")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983708)]
        [ProtoMember(11276940)]
        public string databaseCredentialType 
        {
            get { return databaseCredentialTypeField; }
            set { databaseCredentialTypeField = value; databaseCredentialTypeFieldSpecified = true; }
        }
        public bool isdatabaseCredentialTypeSet
        {
            get { return databaseCredentialTypeFieldSpecified; }
            set { } // stub	
        }

        /// <summary>
        /// Only this field and id are value types, so when they are unset getFieldValue still
        /// returns their default of 0 rather than null.
        /// </summary>
        [Text(text = @"Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [XmlAttributeAttribute()]
        [ProtoMember(3142380)]
        public long lastModifiedTime 
        {
            get { return lastModifiedTimeField; }
            set { lastModifiedTimeField = value; lastModifiedTimeFieldSpecified = true; }
        }
        /// <summary>
        /// Because lastModifiedTimeField starts at 0, this flag is the only way to tell a time that
        /// was never set from a stored value of 0.
        /// </summary>
        public bool islastModifiedTimeSet
        {
            get { return lastModifiedTimeFieldSpecified; }
            set { } // stub	
        }

        /// <summary>
        /// This property and databaseCredentialType are the only two fields with a
        /// LocaleMsgAttribute, and getFieldAttribute returns a LocaleMsgAttribute only for them.
        /// </summary>
        [Text(text = @"Type of database account")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983707)]
        [ProtoMember(10530567)]
        public string accountType 
        {
            get { return accountTypeField; }
            set { accountTypeField = value; accountTypeFieldSpecified = true; }
        }
        public bool isaccountTypeSet
        {
            get { return accountTypeFieldSpecified; }
            set { } // stub	
        }

        [Text(text = @"Display name of the credential")]
        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name 
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { } // stub	
        }

        /// <summary>
        /// Unlike the documented fields, commcell has no Text attribute, so getFieldAttribute
        /// returns null when asked for a TextAttribute on id 1495662; the same applies to company.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public DraveMex.IdName commcell 
        {
            get { return commcellField; }
            set { commcellField = value; commcellFieldSpecified = true; }
        }
        public bool iscommcellSet
        {
            get { return commcellFieldSpecified; }
            set { } // stub	
        }

        [Text(text = @"Description of the credential")]
        [XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description 
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { } // stub	
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public DraveMex.IdName company 
        {
            get { return companyField; }
            set { companyField = value; companyFieldSpecified = true; }
        }
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { } // stub	
        }

        /// <summary>
        /// At 3355 this is the smallest id in the class; 3355 % 10 is 5, and no other field here
        /// falls into that case.
        /// </summary>
        [Text(text = @"Unique identifier for the credential")]
        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id 
        {
            get { return idField; }
            set { idField = value; idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { } // stub	
        }

        /// <summary>
        /// All nine flags start false, and the property setters are the only code in this class
        /// that changes them; getFieldValue returns them as its result, and the isXSet properties
        /// expose them.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        private bool databaseCredentialTypeFieldSpecified = false;
        private bool lastModifiedTimeFieldSpecified = false;
        private bool accountTypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool idFieldSpecified = false;

        /// <summary>
        /// The name, namespace and class id are written here as literals rather than read from the
        /// type or its attributes, so a rename must update this line as well.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabaseCredsListView", "DraveMex", 2028662413);	
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set,
        /// so callers must check the return value instead of testing fieldValue for null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last digit keeps each inner chain short: for example, 10530567 % 10
            // is 7, so case 7 tests it against 3373707, then finds the match for accountType.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940) // "databaseCredentialType"
                    {
                        fieldValue = databaseCredentialType;
                        // A string field returns its value even when it was never assigned (null)
                        // or was assigned null; in the second case the return value is true.
                        return databaseCredentialTypeFieldSpecified;
                    }
                    if(fieldId == 3142380) // "lastModifiedTime"
                    {
                        fieldValue = lastModifiedTime;
                        return lastModifiedTimeFieldSpecified;
                    }
	                break;	
                	
                case 2:
                    if(fieldId == 1495662) // "commcell"
                    {
                        // A null class-typed field yields a fresh empty IdName and false, even if
                        // the setter was called with null and set the flag, so callers never get a
                        // null object from this path.
                        if (commcell == null)
                        {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
	                break;	
                	
                case 4:
                    if(fieldId == 1109584) // "externalCredentialInfo"
                    {
                        if (externalCredentialInfo == null)
                        {
                            fieldValue = new DraveMex.ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
	                break;	
                	
                case 5:
                    if(fieldId == 3355) // "id"
                    {
                        // An unset id is returned as 0 together with false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
	                break;	
                	
                case 6:
                    if(fieldId == 3507196) // "description"
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
	                break;	
                	
                case 7:
                    if(fieldId == 3373707) // "name"
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if(fieldId == 10530567) // "accountType"
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if(fieldId == 10959997) // "company"
                    {
                        if (company == null)
                        {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
	                break;	
                	
                    // Residues 1, 3, 8 and 9 have no field in this class, so those ids always go
                    // straight to the base class.
                    default:
	                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the residue matches but the full id does not; for example, 20 lands in
            // case 0, matches neither 11276940 nor 3142380, and the base class resolves it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call here also sets the
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940) // "databaseCredentialType"
                    {
                        // A null fieldValue is accepted for string and class-typed fields and
                        // leaves the field null but marked as specified; an object of any other
                        // type causes an InvalidCastException.
                        databaseCredentialType = (string)fieldValue; return;
                    }
                    if(fieldId == 3142380) // "lastModifiedTime"
                    {
                        // Unboxing requires a boxed long: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException, leaving both the field and its
                        // flag unchanged.
                        lastModifiedTime = (long)fieldValue; return;
                    }
	                break;	
                case 2:
                    if(fieldId == 1495662) // "commcell"
                    {
                        commcell = (DraveMex.IdName)fieldValue; return;
                    }
	                break;	
                case 4:
                    if(fieldId == 1109584) // "externalCredentialInfo"
                    {
                        externalCredentialInfo = (DraveMex.ExternalCredentialInfoListView)fieldValue; return;
                    }
	                break;	
                case 5:
                    if(fieldId == 3355) // "id"
                    {
                        // The same unboxing rule applies here, so fieldValue must be a boxed int,
                        // not a long or a short.
                        id = (int)fieldValue; return;
                    }
	                break;	
                case 6:
                    if(fieldId == 3507196) // "description"
                    {
                        description = (string)fieldValue; return;
                    }
	                break;	
                case 7:
                    if(fieldId == 3373707) // "name"
                    {
                        name = (string)fieldValue; return;
                    }
                    if(fieldId == 10530567) // "accountType"
                    {
                        accountType = (string)fieldValue; return;
                    }
                    if(fieldId == 10959997) // "company"
                    {
                        company = (DraveMex.IdName)fieldValue; return;
                    }
	                break;	
                default:
                    base.setFieldValue(fieldId, fieldValue);
	                return;
            }
            // Ids whose residue has a case but that match no field in it fall through to here, as
            // in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
	                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	                return;	
            }
        }
        /// <summary>
        /// This method returns null for every id without consulting the base class, since the class
        /// has no list or map fields; getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
	                break;	
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
	                break;	
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
	                break;	
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; the trailing numbers only count the fields in
        /// declaration order and are not ids. A name that matches no case, null included, is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "externalCredentialInfo": // 1
                    return 1109584;
                case "databaseCredentialType": // 2
                    return 11276940;
                case "lastModifiedTime": // 3
                    return 3142380;
                case "accountType": // 4
                    return 10530567;
                case "name": // 5
                    return 3373707;
                case "commcell": // 6
                    return 1495662;
                case "description": // 7
                    return 3507196;
                case "company": // 8
                    return 10959997;
                case "id": // 9
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same residue dispatch as getFieldValue, and each Fdef it builds must match the
        /// one added in getAllFields for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11276940)
                    {
                        // Every Fdef in this class passes false for both trailing arguments, both
                        // here and in getAllFields.
                        return new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false);
                    }
                    if (fieldId == 3142380)
                    {
                        return new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 1495662) 
                    {
                        // class_ marks the three object-valued fields; getFieldValue handles
                        // exactly these three with its null-to-empty-instance rule.
                        return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false); 
                    }
                    break;
                case 4:
                    if(fieldId == 1109584) 
                    {
                        return new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10530567)
                    {
                        return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                        
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields to the list returned by the base class, so inherited
        /// fields come first. The order here puts the primitive and string fields before the
        /// class-typed ones, which differs from declaration order; callers that rely on position
        /// would see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
            fieldsList.Add(new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false));
            fieldsList.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
            fieldsList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldsList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldsList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldsList.Add(new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));
            fieldsList.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            fieldsList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return fieldsList;

        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances instead of reading
        /// them by reflection, so a change to a property's attributes must be mirrored here by
        /// hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Within a matched residue, an attribute kind the field does not declare
                    // returns null straight away and does not reach the base class, while an
                    // unknown id breaks out and is passed to the base class.
                    switch (fieldId)
                    {
                        case 11276940: // "databaseCredentialType"
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Specific database type for the credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    // The messageId matches the LocaleMsgAttribute on the
                                    // databaseCredentialType property; accountType uses the
                                    // neighbouring value 39983707.
                                    return new LocaleMsgAttribute { messageId = 39983708 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11276940);
                                default: return null;
                            }
                        case 3142380: // "lastModifiedTime"
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3142380);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;	
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // "commcell"
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;	
                case 4:
                    // This case uses an if test where the other cases use an inner switch; both
                    // behave the same way, returning an attribute or null for a match and breaking
                    // to the base class otherwise.
                    if(fieldId == 1109584) // "externalCredentialInfo"
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = @"Information about external credential storage"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1109584);
                            default: return null;	
                        }
                    }
	                break;	
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // "id"
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Unique identifier for the credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;	
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // "description"
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Description of the credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;	
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // "name"
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Display name of the credential" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default: return null;
                            }
                        case 10530567: // "accountType"
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Type of database account" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39983707 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10530567);
                                default: return null;
                            }
                        case 10959997: // "company"
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;	
                default:
	                // Residues with no field here (1, 3, 8 and 9) are passed to the base class
	                // along with the requested attribute kind.
	                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind returns null
        /// here without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028662413);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must stay identical to the
                    // XmlRootAttribute on the class, since this copy is built separately and not
                    // read from it.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DatabaseCredsListView") { Namespace = "", IsNullable = false };
                default: return null;
            }
            
        }
    }
    #endregion
}
