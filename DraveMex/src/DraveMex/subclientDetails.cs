/*
 * Defines one entry of the subclient list, made of six IdName references (snapEngine, instance,
 * application, subclient, backupSet, client) and an associationType string. The values can be
 * reached as XML-serializable properties or through the id-keyed accessors inherited from
 * ProcessingInfoBase. Every property setter raises its own private flag, which lets getFieldValue
 * tell an assigned value from an empty default. Lookups by id first group ids by their last
 * decimal digit and then test the exact id, so several fields can share one case; anything
 * unmatched is handed to the base class.
 */
using System; 
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DraveMex
{
/// <summary>
/// The class id 2023437751 also appears in getClassDef and getClassAttribute, and the three must
/// stay equal.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2023437751)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_subclientDetails", Namespace="", IsNullable=false)]
public class subclientDetails : ProcessingInfoBase
{
    
    /// <summary>
    /// The six IdName fields start as null; only the property setters and setFieldValue fill them.
    /// </summary>
    private IdName snapEngineField;
    
    private IdName instanceField;
    
    private IdName applicationField;
    
    private IdName subclientField;
    
    /// <summary>
    /// The only scalar field here; it is written as an XML attribute, while the IdName fields are
    /// written as child elements.
    /// </summary>
    private string associationTypeField;
    
    private IdName backupSetField;
    
    private IdName clientField;
    
    /// <summary>
    /// With no element name given, each IdName element takes the property's own name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7231148L)]
    public IdName snapEngine
    {
        get
        {
            return this.snapEngineField;
        }
        set
        {
            this.snapEngineField = value;
            // Every setter in this class follows the same pattern: store the value, then mark it
            // specified, even when the value is null.
            this.snapEngineFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1479829L)]
    public IdName instance
    {
        get
        {
            return this.instanceField;
        }
        set
        {
            this.instanceField = value;
            // instance = null leaves the field null but makes isinstanceSet true.
            this.instanceFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10749264L)]
    public IdName application
    {
        get
        {
            return this.applicationField;
        }
        set
        {
            this.applicationField = value;
            this.applicationFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14483979L)]
    public IdName subclient
    {
        get
        {
            return this.subclientField;
        }
        set
        {
            this.subclientField = value;
            // subclient is the last of the four case-9 fields checked in the lookups, after
            // instance.
            this.subclientFieldSpecified = true;
        }
    }

    [XmlManagedMsg.Text(text="to show subclient is overridden or not")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983069L)]
    [XmlManagedMsg.ProtoMember(3979099L)]
    public string associationType
    {
        get
        {
            return this.associationTypeField;
        }
        set
        {
            this.associationTypeField = value;
            // A null or empty string still counts as specified once assigned.
            this.associationTypeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13164352L)]
    public IdName backupSet
    {
        get
        {
            return this.backupSetField;
        }
        set
        {
            this.backupSetField = value;
            // backupSet is the only field whose id ends in 2, so it has a case of its own.
            this.backupSetFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public IdName client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            // client is checked last in each case-9 block.
            this.clientFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("subclientDetails", "CVModelsMsg", 2023437751); }
    
    /// <summary>
    /// The seven flags start false and can only become true; none of the code here resets them.
    /// </summary>
    private bool snapEngineFieldSpecified = false;
    
    /// <summary>
    /// Each is…Set property only reports its flag; assigning to it has no effect.
    /// </summary>
    public bool issnapEngineSet { get { return this.snapEngineFieldSpecified; } set {} }
    
    private bool instanceFieldSpecified = false;
    
    public bool isinstanceSet { get { return this.instanceFieldSpecified; } set {} }
    
    private bool applicationFieldSpecified = false;
    
    public bool isapplicationSet { get { return this.applicationFieldSpecified; } set {} }
    
    private bool subclientFieldSpecified = false;
    
    public bool issubclientSet { get { return this.subclientFieldSpecified; } set {} }
    
    private bool associationTypeFieldSpecified = false;
    
    public bool isassociationTypeSet { get { return this.associationTypeFieldSpecified; } set {} }
    
    private bool backupSetFieldSpecified = false;
    
    public bool isbackupSetSet { get { return this.backupSetFieldSpecified; } set {} }
    
    private bool clientFieldSpecified = false;
    
    public bool isclientSet { get { return this.clientFieldSpecified; } set {} }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits: 13164352 gives 2, 10749264 gives 4 and 7231148 gives 8, while 1479829,
            // 14483979, 3979099 and 1242059 all give 9 and are tested one after another in case 9.
            switch (fieldId % 10)
            {
                case 2:
                    // A null IdName is replaced by a new empty IdName and false, so callers never
                    // get null for these six fields, but the false tells them nothing was
                    // supplied.
                    if (fieldId == 13164352) { if (this.backupSet == null) { fieldValue = new DraveMex.IdName(); return false ; } else { fieldValue = this.backupSet; return this.backupSetFieldSpecified; } }
                    break;
                case 4:
                    if (fieldId == 10749264) { if (this.application == null) { fieldValue = new DraveMex.IdName(); return false ; } else { fieldValue = this.application; return this.applicationFieldSpecified; } }
                    break;
                case 8:
                    // If snapEngine was set to null, this path still returns false, because the
                    // null check runs before the flag is consulted.
                    if (fieldId == 7231148) { if (this.snapEngine == null) { fieldValue = new DraveMex.IdName(); return false ; } else { fieldValue = this.snapEngine; return this.snapEngineFieldSpecified; } }
                    break;
                case 9:
                    // The four ids ending in 9 are compared in sequence; at most one can match,
                    // and an id ending in 9 that matches none leaves the switch and goes to the
                    // base class.
                    if (fieldId == 1479829) { if (this.instance == null) { fieldValue = new DraveMex.IdName(); return false ; } else { fieldValue = this.instance; return this.instanceFieldSpecified; } }
                    if (fieldId == 14483979) { if (this.subclient == null) { fieldValue = new DraveMex.IdName(); return false ; } else { fieldValue = this.subclient; return this.subclientFieldSpecified; } }
                    // associationType has no substitute value: a null string comes back as null,
                    // together with its flag.
                    if (fieldId == 3979099) { fieldValue = this.associationType; return this.associationTypeFieldSpecified; }
                    if (fieldId == 1242059) { if (this.client == null) { fieldValue = new DraveMex.IdName(); return false ; } else { fieldValue = this.client; return this.clientFieldSpecified; } }
                    break;
                
            }
            // Reached for every id this class does not own, including unmatched ids whose last
            // digit is 2, 4, 8 or 9.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful call marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The cast throws InvalidCastException for anything that is neither null nor
                    // an IdName.
                    if (fieldId == 13164352) { this.backupSet = ((DraveMex.IdName)(fieldValue)); return; }
                    break;
                case 4:
                    if (fieldId == 10749264) { this.application = ((DraveMex.IdName)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 7231148) { this.snapEngine = ((DraveMex.IdName)(fieldValue)); return; }
                    break;
                case 9:
                    // As in getFieldValue, the ids ending in 9 are compared one by one, and the
                    // first match returns.
                    if (fieldId == 1479829) { this.instance = ((DraveMex.IdName)(fieldValue)); return; }
                    if (fieldId == 14483979) { this.subclient = ((DraveMex.IdName)(fieldValue)); return; }
                    // Only the string field here accepts a string; passing one to any of the
                    // IdName ids fails the cast.
                    if (fieldId == 3979099) { this.associationType = ((string)(fieldValue)); return; }
                    if (fieldId == 1242059) { this.client = ((DraveMex.IdName)(fieldValue)); return; }
                    break;
                
            }
            // An id this class does not own is handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            // None of the fields is a map, so every call goes on to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
    /// <summary>
    /// No field here is a list, so this returns null for every id and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since none of the fields is a map, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Each name maps to the id used by the dispatch methods; changing an id means editing this
        /// switch, getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
        /// the ProtoMember attribute together.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "snapEngine": return 7231148  ;
                case "instance": return 1479829  ;
                case "application": return 10749264  ;
                case "subclient": return 14483979  ;
                case "associationType": return 3979099  ;
                case "backupSet": return 13164352  ;
                case "client": return 1242059  ;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The IdName fields are described as class_, with the fourth argument false,
                    // because none of them is a list.
                    if (fieldId == 13164352) { return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false ); }
                    break;
                case 4:
                    if (fieldId == 10749264) { return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.class_, 10749264, false, false ); }
                    break;
                case 8:
                    if (fieldId == 7231148) { return new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.class_, 7231148, false, false ); }
                    break;
                case 9:
                    if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false ); }
                    if (fieldId == 14483979) { return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false ); }
                    // associationType is the only field described as string_.
                    if (fieldId == 3979099) { return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.string_, 3979099, false, false ); }
                    if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false ); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Keeps the base class's definitions and appends seven more after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The append order (associationType, snapEngine, instance, application, subclient,
            // backupSet, client) differs from the order of the property declarations, and this
            // order is the one callers see.
            fieldList.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.string_, 3979099, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("snapEngine", XmlManagedMsg.PrimitiveType.class_, 7231148, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.class_, 10749264, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false ));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as getFieldValue, then switches on the requested
            // attribute kind for the matched id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13164352) 
                    {
                        switch (attributeName)
                        {
                            // The returned XmlElementAttribute has no element name, like the
                            // declared one, so the element name comes from the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13164352L);
                            // A kind the field does not carry, such as TextAttribute on an IdName
                            // field, returns null and is not passed to the base class.
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10749264) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10749264L);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7231148) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7231148L);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1479829L);
                            default: return default(System.Attribute);
                        }
                    }
                    if (fieldId == 14483979) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979L);
                            default: return default(System.Attribute);
                        }
                    }
                    // associationType is the only field with TextAttribute, XmlAttributeAttribute
                    // and a LocaleMsgAttribute; its message id 39983069 must match the attribute
                    // on the property.
                    if (fieldId == 3979099) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="to show subclient is overridden or not" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983069L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3979099L);
                            default: return default(System.Attribute);
                        }
                    }
                    if (fieldId == 1242059) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1242059L);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null without
    /// consulting ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023437751L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_subclientDetails") { Namespace="", IsNullable=false };
                default: return default(System.Attribute);
            }
        }
    }
    
    }
