/*
 * Defines four message types that extend ProcessingInfoBase. Each can be read and written through
 * its typed properties or through overrides keyed by a numeric field id. Every property setter
 * raises a private flag, which the matching is...Set property and getFieldValue report, so callers
 * can tell an assigned value from a default. Each id-based override picks a case by fieldId % 10,
 * confirms the full id, and passes unmatched ids to the base class where it calls one. The types
 * nest: a GetMountPathListForSubclientsResp holds SubclientToMountPaths items, and each of those
 * holds MountPathConfig items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;


namespace AppMsg 
{
/// <summary>
/// Holds the settings of one mount path. Four scalar values serialize as XML attributes and
/// mediaAgent serializes as a child element. Each property's ProtoMember number is also the id that
/// the override methods below switch on, so a number changed in one place must be changed in every
/// override, in getNameToFieldId and in getAllFields.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504866976)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_MountPathConfig", Namespace="", IsNullable=false)]
public class MountPathConfig : ProcessingInfoBase {
    
    
    /// <summary>
    /// Holds 0 until assigned. Only fullTimestampFieldSpecified distinguishes an assigned 0 from
    /// the default.
    /// </summary>
    private int fullTimestampField;
    
    private string pathField;
    
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

    private int mountPathIdField;

    /// <summary>
    /// Holds null until assigned. Assigning null still marks the field as specified.
    /// </summary>
    private string mediaAgentMangledNameField;


    /// <summary>
    /// These flags start false. Only the matching property setters write them, and each setter
    /// writes true, so nothing in this class turns a flag back to false once a value has been
    /// assigned.
    /// </summary>
    private bool fullTimestampFieldSpecified = false;
    private bool pathFieldSpecified = false;
    private bool mediaAgentFieldSpecified = false;
    private bool mountPathIdFieldSpecified = false;
    private bool mediaAgentMangledNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9934663)]
    public int fullTimestamp {
        get {
            return this.fullTimestampField;
        }
        // Raises the flag for any value, including 0, so isfullTimestampSet becomes true even if
        // the stored value equals the default.
        set {
            this.fullTimestampField = value;
            this.fullTimestampFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing. The flag can only
    /// be raised by assigning fullTimestamp itself.
    /// </summary>
    public bool isfullTimestampSet {
        get {
            return this.fullTimestampFieldSpecified;
        }
        set { }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path {
        get {
            return this.pathField;
        }
        // Assigning null still raises pathFieldSpecified, so ispathSet can report true while path
        // is null.
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute, because its value is a
    /// nested message and not a scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent {
        get {
            return this.mediaAgentField;
        }
        // Stores the caller's reference without copying it, so later changes made through that
        // reference appear in this object.
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10742169)]
    public int mountPathId {
        get {
            return this.mountPathIdField;
        }
        // Like fullTimestamp, an assigned 0 raises the flag, and ismountPathIdSet then reports
        // true.
        set {
            this.mountPathIdField = value;
            this.mountPathIdFieldSpecified = true;
        }
    }
    public bool ismountPathIdSet {
        get {
            return this.mountPathIdFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1538056)]
    public string mediaAgentMangledName {
        get {
            return this.mediaAgentMangledNameField;
        }
        set {
            this.mediaAgentMangledNameField = value;
            this.mediaAgentMangledNameFieldSpecified = true;
        }
    }
    public bool ismediaAgentMangledNameSet {
        get {
            return this.mediaAgentMangledNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call. Its number matches the ProtoClass attribute on the class
    /// and the PROTOCLASS case in getClassAttribute, and the three must stay equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MountPathConfig","AppMsg",504866976);
    }
    
    /// <summary>
    /// Writes the value for fieldId into fieldValue and returns whether that field was explicitly
    /// assigned. An id that is not matched here is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        {
            // The last decimal digit selects a bucket, and the full id is then compared inside the
            // bucket. For example, 15937921 % 10 = 1 leads to case 1, where the id matches
            // mediaAgent. A negative id gives a remainder of 0 or below, reaches default, and goes
            // to the base class.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)        
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // When mediaAgent is null, the caller receives a fresh empty
                        // MediaAgentEntity and false, even if the flag is true because null was
                        // assigned. That new instance is not stored, so changing it leaves this
                        // object unchanged.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 9934663))
                    {
                        // The int is returned whether or not it was assigned. An unassigned field
                        // yields 0 together with false.
                        fieldValue = this.fullTimestamp;
                        return this.fullTimestampFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1538056))
                    {
                        fieldValue = this.mediaAgentMangledName;
                        return this.mediaAgentMangledNameFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 9: 3433509 for path and 10742169 for mountPathId.
                // Both are tested in turn, and since the ids differ, at most one of them can
                // match.
                case 9:
                    if ((fieldId == 3433509))
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if ((fieldId == 10742169))
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // This line is reached by an id whose bucket has no case here, and also by an id whose
            // last digit matches a case but whose full value does not. For example, 19 falls into
            // case 9, matches neither id, and is passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Stores a value by id. Each assignment goes through the typed property setter, so the
    /// specified flag is raised just as it is for a direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)        
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // A reference cast. A null fieldValue passes and is stored with the flag
                        // raised, and an object of any other type throws InvalidCastException.
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 9934663))
                    {
                        // An unboxing cast, so fieldValue must be a boxed int exactly. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        this.fullTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1538056))
                    {
                        this.mediaAgentMangledName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10742169))
                    {
                        this.mountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids that this class does not declare are passed on, so inherited fields can still be
            // set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    /// <summary>
    /// This class has no map-typed fields. The switch has only a default case, so every call is
    /// passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
    
    /// <summary>
    /// This class has no list-typed fields, so this method returns null for every id. Unlike
    /// getFieldValue, it does not ask the base class first.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Returns null for every id, because no field here is a map. The base class is not consulted.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Maps a property name to its field id by an exact, case-sensitive string match. For example,
    /// "path" gives 3433509, while "Path" finds no case and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "fullTimestamp":
                return 9934663;
            case "path":
                return 3433509;
            case "mediaAgent":
                return 15937921;
            case "mountPathId":
                return 10742169;
            case "mediaAgentMangledName":
                return 1538056;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes one field as an Fdef holding its name, wire type, id and two boolean flags. Both
    /// flags are false for every field of this class. The values must match the corresponding entry
    /// built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                    
                    
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new Fdef("mediaAgent",PrimitiveType.T_MESSAGE,15937921,false,false);
                    }
                    break;


                case 3:
                    if ((fieldId == 9934663))
                    {
                        // The two int properties are described as T_INT32, and the two string
                        // properties as T_STRING.
                        return new Fdef("fullTimestamp",PrimitiveType.T_INT32,9934663,false,false);
                    }
                    break;


                case 6:
                    if ((fieldId == 1538056))
                    {
                        return new Fdef("mediaAgentMangledName",PrimitiveType.T_STRING,1538056,false,false);
                    }
                    break;


                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new Fdef("path",PrimitiveType.T_STRING,3433509,false,false);
                    }
                    if ((fieldId == 10742169))
                    {
                        return new Fdef("mountPathId",PrimitiveType.T_INT32,10742169,false,false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Starts from the base class list, so inherited fields come first. It then appends
    /// fullTimestamp, path, mountPathId and mediaAgentMangledName, with the message-typed
    /// mediaAgent added last instead of in declaration order. Code that walks this list depends on
    /// that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fullTimestamp",PrimitiveType.T_INT32,9934663,false,false));
            fields.Add(new Fdef("path",PrimitiveType.T_STRING,3433509,false,false));
            fields.Add(new Fdef("mountPathId",PrimitiveType.T_INT32,10742169,false,false));
            fields.Add(new Fdef("mediaAgentMangledName",PrimitiveType.T_STRING,1538056,false,false));

            fields.Add(new Fdef("mediaAgent",PrimitiveType.T_MESSAGE,15937921,false,false));

            return fields;
        }
    }

    /// <summary>
    /// Recreates at run time the attributes declared on each property. For a known id, an attribute
    /// kind that the property does not declare returns null without asking the base class. For
    /// example, asking 3433509 (path) for XMLELEMENT gives null, because path is declared as an XML
    /// attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {


                            case AttributeEnum.XMLELEMENT:
                                // The object initializer sets the same unqualified form that the
                                // attribute on the mediaAgent property declares.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15937921);

                            default:
                                return null;
                        }
                    }
                    break;


                case 3:
                    if ((fieldId == 9934663))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9934663);

                            default:
                                return null;
                        }
                    }
                    break;


                case 6:
                    if ((fieldId == 1538056))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1538056);

                            default:
                                return null;
                        }
                    }
                    break;


                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3433509);

                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10742169))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10742169);

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            // Only ids that are not declared in this class reach the base class. Known ids have
            // already returned inside their case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Recreates the four class-level attributes. Any other attribute kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        {
            switch (attributeName)
            {
                     

                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(504866976);

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    // The root name must stay identical to the XmlRoot attribute on the class, so
                    // that both ways of reading the attributes agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MountPathConfig") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}


/// <summary>
/// Pairs one subclient with the list of mount path configurations that belong to it. It is the
/// element type of the list in GetMountPathListForSubclientsResp.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511825595)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SubclientToMountPaths", Namespace="", IsNullable=false)]
public class SubclientToMountPaths : ProcessingInfoBase {

    private CvEntitiesMsg.SubClientEntity subClientField;

    /// <summary>
    /// Holds null until a list is assigned, because the field has no initializer. Code that adds
    /// items must assign a list first.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.MountPathConfig> mountPathsField;



    private bool subClientFieldSpecified = false;
    private bool mountPathsFieldSpecified = false;


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4320811)]
    public CvEntitiesMsg.SubClientEntity subClient {
        get {
            return this.subClientField;
        }
        set {
            this.subClientField = value;
            this.subClientFieldSpecified = true;
        }
    }
    public bool issubClientSet {
        get {
            return this.subClientFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own repeated
    /// mountPaths element with no wrapper. The ListAttribute names the item type as a string, and
    /// that type must match what getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.MountPathConfig")]
    [XmlManagedMsg.ProtoMember(5217365)]
    public System.Collections.Generic.List<AppMsg.MountPathConfig> mountPaths {
        get {
            return this.mountPathsField;
        }
        // Keeps the caller's list itself rather than a copy, so items added to that list later
        // appear here. Assigning null still raises the flag.
        set {
            this.mountPathsField = value;
            this.mountPathsFieldSpecified = true;
        }
    }
    public bool ismountPathsSet {
        get {
            return this.mountPathsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The number passed here equals the ProtoClass value on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SubclientToMountPaths","AppMsg",511825595);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        {
            // For example, 4320811 % 10 = 1 selects subClient, and 5217365 % 10 = 5 selects
            // mountPaths.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)        
            {
                case 1:
                    if ((fieldId == 4320811))
                    {
                        if ((this.subClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // When no list is stored, the caller receives a new empty list and false.
                        // The new list is not kept, so items added to it are lost unless the list
                        // is then passed back through setFieldValue.
                        if ((this.mountPaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.MountPathConfig>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so changes the caller makes to it
                            // change this object directly.
                            fieldValue = this.mountPaths;
                            return this.mountPathsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)        
            {
                case 1:
                    if ((fieldId == 4320811))
                    {
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // Replaces the whole list. The cast accepts only a List<MountPathConfig>,
                        // so a list of any other element type throws InvalidCastException.
                        this.mountPaths = ((System.Collections.Generic.List<AppMsg.MountPathConfig>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
    
    /// <summary>
    /// For the mountPaths id, supplies a new, empty MountPathConfig that a reader can fill before
    /// adding it to the list. Every other id gets null, and the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 5:
                    if ((fieldId == 5217365))
                    {
                        return new AppMsg.MountPathConfig();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    }
    
    public override Object getMapKeyInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Exact, case-sensitive names. Any name not listed here is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "subClient":
                return 4320811;
            case "mountPaths":
                return 5217365;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                    
                case 1:
                    if ((fieldId == 4320811))
                    {
                        return new Fdef("subClient",PrimitiveType.T_MESSAGE,4320811,false,false);
                    }
                    break;
                                        
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // The fourth argument is true here, and in this file it is true only for
                        // the list-typed fields. subClient, a single message, passes false.
                        return new Fdef("mountPaths",PrimitiveType.T_MESSAGE,5217365,true,false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        {
            // Inherited fields come first, then subClient, then mountPaths.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subClient",PrimitiveType.T_MESSAGE,4320811,false,false));
            fields.Add(new Fdef("mountPaths",PrimitiveType.T_MESSAGE,5217365,true,false));

            return fields;
        }
    }

    /// <summary>
    /// Same pattern as in MountPathConfig. For a known id, an undeclared attribute kind returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                case 1:
                    if ((fieldId == 4320811))
                    {
                        switch (attributeName)
                        {


                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4320811);

                            default:
                                return null;
                        }
                    }
                    break;

                                        
                case 5:
                    if ((fieldId == 5217365))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name is given explicitly, to match the XmlElement
                                // attribute on the property, which names each repeated item
                                // mountPaths.
                                return new System.Xml.Serialization.XmlElementAttribute("mountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            // The LIST kind is answered only for mountPaths, the only list field
                            // in this class. subClient returns null for it.
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MountPathConfig");


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5217365);

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Recreates the class attributes with this type's own ProtoClass number and root name. Kinds
    /// not listed here return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        {
            switch (attributeName)
            {
                     

                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(511825595);

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientToMountPaths") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}


/// <summary>
/// A response that carries one list of subclient-to-mount-path pairings and has no scalar fields of
/// its own.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512857979)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetMountPathListForSubclientsResp", Namespace="", IsNullable=false)]
public class GetMountPathListForSubclientsResp : ProcessingInfoBase {
    /// <summary>
    /// Holds null until assigned. The is...Set flag reports whether a list was given, even if that
    /// list is empty.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.SubclientToMountPaths> subclientMountPathsField;



    private bool subclientMountPathsFieldSpecified = false;


    /// <summary>
    /// Each pairing is written as a repeated subclientMountPaths element. Each of those contains
    /// its own repeated mountPaths elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientMountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SubclientToMountPaths")]
    [XmlManagedMsg.ProtoMember(16230592)]
    public System.Collections.Generic.List<AppMsg.SubclientToMountPaths> subclientMountPaths {
        get {
            return this.subclientMountPathsField;
        }
        set {
            this.subclientMountPathsField = value;
            this.subclientMountPathsFieldSpecified = true;
        }
    }
    public bool issubclientMountPathsSet {
        get {
            return this.subclientMountPathsFieldSpecified;
        }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetMountPathListForSubclientsResp","AppMsg", 512857979);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        {
            // 16230592 % 10 = 2, so case 2 is the only bucket handled. Every other id is passed to
            // the base class.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // With no list stored, the caller receives an empty list that is not kept,
                        // together with false.
                        if ((this.subclientMountPaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SubclientToMountPaths>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientMountPaths;
                            return this.subclientMountPathsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // Replaces the stored list with the caller's list, without copying it, and
                        // raises the flag.
                        this.subclientMountPaths = ((System.Collections.Generic.List<AppMsg.SubclientToMountPaths>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
    
    /// <summary>
    /// Supplies a new SubclientToMountPaths for each item of the list. While reading, that item's
    /// own getElementInstance then supplies the MountPathConfig items inside it, so each level
    /// creates the objects for the level below.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                case 2:
                    if ((fieldId == 16230592))
                    {
                        return new AppMsg.SubclientToMountPaths();
                    }
                    break;
                default:
                    break;
            }
            // Ids other than 16230592 get null without consulting the base class.
            return null;
        }
    }
    
    public override Object getMapKeyInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    public override Object getMapValueInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Only one name is known here. Everything else is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "subclientMountPaths":
                return 16230592;

            default:
                return base.getNameToFieldId(fieldName);
        }   
    }

    public override Fdef getFieldDef(int fieldId) {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                                        
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // The list flag is true, as for the other repeated message field in this
                        // file.
                        return new Fdef("subclientMountPaths",PrimitiveType.T_MESSAGE,16230592,true,false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        {
            // Inherited fields come first, followed by the one list field.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclientMountPaths",PrimitiveType.T_MESSAGE,16230592,true,false));

            return fields;
        }
    }

    /// <summary>
    /// For 16230592 this method answers XMLELEMENT, LIST and PROTOMEMBER. Any other kind, for
    /// example XMLATTRIBUTE, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                                        
                case 2:
                    if ((fieldId == 16230592))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientMountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubclientToMountPaths");


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16230592);

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Recreates the class attributes using this response's own ProtoClass number and root name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        {
            switch (attributeName)
            {
                     

                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();


                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(512857979);

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathListForSubclientsResp") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}


/// <summary>
/// A request with a role name, sent as an XML attribute, and a storage policy, sent as a child
/// element.
/// </summary>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503784740)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessRequestEx", Namespace="", IsNullable=false)]
public class AdvancedIndexingPreProcessRequestEx : ProcessingInfoBase {

    /// <summary>
    /// Holds null until assigned. Only roleNameFieldSpecified tells whether a value was supplied.
    /// </summary>
    private string roleNameField;

    /// <summary>
    /// A nested message. It remains null until it is assigned directly or through setFieldValue.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;


    private bool roleNameFieldSpecified = false;
    private bool storagePolicyFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1655841)]
    public string roleName {
        get {
            return this.roleNameField;
        }
        // Raises the flag for any assignment, including null, so isroleNameSet can be true while
        // roleName is null.
        set {
            this.roleNameField = value;
            this.roleNameFieldSpecified = true;
        }
    }
    public bool isroleNameSet {
        get {
            return this.roleNameFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6802317)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        // Stores the reference as given and raises the flag, even for null.
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The name, namespace and number identify this type. The number must equal the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessRequestEx", "AppMsg", 503784740);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        {
            // 1655841 % 10 = 1 selects roleName, and 6802317 % 10 = 7 selects storagePolicy. Ids
            // with any other last digit go to the base class.
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                 
                case 1:
                    if ((fieldId == 1655841))
                    {
                        // The string is returned even when it was never assigned, in which case
                        // the result is null with false.
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // A missing storage policy yields a fresh empty StoragePolicyEntity and
                        // false. That instance is not stored in this object.
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)        
            {
                case 1:
                    if ((fieldId == 1655841))
                    {
                        // A reference cast. null is accepted and stored, and a non-string value
                        // throws InvalidCastException.
                        this.roleName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // Goes through the property setter, so the flag is raised even when
                        // fieldValue is null.
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    }
    
    /// <summary>
    /// There are no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
    
    /// <summary>
    /// Neither field is a list, so this method returns null for every id and does not consult the
    /// base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// No field is a map, so every id yields null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same as getMapKeyInstance. Every id yields null.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Maps the two property names to their ids. Names are matched exactly, including case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "roleName":
                return 1655841;

            case "storagePolicy":
                return 6802317;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Both fields have false for both flags. roleName is T_STRING and storagePolicy is T_MESSAGE.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {
                
                case 1:
                    if ((fieldId == 1655841))
                    {
                        return new Fdef("roleName",PrimitiveType.T_STRING,1655841,false,false);
                    }
                    break;

                                        
                case 7:
                    if ((fieldId == 6802317))
                    {
                        return new Fdef("storagePolicy",PrimitiveType.T_MESSAGE,6802317,false,false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    }
    
    public override List<Fdef> getAllFields()
    {
        {
            // Inherited fields come first, followed by roleName and then storagePolicy.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("roleName",PrimitiveType.T_STRING,1655841,false,false));
            fields.Add(new Fdef("storagePolicy",PrimitiveType.T_MESSAGE,6802317,false,false));

            return fields;
        }
    }

    /// <summary>
    /// roleName answers XMLATTRIBUTE and storagePolicy answers XMLELEMENT, each as declared on its
    /// property. Asking roleName for XMLELEMENT gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        {
            int fieldNum = (fieldId % 10);
            switch (fieldNum)
            {

                
                case 1:
                    if ((fieldId == 1655841))
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1655841);

                            default:
                                return null;
                        }
                    }
                    break;
                
                
                case 7:
                    if ((fieldId == 6802317))
                    {
                        switch (attributeName)
                        {


                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6802317);

                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Recreates the four class-level attributes of this request. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        {
            switch (attributeName)
            {
                     

                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();


                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(503784740);

                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XMLROOT:
                    // The root name must remain identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessRequestEx") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
    }
}
}
