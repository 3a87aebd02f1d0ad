/*
 * Holds the properties of a docbase as a message object, with a backing field and a "specified"
 * flag for each of its eight values. It exposes them in two ways: as attributed properties for XML
 * and protocol-buffer serialization, and through integer field ids handled by overrides of
 * ProcessingInfoBase. Each data setter stores the value and raises its flag, so the flag records
 * whether the value was ever assigned, not whether it differs from the default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by testing fieldId % 10 first and
 * then the exact id, and they share one id table with getNameToFieldId and getAllFields. Ids this
 * class does not own are passed to the base class, except in getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DocbaseProperties", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(510403068)]
    public class DocbaseProperties
        : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for databaseType. It holds the enum's default until assigned, and
        /// databaseTypeFieldSpecified tells an assigned value from that default.
        /// </summary>
        private DatabaseType databaseTypeField;
        
        /// <summary>
        /// Backing list for ftiList. It starts null, and getFieldValue answers a null list with a
        /// fresh empty list and false.
        /// </summary>
        private List<DocumentumFTI> ftiListField;
        
        /// <summary>
        /// Backing list for saList. It starts null and gets the same null handling as ftiList in
        /// getFieldValue.
        /// </summary>
        private List<DocumentumSA> saListField;
        
        /// <summary>
        /// Backing string for docbaseVersion. It is null until assigned.
        /// </summary>
        private string docbaseVersionField;
        
        /// <summary>
        /// Backing entity for dbClient. It is null until assigned, and getFieldValue then hands out
        /// a new ClientEntity rather than null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity dbClientField;
        
        /// <summary>
        /// Backing value for distributed. Its default false looks the same as an explicit false,
        /// except through distributedFieldSpecified.
        /// </summary>
        private bool distributedField;
        
        /// <summary>
        /// Backing string for docbaseId. It is null until assigned.
        /// </summary>
        private string docbaseIdField;
        
        /// <summary>
        /// Backing value for ftiEnabled. Its default false is told apart from an assigned false
        /// only by ftiEnabledFieldSpecified.
        /// </summary>
        private bool ftiEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312792)]
        [ProtoMember(10870613)]
        public DatabaseType databaseType
        {
            // Returns the stored value without looking at the flag, so read isdatabaseTypeSet to
            // tell a real value from the enum default.
            get
            {
                return this.databaseTypeField;
            }
            // Every assignment raises the flag, even one that writes the default value. No code in
            // this class clears the flag again.
            set
            {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the databaseType setter, which setFieldValue also goes through.
        /// getFieldValue returns this flag for id 10870613.
        /// </summary>
        bool databaseTypeFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this flag can be raised only by assigning
        /// databaseType.
        /// </summary>
        public bool isdatabaseTypeSet
        {
            get
            {
                return this.databaseTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftiList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DocumentumFTI")]
        [LocaleMsgAttribute(messageId = 36312797)]
        [ProtoMember(10063001)]
        public List<DocumentumFTI> ftiList
        {
            get
            {
                return this.ftiListField;
            }
            // Assigning null still raises ftiListFieldSpecified, but getFieldValue tests for null
            // first and then reports the field as unset.
            set
            {
                this.ftiListField = value;
                this.ftiListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the ftiList setter and returned by getFieldValue only when the list is not null.
        /// </summary>
        bool ftiListFieldSpecified = false;

        /// <summary>
        /// Writes to this property are ignored; the flag follows assignments to ftiList.
        /// </summary>
        public bool isftiListSet
        {
            get
            {
                return this.ftiListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("saList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DocumentumSA")]
        [LocaleMsgAttribute(messageId = 36312796)]
        [ProtoMember(12082188)]
        public List<DocumentumSA> saList
        {
            get
            {
                return this.saListField;
            }
            // The list is stored by reference, so changes the caller later makes to it show
            // through saList.
            set
            {
                this.saListField = value;
                this.saListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the saList setter. getFieldValue reports it only when the list is not null.
        /// </summary>
        bool saListFieldSpecified = false;

        /// <summary>
        /// The empty setter leaves the flag untouched, so only saList assignments change what this
        /// returns.
        /// </summary>
        public bool issaListSet
        {
            get
            {
                return this.saListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312790)]
        [ProtoMember(4724879)]
        public string docbaseVersion
        {
            get
            {
                return this.docbaseVersionField;
            }
            // A null assignment still counts as set. Unlike the lists, getFieldValue gives no
            // substitute for a null string.
            set
            {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the docbaseVersion setter and returned as the result of getFieldValue for id
        /// 4724879.
        /// </summary>
        bool docbaseVersionFieldSpecified = false;

        /// <summary>
        /// The setter does nothing; only assigning docbaseVersion changes the value returned.
        /// </summary>
        public bool isdocbaseVersionSet
        {
            get
            {
                return this.docbaseVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313351)]
        [ProtoMember(9442793)]
        public CvEntitiesMsg.ClientEntity dbClient
        {
            get
            {
                return this.dbClientField;
            }
            // Assigning null raises the flag, yet getFieldValue reports a null dbClient as unset
            // and returns a new ClientEntity.
            set
            {
                this.dbClientField = value;
                this.dbClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the dbClient setter. getFieldValue uses it only when dbClient is not null.
        /// </summary>
        bool dbClientFieldSpecified = false;

        /// <summary>
        /// Writes are dropped; assign dbClient to change this flag.
        /// </summary>
        public bool isdbClientSet
        {
            get
            {
                return this.dbClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312795)]
        [ProtoMember(9082531)]
        public bool distributed
        {
            get
            {
                return this.distributedField;
            }
            // Assigning false also raises the flag, so "set to false" and "never set" stay
            // distinct through isdistributedSet.
            set
            {
                this.distributedField = value;
                this.distributedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the distributed setter, directly or via setFieldValue with id 9082531.
        /// </summary>
        bool distributedFieldSpecified = false;

        /// <summary>
        /// Writes are ignored, as with the other is*Set properties.
        /// </summary>
        public bool isdistributedSet
        {
            get
            {
                return this.distributedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312791)]
        [ProtoMember(3037956)]
        public string docbaseId
        {
            get
            {
                return this.docbaseIdField;
            }
            // A null or empty docbaseId is stored as given and still counts as set.
            set
            {
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the docbaseId setter and returned by getFieldValue for id 3037956.
        /// </summary>
        bool docbaseIdFieldSpecified = false;

        /// <summary>
        /// Writes are ignored; only the docbaseId setter changes the flag.
        /// </summary>
        public bool isdocbaseIdSet
        {
            get
            {
                return this.docbaseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312794)]
        [ProtoMember(15264102)]
        public bool ftiEnabled
        {
            get
            {
                return this.ftiEnabledField;
            }
            // As with distributed, an explicit false is recorded as set.
            set
            {
                this.ftiEnabledField = value;
                this.ftiEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the ftiEnabled setter and returned by getFieldValue for id 15264102.
        /// </summary>
        bool ftiEnabledFieldSpecified = false;

        /// <summary>
        /// Writes are ignored; only the ftiEnabled setter changes the flag.
        /// </summary>
        public bool isftiEnabledSet
        {
            get
            {
                return this.ftiEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same id given in ProtoClass(510403068).
        /// Each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocbaseProperties", "AppMsg", 510403068);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For example, 9442793 % 10 is 3, so case 3 is taken; 10870613 fails the exact test,
        /// 9442793 matches, and dbClient is returned. An id that matches nothing goes to
        /// base.getFieldValue. A negative id also goes there, since its C# remainder is negative
        /// and no case is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search to at most two ids, and the exact
            // comparisons below pick the field.
            switch (fieldId % 10)
            {
                    
                case 1: 
                    
                    // 10063001 ends in 1, so ftiList lives in case 1.
                    if (fieldId == 10063001)
                    {
                        // The new empty list is handed out but not stored in ftiListField, so the
                        // field stays null and unset.
                        if (this.ftiList == null) {
                            fieldValue = new List<DocumentumFTI>(); return false;
                        }
                        fieldValue = this.ftiList;
                        return this.ftiListFieldSpecified;
                    }
                    

                    
                    // 9082531 also ends in 1 and shares this case with ftiList; only the exact
                    // comparison separates them.
                    if (fieldId == 9082531)
                    {
                        // The bool is boxed into fieldValue. A false result with false here means
                        // the value is only the default.
                        fieldValue = this.distributed;
                        return this.distributedFieldSpecified;
                    }
                    

                    break;
                    
                case 2: 
                    

                    
                    // 15264102 is the only id of this class ending in 2.
                    if (fieldId == 15264102)
                    {
                        fieldValue = this.ftiEnabled;
                        return this.ftiEnabledFieldSpecified;
                    }
                    

                    break;
                    
                case 3: 
                    
                    // 10870613 and 9442793 both end in 3 and share this case.
                    if (fieldId == 10870613)
                    {
                        fieldValue = this.databaseType;
                        return this.databaseTypeFieldSpecified;
                    }
                    

                    
                    if (fieldId == 9442793)
                    {
                        // Same null handling as the lists: a new ClientEntity is returned with
                        // false, and dbClientField stays null.
                        if (this.dbClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity(); return false;
                        }
                        fieldValue = this.dbClient;
                        return this.dbClientFieldSpecified;
                    }
                    

                    break;
                    
                case 6: 
                    

                    
                    // 3037956 is the only id here ending in 6.
                    if (fieldId == 3037956)
                    {
                        fieldValue = this.docbaseId;
                        return this.docbaseIdFieldSpecified;
                    }
                    

                    break;
                    
                case 8: 
                    
                    if (fieldId == 12082188)
                    {
                        // A null saList gives a fresh empty list and false, whatever its flag
                        // holds.
                        if (this.saList == null) {
                            fieldValue = new List<DocumentumSA>(); return false;
                        }
                        fieldValue = this.saList;
                        return this.saListFieldSpecified;
                    }
                    

                    break;
                    
                case 9: 
                    

                    
                    if (fieldId == 4724879)
                    {
                        // A null docbaseVersion is returned as null, with the flag as stored.
                        fieldValue = this.docbaseVersion;
                        return this.docbaseVersionFieldSpecified;
                    }
                    

                    break;
                    
            }
            // The ids of fields declared in ProcessingInfoBase reach here after missing every case
            // above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue into the field for fieldId through the public setters, so each matched
        /// call also raises that field's flag. The casts are direct. A value of the wrong type
        /// throws InvalidCastException, and null for the bool or enum fields throws
        /// NullReferenceException when unboxed. Null for a string, list or dbClient is stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    
                case 1: 
                    
                    if (fieldId == 10063001)
                    {
                        // The given list object itself is stored, not copied.
                        this.ftiList = (List<DocumentumFTI>) fieldValue;
                        return;
                    }
                    

                    
                    if (fieldId == 9082531)
                    {
                        // Needs a boxed bool; another boxed type such as an int fails the unboxing
                        // cast.
                        this.distributed = (bool) fieldValue;
                        return;
                    }
                    

                    break;
                    
                case 2: 
                    

                    
                    if (fieldId == 15264102)
                    {
                        this.ftiEnabled = (bool) fieldValue;
                        return;
                    }
                    

                    break;
                    
                case 3: 
                    
                    if (fieldId == 10870613)
                    {
                        // Needs a boxed DatabaseType; a null here fails the unboxing before the
                        // setter runs.
                        this.databaseType = (DatabaseType) fieldValue;
                        return;
                    }
                    

                    
                    if (fieldId == 9442793)
                    {
                        // A null is stored, and then getFieldValue reports dbClient as unset
                        // despite the raised flag.
                        this.dbClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    

                    break;
                    
                case 6: 
                    

                    
                    if (fieldId == 3037956)
                    {
                        // Any string, empty included, is stored and counts as set.
                        this.docbaseId = (string) fieldValue;
                        return;
                    }
                    

                    break;
                    
                case 8: 
                    
                    if (fieldId == 12082188)
                    {
                        // As with ftiList, the list is kept by reference.
                        this.saList = (List<DocumentumSA>) fieldValue;
                        return;
                    }
                    

                    break;
                    
                case 9: 
                    

                    
                    if (fieldId == 4724879)
                    {
                        // Stored through the docbaseVersion setter, which raises its flag.
                        this.docbaseVersion = (string) fieldValue;
                        return;
                    }
                    

                    break;
                    
            }
            // Ids not owned here go to the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Declares no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element of the item type for the two list fields, the types named
        /// in their ListAttribute. Every other id gets null, dbClient included, and the base class
        /// is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 1: 
                    
                    if (fieldId == 10063001)
                    {
                        // Matches ListAttribute("AppMsg.DocumentumFTI") on ftiList.
                        return new DocumentumFTI();
                    }

                    break;
                    
                case 8: 
                    
                    if (fieldId == 12082188)
                    {
                        // Matches ListAttribute("AppMsg.DocumentumSA") on saList.
                        return new DocumentumSA();
                    }

                    break;
                    
            }
            // Null here also covers ids owned by ProcessingInfoBase, since base.getElementInstance
            // is not called.
            return null;
        }
        /// <summary>
        /// With no map fields and no call to base, this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null; 
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
            }
            return null; 
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods, matching case-sensitively. A
        /// null or unknown name falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                    // Each id returned here equals the ProtoMember number on the matching property
                    // and in getFieldAttribute.
                    case "databaseType" : return 10870613;
                
                    case "ftiList" : return 10063001;
                
                    case "saList" : return 12082188;
                
                    case "docbaseVersion" : return 4724879;
                
                    case "dbClient" : return 9442793;
                
                    case "distributed" : return 9082531;
                
                    case "docbaseId" : return 3037956;
                
                    case "ftiEnabled" : return 15264102;
                
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, primitive type, id and two flags. The
        /// first flag is true only for ftiList and saList, and the second only for databaseType.
        /// getAllFields repeats the same arguments, so a change here needs the same change there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 1: 
                    
                    if (fieldId == 10063001)
                    {
                        // The first flag is true here and for saList, the two List-typed fields.
                        return new Fdef("ftiList", PrimitiveType.ListType, 10063001, true, false);
                    }
                    

                    
                    if (fieldId == 9082531)
                    {
                        return new Fdef("distributed", PrimitiveType.Boolean, 9082531, false, false);
                    }
                    

                    break;
                    
                case 2: 
                    

                    
                    if (fieldId == 15264102)
                    {
                        return new Fdef("ftiEnabled", PrimitiveType.Boolean, 15264102, false, false);
                    }
                    

                    break;
                    
                case 3: 
                    
                    if (fieldId == 10870613)
                    {
                        // The only Fdef in this class whose second flag is true, on the only enum
                        // field.
                        return new Fdef("databaseType", PrimitiveType.EnumType, 10870613, false, true);
                    }
                    

                    
                    if (fieldId == 9442793)
                    {
                        return new Fdef("dbClient", PrimitiveType.ListType, 9442793, false, false);
                    }
                    

                    break;
                    
                case 6: 
                    

                    
                    if (fieldId == 3037956)
                    {
                        return new Fdef("docbaseId", PrimitiveType.StringType, 3037956, false, false);
                    }
                    

                    break;
                    
                case 8: 
                    
                    if (fieldId == 12082188)
                    {
                        return new Fdef("saList", PrimitiveType.ListType, 12082188, true, false);
                    }
                    

                    break;
                    
                case 9: 
                    

                    
                    if (fieldId == 4724879)
                    {
                        return new Fdef("docbaseVersion", PrimitiveType.StringType, 4724879, false, false);
                    }
                    

                    break;
                    
            }
            // Fields not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's eight Fdefs to the list that base.getAllFields returned, after the
        /// base entries. The order here is not the id order used by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("databaseType", PrimitiveType.EnumType, 10870613, false, true));
            flist.Add(new Fdef("docbaseVersion", PrimitiveType.StringType, 4724879, false, false));
            flist.Add(new Fdef("distributed", PrimitiveType.Boolean, 9082531, false, false));
            flist.Add(new Fdef("docbaseId", PrimitiveType.StringType, 3037956, false, false));
            flist.Add(new Fdef("ftiEnabled", PrimitiveType.Boolean, 15264102, false, false));
            flist.Add(new Fdef("ftiList", PrimitiveType.ListType, 10063001, true, false));
            flist.Add(new Fdef("saList", PrimitiveType.ListType, 12082188, true, false));
            flist.Add(new Fdef("dbClient", PrimitiveType.ListType, 9442793, false, false));
            return flist;
        }
        /// <summary>
        /// Builds a new object for the attribute named by attributeName on one field, mirroring the
        /// attributes on the property declarations. For a field owned here, an attribute it does
        /// not carry gives null without asking the base class; only ids not owned here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1: 
                    if (fieldId == 10063001)
                    {
                        switch (attributeName)
                        {
                        // Only the two list fields answer uiattribute, with a table component.
                        // Their property declarations carry no UIAttribute, so it is available
                        // only through this method.
                        case AttributeEnum.uiattribute: 
                            
                            return new UIAttribute(){compType = ComponentType.tableType};

                        case AttributeEnum.xmlelementattribute: 
                            
                            // The element name and unqualified form match the XmlElementAttribute
                            // on the ftiList property.
                            return new System.Xml.Serialization.XmlElementAttribute("ftiList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute: 
                            
                            return new ListAttribute("AppMsg.DocumentumFTI");

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312797};

                        case AttributeEnum.ProtoMember: 
                            
                            // Carries the same number as the field id, so ProtoMember numbers and
                            // ids stay interchangeable.
                            return new ProtoMember(10063001); 

                        default:

                            return null;
                        }
                    }
                    
                    if (fieldId == 9082531)
                    {
                        switch (attributeName)
                        {
                        // Scalar fields answer xmlattributeattribute and not xmlelementattribute,
                        // so they serialize as XML attributes.
                        case AttributeEnum.xmlattributeattribute: 
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312795};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(9082531); 

                        default:

                            return null;
                        }
                    }
                    
                    break;
                    
                case 2: 
                    
                    if (fieldId == 15264102)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.xmlattributeattribute: 
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312794};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(15264102); 

                        default:

                            return null;
                        }
                    }
                    break;
                    
                case 3: 
                    if (fieldId == 10870613)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.xmlattributeattribute: 
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312792};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(10870613); 

                        default:

                            return null;
                        }
                    }
                    
                    if (fieldId == 9442793)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.xmlelementattribute: 
                            
                            // No element name is given, matching the dbClient property, so
                            // XmlSerializer uses the member name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36313351};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(9442793); 

                        default:

                            return null;
                        }
                    }
                    
                    break;
                    
                case 6: 
                    if (fieldId == 3037956)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.xmlattributeattribute: 
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312791};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(3037956); 

                        default:

                            return null;
                        }
                    }
                    break;
                    
                case 8: 
                    if (fieldId == 12082188)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.uiattribute: 
                            
                            return new UIAttribute(){compType = ComponentType.tableType};

                        case AttributeEnum.xmlelementattribute: 
                            
                            // The element name matches the saList property's own
                            // XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("saList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case AttributeEnum.ListAttribute: 
                            
                            return new ListAttribute("AppMsg.DocumentumSA");

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312796};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(12082188); 

                        default:

                            return null;
                        }
                    }
                    
                    break;
                    
                case 9: 
                    if (fieldId == 4724879)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.xmlattributeattribute: 
                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.LocaleMsgAttribute: 
                            
                            return new LocaleMsgAttribute(){messageId = 36312790};

                        case AttributeEnum.ProtoMember: 
                            
                            return new ProtoMember(4724879); 

                        default:

                            return null;
                        }
                    }
                    break;
                    
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; ProtoClass repeats the id used by
        /// getClassDef and the class declaration. Any other attribute name gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                    case AttributeEnum.ProtoContract:
                        
                        return new ProtoContract();

                    case AttributeEnum.ProtoClass:
                        
                        return new ProtoClass(510403068);

                    case AttributeEnum.SerializableAttribute:
                        
                        return new SerializableAttribute();

                    case AttributeEnum.XmlRootAttribute:
                        
                        // Same root name, empty namespace and IsNullable false as the XmlRoot
                        // attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DocbaseProperties"){Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
}
