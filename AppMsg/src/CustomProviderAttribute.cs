/*
 * Defines three message types derived from ProcessingInfoBase. Each carries its data through
 * attribute-driven XML and protobuf-style serialization, and through a generic field-access layer
 * keyed by numeric field ids. Every property setter also raises a private specified flag, so code
 * reading a message can tell an assigned value from a default, and getFieldValue returns that flag
 * alongside the value. The id-keyed overrides pick a case by the id's last decimal digit, confirm
 * the full id, and otherwise mostly hand the call to the base class, so inherited fields stay
 * reachable through the same calls. UMDSProviderAttributeMap holds a list of
 * CustomProviderAttribute entries and hands out blank entries through getElementInstance, while
 * CustomProviderTypeReq pairs a CustomProviderType payload with two enum operation fields.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
/// Message to denote general defn of a customer attribute.
[Serializable, XmlRoot("App_CustomProviderAttribute", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(517316634)]
public class CustomProviderAttribute : ProcessingInfoBase
{
/// <summary>
/// Backing fields for the five attribute properties; each stays at its default (0 or null) and
/// reads as unspecified until its property setter runs.
/// </summary>
private Int32 attrTypeFlagsField;
private System.String customAttributeStringField;
private Int32 attrIdField;
private System.String attributeNameField;
private System.String staticAttributeStringField;

/// Bit field of different attribute types
[XmlAttribute, ProtoMember(8177788)]
public Int32 attrTypeFlags
{ get { return attrTypeFlagsField; } set { attrTypeFlagsField = value; attrTypeFlagsFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isattrTypeFlagsSet { get { return attrTypeFlagsFieldSpecified; } set {} }

/// Name to be used as an identifier in the customer attribute window
[XmlAttribute, ProtoMember(8277532)]
public System.String customAttributeString
{ get { return customAttributeStringField; } set { customAttributeStringField = value; customAttributeStringFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool iscustomAttributeStringSet { get { return customAttributeStringFieldSpecified; } set {} }

/// Should be unique throughout Manage
[XmlAttribute, ProtoMember(2042604)]
public Int32 attrId
{ get { return attrIdField; } set { attrIdField = value; attrIdFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isattrIdSet { get { return attrIdFieldSpecified; } set {} }

/// Reference name if the attribute is context aware, dynamic for all others
[XmlAttribute, ProtoMember(10349383)]
public System.String attributeName
{ get { return attributeNameField; } set { attributeNameField = value; attributeNameFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isattributeNameSet { get { return attributeNameFieldSpecified; } set {} }

/// Static value for a static attribute
[XmlAttribute, ProtoMember(12783999)]
public System.String staticAttributeString
{ get { return staticAttributeStringField; } set { staticAttributeStringField = value; staticAttributeStringFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isstaticAttributeStringSet { get { return staticAttributeStringFieldSpecified; } set {} }


/// <summary>
/// Specified flags start false and are raised only by the property setters, which setFieldValue
/// also goes through. Nothing here lowers them again, and the isXSet setters are empty, so
/// assigning false to them has no effect. Assigning null to a string property still raises its
/// flag.
/// </summary>
private bool attrTypeFlagsFieldSpecified = false;
private bool customAttributeStringFieldSpecified = false;
private bool attrIdFieldSpecified = false;
private bool attributeNameFieldSpecified = false;
private bool staticAttributeStringFieldSpecified = false;


        /// <summary>
        /// Class name, namespace and class id 517316634; the id repeats the ProtoClass value on the
        /// class declaration and in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomProviderAttribute","AppMsg",517316634);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag, so an
        /// unassigned attrId yields 0 with false. For example, 8277532 % 10 is 2, so case 2 checks
        /// the full id, sets customAttributeString and returns its flag; an id such as 12 also
        /// lands in case 2, fails the check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last digit only narrows the search; every case still compares the full id,
            // because different ids can share a last digit.
            switch( fieldId % 10 ) {            
            case 2:
                if( fieldId == 8277532 ) {
                    fieldValue = customAttributeString;
                    return customAttributeStringFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 10349383 ) {
                    fieldValue = attributeName;
                    return attributeNameFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 2042604 ) {
                    fieldValue = attrId;
                    return attrIdFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 8177788 ) {
                    fieldValue = attrTypeFlags;
                    return attrTypeFlagsFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 12783999 ) {
                    fieldValue = staticAttributeString;
                    return staticAttributeStringFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Writes through the properties, so the matching specified flag is raised even when the
        /// value is null or a default. The casts unbox the object: a boxed value of another type
        /// throws InvalidCastException, and null passed for attrId or attrTypeFlags throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {            
            case 2:
                if( fieldId == 8277532 ) {
                    customAttributeString = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if( fieldId == 10349383 ) {
                    attributeName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if( fieldId == 2042604 ) {
                    // Unboxing needs exactly a boxed Int32; a boxed long or short holding the same
                    // number is rejected.
                    attrId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if( fieldId == 8177788 ) {
                    attrTypeFlags = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 12783999 ) {
                    staticAttributeString = (string)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids go to the base class, which may own an inherited field with that id.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {            
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// There are no list fields here, so this returns null for every id and, unlike the
        /// neighbouring overrides, does not ask the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to field id. The ids must agree with
        /// getFieldDef, getAllFields and the ProtoMember values, or name-based and id-based access
        /// will disagree. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {            
            case "attrTypeFlags":
                return 8177788;
            case "customAttributeString":
                return 8277532;
            case "attrId":
                return 2042604;
            case "attributeName":
                return 10349383;
            case "staticAttributeString":
                return 12783999;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for an owned field. In this file the
        /// fourth argument is true only for the list field and the fifth only for the enum fields,
        /// so here both are false.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {            
            case 2:
                if( fieldId == 8277532 ) {
                    return new Fdef( "customAttributeString", PrimitiveType.STRING, 8277532, false, false );
                }
                break;
            case 3:
                if( fieldId == 10349383 ) {
                    return new Fdef( "attributeName", PrimitiveType.STRING, 10349383, false, false );
                }
                break;
            case 4:
                if( fieldId == 2042604 ) {
                    return new Fdef( "attrId", PrimitiveType.INT32, 2042604, false, false );
                }
                break;
            case 8:
                if( fieldId == 8177788 ) {
                    return new Fdef( "attrTypeFlags", PrimitiveType.INT32, 8177788, false, false );
                }
                break;
            case 9:
                if( fieldId == 12783999 ) {
                    return new Fdef( "staticAttributeString", PrimitiveType.STRING, 12783999, false, false );
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first; the order here follows the property declarations, not the ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add( new Fdef( "attrTypeFlags", PrimitiveType.INT32, 8177788, false, false ) );
            result.Add( new Fdef( "customAttributeString", PrimitiveType.STRING, 8277532, false, false ) );
            result.Add( new Fdef( "attrId", PrimitiveType.INT32, 2042604, false, false ) );
            result.Add( new Fdef( "attributeName", PrimitiveType.STRING, 10349383, false, false ) );
            result.Add( new Fdef( "staticAttributeString", PrimitiveType.STRING, 12783999, false, false ) );
            return result;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: every field here is an XML
        /// attribute plus a ProtoMember with its own id. Any other attribute kind for an owned id
        /// returns null rather than reaching the base class. For example, (2042604, ProtoMember)
        /// goes to case 4 and returns ProtoMember(2042604).
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {            
            case 2:
                if( fieldId == 8277532 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8277532);                                              
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 10349383 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10349383);                                             
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if( fieldId == 2042604 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2042604);                                              
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 8177788 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8177788);                                              
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 12783999 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12783999);                                             
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Mirrors the class-level attributes as new instances on every call, with the XmlRoot
        /// element name and settings matching the declaration; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(517316634);
            
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttribute") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>Default Constructor</summary>
        public CustomProviderAttribute() {
        }
}

/// Contains a list of the defaults values of Manage's customer attributes.
[Serializable, XmlRoot("App_UMDSProviderAttributeMap", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(505613688)]
public class UMDSProviderAttributeMap : ProcessingInfoBase
{
/// <summary>
/// Entries of the attribute map; null until assigned, since the constructor leaves it unset.
/// </summary>
private List<AppMsg.CustomProviderAttribute> attributeMapField;

/// <summary>
/// XmlElement on a list makes XmlSerializer write each entry as its own attributeMap element with
/// no wrapper element, and Unqualified keeps those elements out of any namespace.
/// </summary>
[XmlElement( "attributeMap",Form=XmlSchemaForm.Unqualified )]
[ListAttribute("AppMsg.CustomProviderAttribute")][ProtoMember(6827296)]
public List<AppMsg.CustomProviderAttribute> attributeMap
{ get { return attributeMapField; } set { attributeMapField = value; attributeMapFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isattributeMapSet { get { return attributeMapFieldSpecified; } set {} }


/// <summary>
/// Raised by the attributeMap setter; assigning null still leaves it true.
/// </summary>
private bool attributeMapFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("UMDSProviderAttributeMap","AppMsg",505613688);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {            
            case 6:
                if( fieldId == 6827296 ) {
                    // A null list yields a new empty list and false, even when the flag was raised
                    // by assigning null. That list is not stored, so adding to it leaves the
                    // message unchanged.
                    if (attributeMap == null) {
                        fieldValue = new List<AppMsg.CustomProviderAttribute>();
                        return false;
                    }
                    fieldValue = attributeMap;
                    return attributeMapFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {            
            case 6:
                if( fieldId == 6827296 ) {
                    // The cast needs a List<CustomProviderAttribute> or null; other collection
                    // types throw InvalidCastException. The list is stored by reference, so later
                    // changes by the caller show in the message.
                    attributeMap = (List<AppMsg.CustomProviderAttribute>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {            
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Gives a generic reader a blank CustomProviderAttribute to fill before it goes into
        /// attributeMap. 6827296 % 10 is 6, so case 6 then checks the full id; any other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            case 6:
                if( fieldId == 6827296 ) {
                    return new AppMsg.CustomProviderAttribute();
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        /// <summary>
        /// Only "attributeMap" is owned here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {            
            case "attributeMap":
                return 6827296;
            }
            return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {            
            case 6:
                if( fieldId == 6827296 ) {
                    // MESSAGE type with the fourth argument true marks the one list field in this
                    // file.
                    return new Fdef( "attributeMap", PrimitiveType.MESSAGE, 6827296, true, false );
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            // Appended after the base class's fields; the list field is the only one this class
            // adds.
            result.Add( new Fdef( "attributeMap", PrimitiveType.MESSAGE, 6827296, true, false ) );
            return result;
        }
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {            
            case 6:
                if( fieldId == 6827296 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Rebuilds the declared XmlElement with its explicit name and Unqualified
                        // form; ListAttribute names the entry type by its full type-name string.
                        return new System.Xml.Serialization.XmlElementAttribute("attributeMap") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute( "AppMsg.CustomProviderAttribute" );                                                                 
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6827296);                                                                                             
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               // This ProtoClass id must match the 505613688 returned by getClassDef.
               return new ProtoClass(505613688);
            
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderAttributeMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>Default Constructor</summary>
        public UMDSProviderAttributeMap() {
        }
}

/// request to manage/modify attributes of mcustomer provider
[Serializable, XmlRoot("App_CustomProviderTypeReq", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(512748546)]
public class CustomProviderTypeReq : ProcessingInfoBase
{
/// <summary>
/// The two enum fields hold their enum's zero value until set, and customProvider stays null.
/// </summary>
private AppMsg.ListOperationType attributeOperationTypeField;
private AppMsg.CustomProviderType customProviderField;
private CommonMsg.OperationType operationField;

/// Operation Type applicable to address list change
[XmlAttribute, ProtoMember(12480517)]
public AppMsg.ListOperationType attributeOperationType
{ get { return attributeOperationTypeField; } set { attributeOperationTypeField = value; attributeOperationTypeFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isattributeOperationTypeSet { get { return attributeOperationTypeFieldSpecified; } set {} }

/// a title/department that indicates the role of someone in a determined workgroup
[XmlElement( Form=XmlSchemaForm.Unqualified ), ProtoMember(980098)]
public AppMsg.CustomProviderType customProvider
{ get { return customProviderField; } set { customProviderField = value; customProviderFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool iscustomProviderSet { get { return customProviderFieldSpecified; } set {} }

/// operation type for customer provider req
[XmlAttribute, ProtoMember(1758567)]
public CommonMsg.OperationType operation
{ get { return operationField; } set { operationField = value; operationFieldSpecified = true; } }

/// <summary>
///  XmlIgnoreAttribute is usually used for suppressing default XML serialization, here used for proto setting check
/// </summary>
public bool isoperationSet { get { return operationFieldSpecified; } set {} }


/// <summary>
/// Same flag rule as in the other classes: raised only through the property setters and never
/// lowered.
/// </summary>
private bool attributeOperationTypeFieldSpecified = false;
private bool customProviderFieldSpecified = false;
private bool operationFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("CustomProviderTypeReq","AppMsg",512748546);
        }
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {            
            // Both 12480517 and 1758567 end in 7, so this case tests each full id in turn; 1758567
            // fails the first test and matches the second.
            case 7:
                if( fieldId == 12480517 ) {
                    fieldValue = attributeOperationType;
                    return attributeOperationTypeFieldSpecified;
                }
                if( fieldId == 1758567 ) {
                    fieldValue = operation;
                    return operationFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 980098 ) {
                    // A null customProvider yields a new empty CustomProviderType and false; the
                    // new object is not stored in the message.
                    if (customProvider == null) {
                        fieldValue = new AppMsg.CustomProviderType();
                        return false;
                    }
                    fieldValue = customProvider;
                    return customProviderFieldSpecified;
                }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {            
            case 7:
                if( fieldId == 12480517 ) {
                    // The casts expect the boxed enum type of each field, and the flag is raised
                    // just as with a direct property assignment.
                    attributeOperationType = (AppMsg.ListOperationType)fieldValue;
                    return;
                }
                if( fieldId == 1758567 ) {
                    operation = (CommonMsg.OperationType)fieldValue;
                    return;
                }
                break;
            case 8:
                if( fieldId == 980098 ) {
                    customProvider = (AppMsg.CustomProviderType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {            
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {            
            }
            return null;
        }
        /// <summary>
        /// Maps the three property names to ids that must match the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {            
            case "attributeOperationType":
                return 12480517;
            case "customProvider":
                return 980098;
            case "operation":
                return 1758567;
            }
            return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {            
            case 7:
                if( fieldId == 12480517 ) {
                    // The fifth Fdef argument is true only for these two enum fields.
                    return new Fdef( "attributeOperationType", PrimitiveType.ENUM, 12480517, false, true );
                }
                if( fieldId == 1758567 ) {
                    return new Fdef( "operation", PrimitiveType.ENUM, 1758567, false, true );
                }
                break;
            case 8:
                if( fieldId == 980098 ) {
                    return new Fdef( "customProvider", PrimitiveType.MESSAGE, 980098, false, false );
                }
                break;
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Inherited fields come first, then attributeOperationType, operation and customProvider,
        /// an order that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add( new Fdef( "attributeOperationType", PrimitiveType.ENUM, 12480517, false, true ) );
            result.Add( new Fdef( "operation", PrimitiveType.ENUM, 1758567, false, true ) );
            result.Add( new Fdef( "customProvider", PrimitiveType.MESSAGE, 980098, false, false ) );
            return result;
        }
        /// <summary>
        /// The two enums are XML attributes and customProvider is an XML element, each with its own
        /// ProtoMember id; other attribute kinds return null for owned ids.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {            
            case 7:
                if( fieldId == 12480517 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12480517);                                             
                    default:
                        return null;
                    }
                }
                if( fieldId == 1758567 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();                  
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1758567);                                              
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 980098 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // XmlElement with no name, so XmlSerializer uses the property name
                        // customProvider as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(980098);                                                                              
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Class-level attributes as fresh instances on each call; the ProtoClass id 512748546
        /// matches getClassDef, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch (attributeName) {            
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
               return new ProtoClass(512748546);
            
            case AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            
            case AttributeEnum.XmlRoot:
               // XmlRoot name, empty namespace and IsNullable false match the class declaration.
               return new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderTypeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>Default Constructor</summary>
        public CustomProviderTypeReq() {
        }
}
}
#pragma warning restore 1591
