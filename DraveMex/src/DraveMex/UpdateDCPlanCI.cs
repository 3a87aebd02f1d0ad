/*
 * A data object that carries nine optional settings and tracks, for each one, whether it was ever
 * assigned. Each property setter stores the value and raises a matching "specified" flag, which
 * the read-only is...Set properties expose. The attributes drive XML and protobuf serialization.
 * The override methods give generic code a second way in, through numeric field ids: it can read
 * and write values, create list elements, map names to ids, and fetch field and attribute
 * descriptions. Ids this class does not own fall through to ProcessingInfoBase. Every id appears
 * in several places, and all of them must stay in agreement.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
/// <summary>
/// The class id 2029974167 is repeated in getClassDef and getClassAttribute, and the root element
/// name is rebuilt in getClassAttribute, so any change here must be made in all three places.
/// </summary>
[ProtoContract][ProtoClass(2029974167)]
[System.SerializableAttribute()]
[XmlRoot("TorlaTia_UpdateDCPlanCI", Namespace = "", IsNullable = false)]
public class UpdateDCPlanCI : ProcessingInfoBase
{
    /// <summary>
    /// Each backing field below is paired with a flag that starts false. The flag becomes true on
    /// any assignment through the property, even one that stores null, false or a default enum
    /// value. Nothing in this class ever clears a flag.
    /// </summary>
    private DCPlanCIFileFilters fileFiltersField;

    /// <summary>
    /// Distinguishes "never set" from "set to null", which the field value alone cannot show for a
    /// reference type.
    /// </summary>
    private bool fileFiltersFieldSpecified = false;

    private ContentIndexingOperationType searchTypeField;

    private bool searchTypeFieldSpecified = false;

    private string domainNameField;

    private bool domainNameFieldSpecified = false;

    private DCPlanOCRLanguage contentLanguageField;

    private bool contentLanguageFieldSpecified = false;

    private string previewPathField;

    private bool previewPathFieldSpecified = false;

    /// <summary>
    /// For bool and enum fields only the flag shows the difference between an explicit false or
    /// default and an unset value, since both read back the same.
    /// </summary>
    private bool exactSearchField;

    private bool exactSearchFieldSpecified = false;

    private string userNameField;

    private bool userNameFieldSpecified = false;

    /// <summary>
    /// Stays null until a list is assigned, so code that appends to backupCopy directly must first
    /// assign a list.
    /// </summary>
    private List<DCBackupCopy> backupCopyField;

    private bool backupCopyFieldSpecified = false;

    private bool extractTextFromImageField;

    private bool extractTextFromImageFieldSpecified = false;

    /// <summary>
    /// Serialized as a child element, unlike the scalar settings, which are XML attributes. Its
    /// proto id 4023007 is matched again in every dispatch method below.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4023007)]
    public DCPlanCIFileFilters fileFilters
    {
        get
        {
            return this.fileFiltersField;
        }
        set
        {
            this.fileFiltersField = value;
            // Raising the flag here is the only way isfileFiltersSet can become true.
            this.fileFiltersFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards every assignment, so the flag reflects only calls to the
    /// fileFilters setter.
    /// </summary>
    public bool isfileFiltersSet
    {
        get { return this.fileFiltersFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The description text is rebuilt word for word in getFieldAttribute. Editing it here without
    /// editing it there makes the two sources disagree.
    /// </summary>
    [XmlManagedMsg.Text(text = "Describes the Content Indexing Operation Type for Data Classification Plan")]
    [XmlAttribute]
    [ProtoMember(10966274)]
    public ContentIndexingOperationType searchType
    {
        get
        {
            return this.searchTypeField;
        }
        set
        {
            this.searchTypeField = value;
            this.searchTypeFieldSpecified = true;
        }
    }

    public bool issearchTypeSet
    {
        get { return this.searchTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Together with userName, this is an XML attribute string. When unset it stays null and is
    /// returned as null by getFieldValue, with no substitute object.
    /// </summary>
    [XmlManagedMsg.Text(text = "Associated Domain of user having access to preview path")]
    [XmlAttribute]
    [ProtoMember(14205295)]
    public string domainName
    {
        get
        {
            return this.domainNameField;
        }
        set
        {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }

    public bool isdomainNameSet
    {
        get { return this.domainNameFieldSpecified; }
        set { }
    }

    [XmlManagedMsg.Text(text = "OCR Languages Supported By DC Plan")]
    [XmlAttribute]
    [ProtoMember(4760305)]
    public DCPlanOCRLanguage contentLanguage
    {
        get
        {
            return this.contentLanguageField;
        }
        set
        {
            this.contentLanguageField = value;
            this.contentLanguageFieldSpecified = true;
        }
    }

    public bool iscontentLanguageSet
    {
        get { return this.contentLanguageFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Stored as given. No check ties this path to the current searchType value.
    /// </summary>
    [XmlManagedMsg.Text(text = "Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW")]
    [XmlAttribute]
    [ProtoMember(497677)]
    public string previewPath
    {
        get
        {
            return this.previewPathField;
        }
        set
        {
            this.previewPathField = value;
            this.previewPathFieldSpecified = true;
        }
    }

    public bool ispreviewPathSet
    {
        get { return this.previewPathFieldSpecified; }
        set { }
    }

    /// <summary>
    /// An unset exactSearch reads as false, so callers that must tell unset from false need
    /// isexactSearchSet.
    /// </summary>
    [XmlManagedMsg.Text(text = "Whether Exact Search is enabled or disabled")]
    [XmlAttribute]
    [ProtoMember(6037895)]
    public bool exactSearch
    {
        get
        {
            return this.exactSearchField;
        }
        set
        {
            this.exactSearchField = value;
            this.exactSearchFieldSpecified = true;
        }
    }

    public bool isexactSearchSet
    {
        get { return this.exactSearchFieldSpecified; }
        set { }
    }

    [XmlManagedMsg.Text(text = "Associated user name of user having access to preview path")]
    [XmlAttribute]
    [ProtoMember(1768694)]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet
    {
        get { return this.userNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Each list item becomes its own repeated backupCopy element rather than being wrapped in a
    /// container. The List attribute names the item type, matching the instance that
    /// getElementInstance creates.
    /// </summary>
    [XmlElement("backupCopy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DraveMex.DCBackupCopy")]
    [ProtoMember(4974679)]
    public List<DCBackupCopy> backupCopy
    {
        get
        {
            return this.backupCopyField;
        }
        set
        {
            this.backupCopyField = value;
            this.backupCopyFieldSpecified = true;
        }
    }

    public bool isbackupCopySet
    {
        get { return this.backupCopyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Proto id 11314723 is the only id in this class ending in 3. That gives it a case of its own
    /// in the %10 dispatch.
    /// </summary>
    [XmlManagedMsg.Text(text = "Whether Image Extraction is Enabled")]
    [XmlAttribute]
    [ProtoMember(11314723)]
    public bool extractTextFromImage
    {
        get
        {
            return this.extractTextFromImageField;
        }
        set
        {
            this.extractTextFromImageField = value;
            this.extractTextFromImageFieldSpecified = true;
        }
    }

    public bool isextractTextFromImageSet
    {
        get { return this.extractTextFromImageFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The class descriptor rebuilt here must match the ProtoClass attribute on the class, id
    /// 2029974167.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new Cdef("UpdateDCPlanCI", "DraveMex", 2029974167);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its specified flag, so the caller gets
    /// both the value and whether it was set. The switch buckets ids by their last decimal digit
    /// before the exact compare. For example, 4760305 % 10 is 5, so it is looked for among
    /// domainName, contentLanguage and exactSearch. A new field must be added under the case for
    /// its own last digit, or it will be missed and sent to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            // Each case returns on an exact id match. A bucket with no match breaks out to the
            // base-class call at the end.
            case 3:
                    if (fieldId == 11314723) {
                        fieldValue = this.extractTextFromImage;
                        return this.extractTextFromImageFieldSpecified;
                    }
                    break;
                        
            case 4:
                    if (fieldId == 10966274) {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }

                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                        
            case 5:
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }

                    if (fieldId == 4760305) {
                        fieldValue = this.contentLanguage;
                        return this.contentLanguageFieldSpecified;
                    }

                    if (fieldId == 6037895) {
                        fieldValue = this.exactSearch;
                        return this.exactSearchFieldSpecified;
                    }
                    break;
                        
            case 7:
                if (fieldId == 4023007) {
                    // When fileFilters is null, the caller gets a fresh empty instance and false
                    // rather than null. The new instance is not stored, so the field stays null
                    // and its flag keeps its value.
                    if (this.fileFilters == null){
                        fieldValue = new DCPlanCIFileFilters();
                        return false;
                    }
                    fieldValue = this.fileFilters;
                    return this.fileFiltersFieldSpecified;
                }
                if (fieldId == 497677) {
                    fieldValue = this.previewPath;
                    return this.previewPathFieldSpecified;
                }
                    break;
                        
            case 9:
                    if (fieldId == 4974679) {
                        // Same substitution for the list: a null backupCopy yields a new empty
                        // list and false, and the stored field is left null.
                        if (this.backupCopy == null){
                            fieldValue = new List<DCBackupCopy>();
                            return false;
                        }
                        fieldValue = this.backupCopy;
                        return this.backupCopyFieldSpecified;
                    }
                    break;
                        
        }
        // Ids whose last digit has no case, such as 0, 1, 2, 6 or 8, come straight here, along
        // with unmatched ids from listed buckets.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every successful
    /// call also raises the field's specified flag, even one that passes null for a string or class
    /// field. Each cast requires the exact runtime type. Passing null for a bool or enum field
    /// fails while unboxing, and a value of the wrong type throws InvalidCastException, in both
    /// cases before any state changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        
        switch (fieldId%10) {
            case 3:
                    if (fieldId == 11314723) {
                        this.extractTextFromImage = (bool) fieldValue;
                        return;
                    }
                    break;
                        
            case 4:
                    if (fieldId == 10966274) {
                        // The object must already be a boxed ContentIndexingOperationType or an
                        // integer of its underlying type. A string name will not convert here.
                        this.searchType = (ContentIndexingOperationType) fieldValue;
                        return;
                    }

                    if (fieldId == 1768694) {
                        this.userName = (string) fieldValue;
                        return;
                    }
                    break;
                        
            case 5:
                    if (fieldId == 14205295) {
                        this.domainName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 4760305) {
                        this.contentLanguage = (DCPlanOCRLanguage) fieldValue;
                        return;
                    }

                    if (fieldId == 6037895) {
                        this.exactSearch = (bool) fieldValue;
                        return;
                    }
                    break;
                        
            case 7:
                    if (fieldId == 4023007) {
                        this.fileFilters = (DCPlanCIFileFilters) fieldValue;
                        return;
                    }
                    if (fieldId == 497677) {
                        this.previewPath = (string) fieldValue;
                        return;
                    }
                    break;
                        
            case 9:
                    if (fieldId == 4974679) {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in this object.
                        this.backupCopy = (List<DCBackupCopy>) fieldValue;
                        return;
                    }
                    break;
                        
        }
        // Ids not handled above go to ProcessingInfoBase, which owns the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every id is handed to the base class unchanged. The
    /// computed last digit plays no part in the outcome.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldPostfix = (fieldId % 10);
        
        
        
        
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank DCBackupCopy for the one list field, 4974679 (last digit 9), so generic
    /// code can build an item and fill it. Any other id yields null here, without a call to the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldPostfix = (fieldId % 10);

        switch (fieldPostfix) {
            case 9:
                    if (fieldId == 4974679) {
                        return new DCBackupCopy();
                    }
                    break;

        }
        return null;
    }

    /// <summary>
    /// With no map fields in this class, the empty switch always falls through and the method
    /// always returns null, for inherited ids too.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fieldPostfix = (fieldId % 10);

        switch (fieldPostfix) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null because no field here has map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fieldPostfix = (fieldId % 10);

        switch (fieldPostfix) {
        }
        return null;
    }

    /// <summary>
    /// The inverse of the names in getFieldDef. The compare is an exact, case-sensitive string
    /// switch, so "FileFilters" would not match and would go to the base class.
    /// </summary>
    public override  int getNameToFieldId(string fieldName)     {
        switch (fieldName) {
                        case "fileFilters":
                            return 4023007;

                        case "searchType":
                            return 10966274;

                        case "domainName":
                            return 14205295;

                        case "contentLanguage":
                            return 4760305;

                        case "previewPath":
                            return 497677;

                        case "exactSearch":
                            return 6037895;

                        case "userName":
                            return 1768694;

                        case "backupCopy":
                            return 4974679;

                        case "extractTextFromImage":
                            return 11314723;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh descriptor on each call. Across this class's fields, the fourth constructor
    /// argument is true only for backupCopy, the list field. The fifth is true only for the two
    /// enum fields, searchType and contentLanguage. Class-typed fields use class_ whether or not
    /// they are lists.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId%10) {
            case 3:
                    if (fieldId == 11314723) {
                        return new Fdef("extractTextFromImage", PrimitiveType.boolean_, 11314723, false, false);
                    }
                    break;
                        
            case 4:
                    if (fieldId == 10966274) {
                        return new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true);
                    }

                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                        
            case 5:
                    if (fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
                    }

                    if (fieldId == 4760305) {
                        return new Fdef("contentLanguage", PrimitiveType.enum_, 4760305, false, true);
                    }

                    if (fieldId == 6037895) {
                        return new Fdef("exactSearch", PrimitiveType.boolean_, 6037895, false, false);
                    }
                    break;
                        
            case 7:
                    if (fieldId == 4023007) {
                        return new Fdef("fileFilters", PrimitiveType.class_, 4023007, false, false);
                    }

                    if (fieldId == 497677) {
                        return new Fdef("previewPath", PrimitiveType.string_, 497677, false, false);
                    }
                    break;
                        
            case 9:
                    if (fieldId == 4974679) {
                        // Differs from the fileFilters descriptor only in that fourth flag, which
                        // separates the list of DCBackupCopy from the single DCPlanCIFileFilters
                        // object.
                        return new Fdef("backupCopy", PrimitiveType.class_, 4974679, true, false);
                    }
                    break;
                        
        }

        // Unmatched ids are described by the base class, the same fallback used by getFieldValue
        // and setFieldValue.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends, so inherited fields always come first. The order of
    /// this class's fields here differs from declaration order and from getFieldDef's switch order.
    /// Callers that depend on position see this order. Each entry must carry the same arguments as
    /// the matching getFieldDef case.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        
        ret.Add(new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true));
        
        ret.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
        
        ret.Add(new Fdef("contentLanguage", PrimitiveType.enum_, 4760305, false, true));
        
        ret.Add(new Fdef("previewPath", PrimitiveType.string_, 497677, false, false));
        
        ret.Add(new Fdef("exactSearch", PrimitiveType.boolean_, 6037895, false, false));
        
        ret.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
        
        ret.Add(new Fdef("extractTextFromImage", PrimitiveType.boolean_, 11314723, false, false));
        
        ret.Add(new Fdef("fileFilters", PrimitiveType.class_, 4023007, false, false));
        
        ret.Add(new Fdef("backupCopy", PrimitiveType.class_, 4974679, true, false));
        
        return ret;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances, so generic code gets
    /// them without reflection. For an id owned here, an attribute kind that property does not
    /// declare returns null rather than asking the base class. Only unmatched ids reach the base
    /// call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch (fieldId%10) {
            case 3:
                    if (fieldId == 11314723) {
                        switch(attributeName) {
                            // Text, XmlAttribute and ProtoMember are the three kinds declared on
                            // this scalar field. Any other kind, such as XmlElementAttribute,
                            // gives null.
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "Whether Image Extraction is Enabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(11314723);
                            default:
                                            return null;
                        }
                    }
        
                    break;
                        
            case 4:
                    if (fieldId == 10966274) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "Describes the Content Indexing Operation Type for Data Classification Plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(10966274);
                            default:
                                            return null;
                        }
                    }

                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "Associated user name of user having access to preview path"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(1768694);
                            default:
                                            return null;
                        }
                    }
        
                    break;
                        
            case 5:
                    if (fieldId == 14205295) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "Associated Domain of user having access to preview path"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(14205295);
                            default:
                                            return null;
                        }
                    }

                    if (fieldId == 4760305) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "OCR Languages Supported By DC Plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(4760305);
                            default:
                                            return null;
                        }
                    }

                    if (fieldId == 6037895) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "Whether Exact Search is enabled or disabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(6037895);
                            default:
                                            return null;
                        }
                    }
        
                    break;
                        
            case 7:
                    if (fieldId == 4023007) {
                        switch(attributeName) {
                            // fileFilters declares no TextAttribute, so asking for one falls to
                            // default and returns null. Its element form is Unqualified, as in the
                            // property's attribute.
                            case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(4023007);
                            default:
                                            return null;
                        }
                    }

                    if (fieldId == 497677) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                           return new TextAttribute(){ text = "Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW"};
                            case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(497677);
                            default:
                                            return null;
                        }
                    }
        
                    break;
                        
            case 9:
                    if (fieldId == 4974679) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                            // The element name "backupCopy" and the item type name
                                            // must match the property's attributes, or generic
                                            // serialization would disagree with the XmlSerializer
                                            // output.
                                            return new System.Xml.Serialization.XmlElementAttribute("backupCopy"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                            return new ListAttribute("DraveMex.DCBackupCopy");
                            case AttributeEnum.ProtoMember:
                                            return new ProtoMember(4974679);
                            default:
                                            return null;
                        }
                    }
        
                    break;
                        
        }

        // Reached only for ids this class does not own.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes, with the same class id and root name
    /// as the declarations on the class. Any other kind returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(2029974167);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDCPlanCI"){ Namespace = "", IsNullable = false};
        }

        return null;
   }
}
}
