/*
 * Defines five message types that derive from ProcessingInfoBase: a guest customization request
 * made of an operation and IP info, a scope and tag pair and a list of them, and a file download
 * entry and a list of them. Every data property setter stores its value and raises a matching
 * public Specified flag, so callers can tell an assigned value, even null, from one never touched.
 * Each class also answers a shared set of overrides keyed by a numeric field id: value get and
 * set, name-to-id lookup, field definitions, attribute instances and element factories for lists.
 * These overrides pick a field by fieldId % 10 and then by exact id, and they pass any id they do
 * not own to the base class. The names, ids and types used in every override of a class must
 * therefore stay in step with its property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg
{

// ------------------------ CLASS VmguestCustomization -------------------------------


[Serializable]
[ProtoContract]
[ProtoClass(445124594)]
[XmlRoot("VirtualServer_VMGuestCustomization", Namespace="", IsNullable=false)]
public class VMGuestCustomization : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for opType. Until it is assigned it holds the enum's default value, and
    /// getFieldValue then reports that value with false, because the Specified flag is still down.
    /// </summary>
    private VMGuestCustomizationOp opTypeField;

    private VMGuestCustomizationIPInfo ipInfoField;

    /// <summary>
    /// Raised by the opType setter, or by direct assignment because the field is public.
    /// getFieldValue returns it as its result and isopTypeSet reads it. No code in this class
    /// lowers it again.
    /// </summary>
    public bool opTypeFieldSpecified = false;

    /// <summary>
    /// Raised by the ipInfo setter even when the value assigned is null. getFieldValue still
    /// reports false for a null ipInfo, whatever this flag holds.
    /// </summary>
    public bool ipInfoFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute and as proto member 12335291. The setter raises the flag on
    /// every assignment, even one that stores the value already held.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12335291)]
    public VMGuestCustomizationOp opType { get { return this.opTypeField; } set { this.opTypeField = value; this.opTypeFieldSpecified = true; } }

    /// <summary>
    /// Read-only view of opTypeFieldSpecified. The setter body is empty, so assigning true or false
    /// here has no effect.
    /// </summary>
    public bool isopTypeSet { get { return this.opTypeFieldSpecified; } set { } }

    /// <summary>
    /// Serialized as an unqualified child element holding a VMGuestCustomizationIPInfo, and as
    /// proto member 7993973.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7993973)]
    public VMGuestCustomizationIPInfo ipInfo { get { return this.ipInfoField; } set { this.ipInfoField = value; this.ipInfoFieldSpecified = true; } }

    public bool isipInfoSet { get { return this.ipInfoFieldSpecified; } set { } }

    /// <summary>
    /// Describes this type by name, namespace and id. The id must equal the one in the ProtoClass
    /// attribute and the one returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VMGuestCustomization", "VirtualServerMsg", 445124594);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether that field counts as set. Ids this
    /// class does not own are answered by ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Switching on the last decimal digit lets each case test only the one id that ends in it:
        // 12335291 % 10 is 1 and 7993973 % 10 is 3. An id with a matching digit but a different
        // value, such as 11, breaks out and reaches the base class.
        switch (fieldId % 10)
        {
           
           // field opType:445124594.12335291 opt
           case 1:
               if (fieldId == 12335291)
               {
                   // fieldValue receives the enum value even when opType was never assigned, so
                   // callers must read the return value, not the output, to learn whether it was
                   // set.
                   fieldValue = opType;
                   return (this.opTypeFieldSpecified == true);
               }
               break;
           
           // field ipInfo:445124594.7993973 opt
           case 3:
               if (fieldId == 7993973)
               {
                   // A null ipInfo yields a new empty VMGuestCustomizationIPInfo and false.
                   // Callers therefore never receive null for this field, even after ipInfo was
                   // set to null on purpose.
                   if (this.ipInfo == null)
                   {
                       fieldValue = new VMGuestCustomizationIPInfo();
                       return false;
                   }
                   fieldValue = ipInfo;
                   return (this.ipInfoFieldSpecified == true);
               }
               break;
        }
    
        // Reached for every id that no case above claimed.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Stores through the public properties rather than the backing fields, so each store also
    /// raises that field's Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
           
           // field opType:445124594.12335291 opt
           case 1:
               if (fieldId == 12335291)
               {
                   // Unboxes into the enum. A null fieldValue throws NullReferenceException here,
                   // because the enum is a value type.
                   opType = (VMGuestCustomizationOp)fieldValue;
                   return;
               }
               break;
           
           // field ipInfo:445124594.7993973 opt
           case 3:
               if (fieldId == 7993973)
               {
                   // A null fieldValue is stored as null and still marks ipInfo as specified. An
                   // object of an unrelated class throws InvalidCastException.
                   ipInfo = (VMGuestCustomizationIPInfo)fieldValue;
                   return;
               }
               break;
        }
        
        // Ids not owned here, including those whose last digit matched but whose value did not,
        // are stored by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so the switch has no cases and every call is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
     }

     /// <summary>
     /// Returns a new element only for list fields. This class has none, so the result is null for
     /// every id, and unlike getFieldValue this method does not defer to the base class.
     /// </summary>
     public override object getElementInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     /// <summary>
     /// No map fields exist here, so null is returned for every id without calling the base class.
     /// getMapValueInstance below behaves the same way.
     /// </summary>
     public override object getMapKeyInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapValueInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     /// <summary>
     /// Maps property names, compared case-sensitively, to their field ids. Any other name, for
     /// example "OpType", is passed to the base class.
     /// </summary>
     public override int getNameToFieldId( string fieldName )
     {
        switch (fieldName)
        {
           
           // field VirtualServerMsg.VMGuestCustomization.opType : 445124594.12335291 opt
            case "opType":
                return 12335291;
           
           // field VirtualServerMsg.VMGuestCustomization.ipInfo : 445124594.7993973 opt
            case "ipInfo":
                return 7993973;
        }
        return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Builds a new Fdef on each call, using the same name, type and id that getAllFields uses.
     /// The fourth argument is true only for the two list fields in this file, and the fifth is
     /// true only for opType, the one enum field.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
     {
        switch (fieldId % 10)
        {
           
           // field VirtualServerMsg.VMGuestCustomization.opType : 445124594.12335291 opt
           case 1:
               if (fieldId == 12335291)
               {
                   return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
               }
               break;
           
           // field VirtualServerMsg.VMGuestCustomization.ipInfo : 445124594.7993973 opt
           case 3:
               if (fieldId == 7993973)
               {
                   return new XmlManagedMsg.Fdef("ipInfo", XmlManagedMsg.PrimitiveType.ProtoClass, 7993973, false, false);
               }
               break;
        }

        return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Starts from the base class list and appends this class's two fields in declaration order,
     /// so inherited definitions come first. Each call builds new Fdef objects.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();

        
        
        // add field VirtualServerMsg.VMGuestCustomization.opType : 445124594.12335291 opt
        fList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
        
        // add field VirtualServerMsg.VMGuestCustomization.ipInfo : 445124594.7993973 opt
        fList.Add(new XmlManagedMsg.Fdef("ipInfo", XmlManagedMsg.PrimitiveType.ProtoClass, 7993973, false, false));
        return fList;
     }

        /// <summary>
        /// Rebuilds, on request, the attribute objects that decorate each property. For a field
        /// owned here, an attribute kind it does not carry returns null instead of reaching the
        /// base class; XmlElementAttribute for opType is one example.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field opType:445124594.12335291 opt
                case 1:
                    if (fieldId == 12335291)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                        }
                        return null;
                    }
                    break;

                // field ipInfo:445124594.7993973 opt
                case 3:
                    if (fieldId == 7993973)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7993973);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(445124594);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_VMGuestCustomization") { Namespace = "", IsNullable = false};
            }

            return null;
        }
}

// ------------------------ CLASS NSXTag -------------------------------


[Serializable]
[ProtoContract]
[ProtoClass(450160487)]
[XmlRoot("VirtualServer_NSXTag", Namespace="", IsNullable=false)]
public class NSXTag : ProcessingInfoBase
{
    /// <summary>
    /// Both fields are plain strings written as XML attributes. A null stored through the setter is
    /// told apart from a value never assigned only by the Specified flags below.
    /// </summary>
    private string scopeField;

    private string tagField;

    public bool scopeFieldSpecified = false;

    public bool tagFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute and as proto member 8601172. Assigning it, null included,
    /// raises scopeFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(8601172)]
    public string scope { get { return this.scopeField; } set { this.scopeField = value; this.scopeFieldSpecified = true; } }

    /// <summary>
    /// Read-only in effect, because the empty setter ignores assignments.
    /// </summary>
    public bool isscopeSet { get { return this.scopeFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(114586)]
    public string tag { get { return this.tagField; } set { this.tagField = value; this.tagFieldSpecified = true; } }

    public bool istagSet { get { return this.tagFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NSXTag", "VirtualServerMsg", 450160487);
    }

    /// <summary>
    /// Reports the stored string and whether it was assigned. Ids owned by neither case go to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 8601172 % 10 is 2 and 114586 % 10 is 6, so scope is handled in case 2 and tag in case 6.
        switch (fieldId % 10)
        {
           
           // field scope:450160487.8601172 opt
           case 2:
               if (fieldId == 8601172)
               {
                   // String fields get no substitute for null. A null scope is returned as null,
                   // with true if null was assigned through the setter and false if scope was
                   // never assigned.
                   fieldValue = scope;
                   return (this.scopeFieldSpecified == true);
               }
               break;
           
           // field tag:450160487.114586 opt
           case 6:
               if (fieldId == 114586)
               {
                   fieldValue = tag;
                   return (this.tagFieldSpecified == true);
               }
               break;
        }
    
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
           
           // field scope:450160487.8601172 opt
           case 2:
               if (fieldId == 8601172)
               {
                   // Casting null to string succeeds, so a null fieldValue stores null and marks
                   // scope as set. An object that is not a string throws InvalidCastException.
                   scope = (string)fieldValue;
                   return;
               }
               break;
           
           // field tag:450160487.114586 opt
           case 6:
               if (fieldId == 114586)
               {
                   tag = (string)fieldValue;
                   return;
               }
               break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// NSXTag has no map fields, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
     }

     /// <summary>
     /// NSXTag has no list fields, so this returns null for every id. getMapKeyInstance and
     /// getMapValueInstance below also return null for every id.
     /// </summary>
     public override object getElementInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapKeyInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapValueInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     /// <summary>
     /// tag maps to 114586, a much smaller id than scope's. Ids may differ freely in size, because
     /// only their last digit and exact value are used.
     /// </summary>
     public override int getNameToFieldId( string fieldName )
     {
        switch (fieldName)
        {
           
           // field VirtualServerMsg.NSXTag.scope : 450160487.8601172 opt
            case "scope":
                return 8601172;
           
           // field VirtualServerMsg.NSXTag.tag : 450160487.114586 opt
            case "tag":
                return 114586;
        }
        return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// Both fields are described as String, with false for the fourth and fifth arguments, and
     /// each call builds a new Fdef.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
     {
        switch (fieldId % 10)
        {
           
           // field VirtualServerMsg.NSXTag.scope : 450160487.8601172 opt
           case 2:
               if (fieldId == 8601172)
               {
                   return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false);
               }
               break;
           
           // field VirtualServerMsg.NSXTag.tag : 450160487.114586 opt
           case 6:
               if (fieldId == 114586)
               {
                   return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.String, 114586, false, false);
               }
               break;
        }

        return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends scope and then tag after whatever the base class returns.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();

        
        
        // add field VirtualServerMsg.NSXTag.scope : 450160487.8601172 opt
        fList.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.String, 8601172, false, false));
        
        // add field VirtualServerMsg.NSXTag.tag : 450160487.114586 opt
        fList.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.String, 114586, false, false));
        return fList;
     }

        /// <summary>
        /// For each field owned here, only XmlAttributeAttribute and ProtoMember are produced.
        /// Other kinds return null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field scope:450160487.8601172 opt
                case 2:
                    if (fieldId == 8601172)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8601172);
                        }
                        return null;
                    }
                    break;

                // field tag:450160487.114586 opt
                case 6:
                    if (fieldId == 114586)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(114586);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(450160487);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_NSXTag") { Namespace = "", IsNullable = false};
            }

            return null;
        }
}

// ------------------------ CLASS NSXTags -------------------------------


[Serializable]
[ProtoContract]
[ProtoClass(449316332)]
[XmlRoot("VirtualServer_NSXTags", Namespace="", IsNullable=false)]
public class NSXTags : ProcessingInfoBase
{
    /// <summary>
    /// Holds the tag entries. It starts as null, not as an empty list, until a list is assigned.
    /// </summary>
    private List<NSXTag> nsxTagsField;

    public bool nsxTagsFieldSpecified = false;

    /// <summary>
    /// XmlElement is placed on the list itself, so XmlSerializer writes each NSXTag as a repeated
    /// nsxTags element with no wrapper element. ListAttribute names the element type by its full
    /// name.
    /// </summary>
    [XmlElement("nsxTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.NSXTag")]
    [ProtoMember(15561228)]
    public List<NSXTag> nsxTags { get { return this.nsxTagsField; } set { this.nsxTagsField = value; this.nsxTagsFieldSpecified = true; } }

    /// <summary>
    /// Reflects nsxTagsFieldSpecified only; the empty setter ignores assignments.
    /// </summary>
    public bool isnsxTagsSet { get { return this.nsxTagsFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NSXTags", "VirtualServerMsg", 449316332);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15561228 % 10 is 8, so this is the only case; any other id goes to the base class.
        switch (fieldId % 10)
        {
           
           // field nsxTags:449316332.15561228 repeated
           case 8:
               if (fieldId == 15561228)
               {
                   // A null list yields a new empty List<NSXTag> and false, so callers can iterate
                   // the output without a null check. That substitute list is not stored, so
                   // adding to it does not change this object.
                   if (this.nsxTags == null)
                   {
                       fieldValue = new List<NSXTag>();
                       return false;
                   }
                   // Otherwise the stored list itself is handed out, so changes made to it by the
                   // caller are changes to this object's contents.
                   fieldValue = nsxTags;
                   return (this.nsxTagsFieldSpecified == true);
               }
               break;
        }
    
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
           
           // field nsxTags:449316332.15561228 repeated
           case 8:
               if (fieldId == 15561228)
               {
                   // Replaces the whole list reference, with no per-item append here. A null value
                   // stores null and still marks the field as set.
                   nsxTags = (List<NSXTag>)fieldValue;
                   return;
               }
               break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// NSXTags has no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
     }

     /// <summary>
     /// Supplies a new empty NSXTag for the repeated field, so a reader can fill it before adding
     /// it to the list.
     /// </summary>
     public override object getElementInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
           
        // field nsxTags:449316332.15561228 repeated
        case 8:
           // An id that ends in 8 but is not 15561228 breaks out and returns null, without asking
           // the base class.
           if (fieldId == 15561228)
           {
               return new NSXTag();
           }
           break;
        
        }
        
        return null;
     }

     /// <summary>
     /// No map fields exist here, so this method and getMapValueInstance return null for every id.
     /// </summary>
     public override object getMapKeyInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapValueInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     /// <summary>
     /// Only the exact name "nsxTags" maps here; other names are resolved by the base class.
     /// </summary>
     public override int getNameToFieldId( string fieldName )
     {
        switch (fieldName)
        {
           
           // field VirtualServerMsg.NSXTags.nsxTags : 449316332.15561228 repeated
            case "nsxTags":
                return 15561228;
        }
        return base.getNameToFieldId(fieldName);
     }

     public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
     {
        switch (fieldId % 10)
        {
           
           // field VirtualServerMsg.NSXTags.nsxTags : 449316332.15561228 repeated
           case 8:
               if (fieldId == 15561228)
               {
                   // The fourth argument is true here, as for the other list field in this file,
                   // and the element kind is ProtoClass.
                   return new XmlManagedMsg.Fdef("nsxTags", XmlManagedMsg.PrimitiveType.ProtoClass, 15561228, true, false);
               }
               break;
        }

        return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends the single list field after the base class definitions.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();

        
        
        // add field VirtualServerMsg.NSXTags.nsxTags : 449316332.15561228 repeated
        fList.Add(new XmlManagedMsg.Fdef("nsxTags", XmlManagedMsg.PrimitiveType.ProtoClass, 15561228, true, false));
        return fList;
     }

        /// <summary>
        /// This field carries three attribute kinds: XmlElementAttribute with its element name,
        /// List with the element type name, and ProtoMember. Each call returns new instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field nsxTags:449316332.15561228 repeated
                case 8:
                    if (fieldId == 15561228)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nsxTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.NSXTag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(15561228);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the class-level attributes above, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(449316332);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_NSXTags") { Namespace = "", IsNullable = false};
            }

            return null;
        }
}

// ------------------------ CLASS DownloadLink -------------------------------


[Serializable]
[ProtoContract]
[ProtoClass(451067074)]
[XmlRoot("VirtualServer_DownloadLink", Namespace="", IsNullable=false)]
public class DownloadLink : ProcessingInfoBase
{
    /// <summary>
    /// All four fields are strings written as XML attributes. Each has its own Specified flag, so
    /// any subset of them can be marked as set.
    /// </summary>
    private string fileNameField;

    private string fileUrlField;

    private string cvVersionField;

    private string fileVersionField;

    public bool fileNameFieldSpecified = false;

    public bool fileUrlFieldSpecified = false;

    public bool cvVersionFieldSpecified = false;

    public bool fileVersionFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute and as proto member 2475559. Assigning it, null included,
    /// raises fileNameFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2475559)]
    public string fileName { get { return this.fileNameField; } set { this.fileNameField = value; this.fileNameFieldSpecified = true; } }

    /// <summary>
    /// Each isXSet property of this class only reads its flag; their setters ignore assignments.
    /// </summary>
    public bool isfileNameSet { get { return this.fileNameFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(628307)]
    public string fileUrl { get { return this.fileUrlField; } set { this.fileUrlField = value; this.fileUrlFieldSpecified = true; } }

    public bool isfileUrlSet { get { return this.fileUrlFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(7295205)]
    public string cvVersion { get { return this.cvVersionField; } set { this.cvVersionField = value; this.cvVersionFieldSpecified = true; } }

    public bool iscvVersionSet { get { return this.cvVersionFieldSpecified; } set { } }

    [XmlAttribute()]
    [ProtoMember(2218940)]
    public string fileVersion { get { return this.fileVersionField; } set { this.fileVersionField = value; this.fileVersionFieldSpecified = true; } }

    public bool isfileVersionSet { get { return this.fileVersionFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DownloadLink", "VirtualServerMsg", 451067074);
    }

    /// <summary>
    /// Returns the stored string through fieldValue and its Specified flag as the result. Unknown
    /// ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The four ids end in distinct digits: 2218940 ends in 0, 7295205 in 5, 628307 in 7 and
        // 2475559 in 9. Each case therefore checks one id, and the cases run in digit order rather
        // than declaration order.
        switch (fieldId % 10)
        {
           
           // field fileVersion:451067074.2218940 opt
           case 0:
               if (fieldId == 2218940)
               {
                   // Returns the stored string even if it was never assigned, in which case it is
                   // null and the result is false.
                   fieldValue = fileVersion;
                   return (this.fileVersionFieldSpecified == true);
               }
               break;

           // field cvVersion:451067074.7295205 opt
           case 5:
               if (fieldId == 7295205)
               {
                   fieldValue = cvVersion;
                   return (this.cvVersionFieldSpecified == true);
               }
               break;

           // field fileUrl:451067074.628307 opt
           case 7:
               if (fieldId == 628307)
               {
                   fieldValue = fileUrl;
                   return (this.fileUrlFieldSpecified == true);
               }
               break;

           // field fileName:451067074.2475559 opt
           case 9:
               if (fieldId == 2475559)
               {
                   fieldValue = fileName;
                   return (this.fileNameFieldSpecified == true);
               }
               break;
        }
    
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Each branch stores through the property, so its flag is raised. A null string is accepted
    /// and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
           
           // field fileVersion:451067074.2218940 opt
           case 0:
               if (fieldId == 2218940)
               {
                   // An object that is not a string throws InvalidCastException here, and the same
                   // holds for the three branches below.
                   fileVersion = (string)fieldValue;
                   return;
               }
               break;

           // field cvVersion:451067074.7295205 opt
           case 5:
               if (fieldId == 7295205)
               {
                   cvVersion = (string)fieldValue;
                   return;
               }
               break;

           // field fileUrl:451067074.628307 opt
           case 7:
               if (fieldId == 628307)
               {
                   fileUrl = (string)fieldValue;
                   return;
               }
               break;

           // field fileName:451067074.2475559 opt
           case 9:
               if (fieldId == 2475559)
               {
                   fileName = (string)fieldValue;
                   return;
               }
               break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// DownloadLink has no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
     }

     /// <summary>
     /// DownloadLink has no list fields. This method, getMapKeyInstance and getMapValueInstance all
     /// return null for every id.
     /// </summary>
     public override object getElementInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapKeyInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapValueInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     /// <summary>
     /// Names are matched exactly, so "FileName" or "filename" falls through to the base class.
     /// </summary>
     public override int getNameToFieldId( string fieldName )
     {
        switch (fieldName)
        {
           
           // field VirtualServerMsg.DownloadLink.fileName : 451067074.2475559 opt
            case "fileName":
                return 2475559;

           // field VirtualServerMsg.DownloadLink.fileUrl : 451067074.628307 opt
            case "fileUrl":
                return 628307;

           // field VirtualServerMsg.DownloadLink.cvVersion : 451067074.7295205 opt
            case "cvVersion":
                return 7295205;

           // field VirtualServerMsg.DownloadLink.fileVersion : 451067074.2218940 opt
            case "fileVersion":
                return 2218940;
        }
        return base.getNameToFieldId(fieldName);
     }

     /// <summary>
     /// All four fields are described as String, with false for the fourth and fifth arguments.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
     {
        switch (fieldId % 10)
        {
           
           // field VirtualServerMsg.DownloadLink.fileVersion : 451067074.2218940 opt
           case 0:
               if (fieldId == 2218940)
               {
                   return new XmlManagedMsg.Fdef("fileVersion", XmlManagedMsg.PrimitiveType.String, 2218940, false, false);
               }
               break;

           // field VirtualServerMsg.DownloadLink.cvVersion : 451067074.7295205 opt
           case 5:
               if (fieldId == 7295205)
               {
                   return new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.String, 7295205, false, false);
               }
               break;

           // field VirtualServerMsg.DownloadLink.fileUrl : 451067074.628307 opt
           case 7:
               if (fieldId == 628307)
               {
                   return new XmlManagedMsg.Fdef("fileUrl", XmlManagedMsg.PrimitiveType.String, 628307, false, false);
               }
               break;

           // field VirtualServerMsg.DownloadLink.fileName : 451067074.2475559 opt
           case 9:
               if (fieldId == 2475559)
               {
                   return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
               }
               break;
        }

        return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends fileName, fileUrl, cvVersion and fileVersion in declaration order, which differs
     /// from the digit order used by the switches.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();

        
        
        // add field VirtualServerMsg.DownloadLink.fileName : 451067074.2475559 opt
        fList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));

        // add field VirtualServerMsg.DownloadLink.fileUrl : 451067074.628307 opt
        fList.Add(new XmlManagedMsg.Fdef("fileUrl", XmlManagedMsg.PrimitiveType.String, 628307, false, false));

        // add field VirtualServerMsg.DownloadLink.cvVersion : 451067074.7295205 opt
        fList.Add(new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.String, 7295205, false, false));

        // add field VirtualServerMsg.DownloadLink.fileVersion : 451067074.2218940 opt
        fList.Add(new XmlManagedMsg.Fdef("fileVersion", XmlManagedMsg.PrimitiveType.String, 2218940, false, false));
        return fList;
     }

        /// <summary>
        /// For each owned field, only XmlAttributeAttribute and ProtoMember are returned; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field fileVersion:451067074.2218940 opt
                case 0:
                    if (fieldId == 2218940)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2218940);
                        }
                        return null;
                    }
                    break;

                // field cvVersion:451067074.7295205 opt
                case 5:
                    if (fieldId == 7295205)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7295205);
                        }
                        return null;
                    }
                    break;

                // field fileUrl:451067074.628307 opt
                case 7:
                    if (fieldId == 628307)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(628307);
                        }
                        return null;
                    }
                    break;

                // field fileName:451067074.2475559 opt
                case 9:
                    if (fieldId == 2475559)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2475559);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attributes matching the DownloadLink class declaration, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(451067074);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_DownloadLink") { Namespace = "", IsNullable = false};
            }

            return null;
        }
}

// ------------------------ CLASS DownloadLinks -------------------------------


[Serializable]
[ProtoContract]
[ProtoClass(443866097)]
[XmlRoot("VirtualServer_DownloadLinks", Namespace="", IsNullable=false)]
public class DownloadLinks : ProcessingInfoBase
{
    /// <summary>
    /// Holds the download entries. It stays null until a list is assigned.
    /// </summary>
    private List<DownloadLink> linksField;

    public bool linksFieldSpecified = false;

    /// <summary>
    /// As with nsxTags, each DownloadLink is written as a repeated links element with no wrapper
    /// element, and ListAttribute names the element type.
    /// </summary>
    [XmlElement("links", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VirtualServerMsg.DownloadLink")]
    [ProtoMember(2314169)]
    public List<DownloadLink> links { get { return this.linksField; } set { this.linksField = value; this.linksFieldSpecified = true; } }

    /// <summary>
    /// Read-only in effect; the setter ignores assignments.
    /// </summary>
    public bool islinksSet { get { return this.linksFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DownloadLinks", "VirtualServerMsg", 443866097);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2314169 % 10 is 9, the same digit as DownloadLink's fileName id. The two do not clash,
        // because each class switches only over its own ids.
        switch (fieldId % 10)
        {
           
           // field links:443866097.2314169 repeated
           case 9:
               if (fieldId == 2314169)
               {
                   // A null list yields a new unstored empty list and false. Otherwise the caller
                   // gets the live list reference.
                   if (this.links == null)
                   {
                       fieldValue = new List<DownloadLink>();
                       return false;
                   }
                   fieldValue = links;
                   return (this.linksFieldSpecified == true);
               }
               break;
        }
    
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
           
           // field links:443866097.2314169 repeated
           case 9:
               if (fieldId == 2314169)
               {
                   // Replaces the whole list reference. A null value stores null and still raises
                   // linksFieldSpecified.
                   links = (List<DownloadLink>)fieldValue;
                   return;
               }
               break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// DownloadLinks has no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
     }

     /// <summary>
     /// Supplies a new empty DownloadLink for the links field, so a reader can fill an entry before
     /// adding it to the list.
     /// </summary>
     public override object getElementInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
           
        // field links:443866097.2314169 repeated
        case 9:
           if (fieldId == 2314169)
           {
               // Returned only for the exact id 2314169. Other ids ending in 9 fall through to
               // null.
               return new DownloadLink();
           }
           break;
        
        }
        
        return null;
     }

     /// <summary>
     /// No map fields exist here, so this method and getMapValueInstance return null for every id.
     /// </summary>
     public override object getMapKeyInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     public override object getMapValueInstance( int fieldId )
     {
        int fieldNu = fieldId % 10;
        
        switch (fieldNu)
        {
        
        
        
        }
        
        return null;
     }

     /// <summary>
     /// Only the exact name "links" maps to 2314169; other names go to the base class.
     /// </summary>
     public override int getNameToFieldId( string fieldName )
     {
        switch (fieldName)
        {
           
           // field VirtualServerMsg.DownloadLinks.links : 443866097.2314169 repeated
            case "links":
                return 2314169;
        }
        return base.getNameToFieldId(fieldName);
     }

     public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
     {
        switch (fieldId % 10)
        {
           
           // field VirtualServerMsg.DownloadLinks.links : 443866097.2314169 repeated
           case 9:
               if (fieldId == 2314169)
               {
                   // The fourth argument is true, as for nsxTags, and the element kind is
                   // ProtoClass.
                   return new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.ProtoClass, 2314169, true, false);
               }
               break;
        }

        return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends the links field after the base class definitions, using new Fdef objects on each
     /// call.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
        List<XmlManagedMsg.Fdef> fList = base.getAllFields();

        
        
        // add field VirtualServerMsg.DownloadLinks.links : 443866097.2314169 repeated
        fList.Add(new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.ProtoClass, 2314169, true, false));
        return fList;
     }

        /// <summary>
        /// Returns new XmlElementAttribute, List or ProtoMember instances for links. Other kinds
        /// give null, and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // field links:443866097.2314169 repeated
                case 9:
                    if (fieldId == 2314169)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("links") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.DownloadLink");
                            case AttributeEnum.ProtoMember: return new ProtoMember(2314169);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the DownloadLinks class declaration, and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(443866097);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_DownloadLinks") { Namespace = "", IsNullable = false};
            }

            return null;
        }
}

}
