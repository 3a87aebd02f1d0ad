/*
 * Describes an index server: its node list, operating system, display name, cloud ID, name,
 * created time and ID, on top of whatever ProcessingInfoBase carries. Each field has a property
 * that sets a matching "specified" flag. The same fields can be reached by numeric proto ID
 * through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and by name through
 * getNameToFieldId. Those ID-based methods bucket an ID by its last decimal digit, then compare
 * exact IDs, so IDs that share a last digit sit in the same case. Anything not matched here falls
 * through to ProcessingInfoBase, except in getElementInstance and the attribute lookups, which
 * return null for what they don't recognise.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015434577)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServerSummary", Namespace="", IsNullable=false)]
    public partial class IndexServerSummary : ProcessingInfoBase
    {
        
        /// <summary>
        /// The only list field, and the only one getElementInstance creates elements for; it is
        /// null until assigned.
        /// </summary>
        private List<IdName> nodesField;

        private string OSField;

        private string displayNameField;

        /// <summary>
        /// The int fields default to 0 before assignment, so their flags are the only way to tell
        /// an unset 0 from an assigned 0.
        /// </summary>
        private int cloudIdField;

        private string nameField;

        private int createdTimeField;

        private int idField;
        
        /// <summary>
        /// Each flag pairs with the backing field of the same stem, turns true on any assignment
        /// through its property, and nothing here resets it.
        /// </summary>
        private bool nodesFieldSpecified=false;

        private bool OSFieldSpecified=false;

        private bool displayNameFieldSpecified=false;

        private bool cloudIdFieldSpecified=false;

        private bool nameFieldSpecified=false;

        private bool createdTimeFieldSpecified=false;

        private bool idFieldSpecified=false;

        [XmlManagedMsg.Text(text="Details of nodes")]
        [XmlManagedMsg.LocaleMsg(messageId=39980985)]
        [XmlManagedMsg.ProtoMember(4330161)]
        [System.Xml.Serialization.XmlElement("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        public List<IdName> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Writes to this and the other is...Set properties are ignored, so a flag can only be
		/// raised by assigning its value property.
		/// </summary>
		public bool isnodesSet
        { 
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
		}

        /// <summary>
        /// The ProtoMember numbers on these properties are the IDs the switch methods below
        /// dispatch on, so renumbering one means editing every switch and getAllFields.
        /// </summary>
        [XmlManagedMsg.Text(text="Operating system of the index server")]
        [XmlManagedMsg.LocaleMsg(messageId=39980982)]
        [XmlManagedMsg.ProtoMember(2532)]
        [System.Xml.Serialization.XmlAttribute()]
        public string OS
        {
            get
            {
                return this.OSField;
            }
            set
            {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
		
		public bool isOSSet
        { 
            get
            {
                return this.OSFieldSpecified;
            }
            set
            {
            }
		}

        [XmlManagedMsg.Text(text="Display name for the index server")]
        [XmlManagedMsg.LocaleMsg(messageId=39980981)]
        [XmlManagedMsg.ProtoMember(2872941)]
        [System.Xml.Serialization.XmlAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
		
		public bool isdisplayNameSet
        { 
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
		}

        [XmlManagedMsg.Text(text="Id of the index server cloud")]
        [XmlManagedMsg.LocaleMsg(messageId=39980983)]
        [XmlManagedMsg.ProtoMember(10956336)]
        [System.Xml.Serialization.XmlAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
		
		public bool iscloudIdSet
        { 
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
		}

        /// <summary>
        /// Unlike most properties here, name and id carry no Text or LocaleMsg attribute, and
        /// getFieldAttribute reflects that by offering only XmlAttribute and ProtoMember for them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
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

        [XmlManagedMsg.Text(text="Created time of the index server")]
        [XmlManagedMsg.LocaleMsg(messageId=39980984)]
        [XmlManagedMsg.ProtoMember(13406677)]
        [System.Xml.Serialization.XmlAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
		
		public bool iscreatedTimeSet
        { 
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
		}

        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
		
		public bool isidSet
        { 
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
		}

     public override XmlManagedMsg.Cdef getClassDef( ){
      return new XmlManagedMsg.Cdef("IndexServerSummary", "CVModelsMsg" ,  2015434577 );
      }
     /// <summary>
     /// Writes the current value into fieldValue and returns the field's specified flag. The IDs
     /// split into buckets by last digit: 4330161 and 2872941 in 1, 2532 in 2, 3355 in 5, 10956336
     /// in 6, and 3373707 and 13406677 in 7. For example, 13406677 % 10 is 7, and the second check
     /// in case 7 returns createdTime.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
      // Casting to uint first keeps negative IDs from giving negative remainders; -1 becomes
      // 4294967295, which lands in bucket 5, fails the exact check and reaches the base class.
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
      case unchecked((int)(1)):// FieldIdSelector
        {
        if (fieldId == 4330161)
        {
            // A null node list yields a new empty list and false, whatever the flag says, so
            // callers never receive null for this field.
            if( nodes == null)
          {
              fieldValue = new List<IdName>();
             return false;
          }
                   fieldValue = this.nodes;
                 return this.nodesFieldSpecified;
        }
        if (fieldId == 2872941)
        {
                   fieldValue = this.displayName;
                 return this.displayNameFieldSpecified;
        }


        }
        break;
            case unchecked((int)(2)):// FieldIdSelector
            {
                if (fieldId == 2532)
                {
                    fieldValue = this.OS;
                    return this.OSFieldSpecified;
                }
            }
            break;
        case unchecked((int)(5)):// FieldIdSelector
        {
        if (fieldId == 3355)
        {
                   // Value-type fields are boxed into fieldValue. An unassigned id still yields 0,
                   // paired with a false result.
                   fieldValue = this.id;
                 return this.idFieldSpecified;
        }


        }
        break;
            case unchecked((int)(6)):// FieldIdSelector
            {
                if (fieldId == 10956336)
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
            }
            break;
        case unchecked((int)(7)):// FieldIdSelector
        {
        if (fieldId == 3373707)
        {
                   fieldValue = this.name;
                 return this.nameFieldSpecified;
        }
        if (fieldId == 13406677)
        {
                   fieldValue = this.createdTime;
                 return this.createdTimeFieldSpecified;
        }


        }
        break;
        }
        // IDs whose bucket has no case here, or whose bucket matches but no exact ID does, are
        // handled by the base class.
        return base.getFieldValue(fieldId, ref fieldValue) ;
        }
     /// <summary>
     /// Every branch assigns through the public property, so the matching specified flag turns true
     /// as a side effect.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
      {
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
      case unchecked((int)(1)):// FieldIdSelector
        {
        if (fieldId == 4330161)
        {
             // Null is accepted for nodes and the strings and still marks them as set; a value of
             // the wrong type makes the cast throw.
             this.nodes= (List<IdName>)fieldValue ;
        return ;
        }
        if (fieldId == 2872941)
        {
             this.displayName= (System.String)fieldValue ;
        return ;
        }


        }
        break;
            case unchecked((int)(2)):// FieldIdSelector
            {
                if (fieldId == 2532)
                {
                    this.OS = (System.String)fieldValue;
                    return;
                }
            }
            break;
        case unchecked((int)(5)):// FieldIdSelector
        {
        if (fieldId == 3355)
        {
             // Unboxing needs a boxed Int32: a null, a boxed long or a string throws here instead
             // of being converted.
             this.id= (System.Int32)fieldValue ;
        return ;
        }


        }
        break;
            case unchecked((int)(6)):// FieldIdSelector
            {
                if (fieldId == 10956336)
                {
                    this.cloudId = (System.Int32)fieldValue;
                    return;
                }
            }
            break;
        case unchecked((int)(7)):// FieldIdSelector
        {
        if (fieldId == 3373707)
        {
             this.name= (System.String)fieldValue ;
        return ;
        }
        if (fieldId == 13406677)
        {
             this.createdTime= (System.Int32)fieldValue ;
        return ;
        }


        }
        break;
        }
         // Unknown IDs are handed on unchanged, so the base class decides what happens to them.
         base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                                                object fieldValueContent)
        {
        // This class declares no map fields, so every map entry is left to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// Supplies a fresh IdName for each element a reader decodes into nodes; every other ID,
        /// known or not, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(unchecked((int)(((uint)fieldId) % 10)))
            {
            case unchecked((int)(1)):
            {
            if (fieldId == 4330161)
               {
                return new IdName();
               }
            return null ;
            }
        }
            return null ;
        }
        /// <summary>
        /// Both map factories return null because none of this class's fields is a map, and unlike
        /// the other lookups they don't consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null ;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            return null ;
        }
        /// <summary>
        /// Names must match the property names exactly, including case, so "os" misses "OS" and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
      switch(fieldName)
      { //if0
      case ("nodes"):
      {
         return 4330161;
      }
      case ("OS"):
      {
         return 2532;
      }
      case ("displayName"):
      {
         return 2872941;
      }
      case ("cloudId"):
      {
         return 10956336;
      }
      case ("name"):
      {
         return 3373707;
      }
      case ("createdTime"):
      {
         return 13406677;
      }
      case ("id"):
      {
         return 3355;
      }
      }
      return base.getNameToFieldId(fieldName) ;
        }    

     /// <summary>
     /// Builds a new Fdef for each call, with the name, primitive type and ID matching that field's
     /// property; only nodes passes true as the fourth argument, marking it as the list field.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
      case unchecked((int)(1)):// FieldIdSelector
        {
        if (fieldId == 4330161)
        {
              return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_,  4330161, true, false) ;
        }
        if (fieldId == 2872941)
        {
              return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_,  2872941, false, false) ;
        }


        }
        break;
            case unchecked((int)(2)):// FieldIdSelector
            {
                if (fieldId == 2532)
                {
                    return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.string_, 2532, false, false);
                }
            }
            break;
        case unchecked((int)(5)):// FieldIdSelector
        {
        if (fieldId == 3355)
        {
              return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_,  3355, false, false) ;
        }


        }
        break;
            case unchecked((int)(6)):// FieldIdSelector
            {
                if (fieldId == 10956336)
                {
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                }
            }
            break;
        case unchecked((int)(7)):// FieldIdSelector
        {
        if (fieldId == 3373707)
        {
              return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_,  3373707, false, false) ;
        }
        if (fieldId == 13406677)
        {
              return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_,  13406677, false, false) ;
        }


        }
        break;
        }
        return base.getFieldDef(fieldId) ;
        }
        /// <summary>
        /// Appends this class's seven fields after the base class's entries. Their order follows
        /// these Add calls rather than the declaration order, with nodes last.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
      {
        List< XmlManagedMsg.Fdef> all = base.getAllFields() ;
        all.Add( new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.string_, 2532, false, false));
        all.Add( new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
        all.Add( new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
        all.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        all.Add( new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int_, 13406677, false, false));
        all.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
        all.Add( new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161, true, false));
        return all ;
        }
     /// <summary>
     /// Re-creates the attribute of the requested kind from the property's declaration, with the
     /// same text, message ID and proto ID. A kind the property doesn't carry returns null, and so
     /// does, for example, ListAttribute for displayName.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
      {
      switch(unchecked((int)(((uint)fieldId) % 10)))
      { // 0 - selector Field Id (0-9) 
      case unchecked((int)(1)):// FieldIdSelector
        {
        if (fieldId == 4330161)
        {
            switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Details of nodes" };
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName") ;
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980985 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4330161);
        }
            // Returning null for an unmatched kind ends the lookup for a known field; only IDs
            // this class doesn't own reach the base class.
            return null;
        }
        if (fieldId == 2872941)
        {
            switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Display name for the index server" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() ;
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980981 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2872941);
        }
            return null;
        }


        }
        break;
            case unchecked((int)(2)):// FieldIdSelector
            {
                if (fieldId == 2532)
                {
                    // String and int scalars answer XmlAttributeAttribute, not
                    // XmlElementAttribute, matching their declarations as XML attributes, while
                    // nodes answers XmlElementAttribute and ListAttribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text="Operating system of the index server" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980982 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2532);
                    }
                    return null;
                }
            }
            break;
        case unchecked((int)(5)):// FieldIdSelector
        {
        if (fieldId == 3355)
        {
            // Only two kinds apply to id, the same as to name, because its property declares no
            // Text or LocaleMsg attribute.
            switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() ;
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355);
        }
            return null;
        }


        }
        break;
            case unchecked((int)(6)):// FieldIdSelector
            {
                if (fieldId == 10956336)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text="Id of the index server cloud" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980983 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10956336);
                    }
                    return null;
                }
            }
            break;
        case unchecked((int)(7)):// FieldIdSelector
        {
        if (fieldId == 3373707)
        {
            switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() ;
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
        }
            return null;
        }
        if (fieldId == 13406677)
        {
            switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text="Created time of the index server" };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() ;
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980984 };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13406677);
        }
            return null;
        }


        }
        break;
        }
         // Reached only when the bucket or the exact ID did not match; the trailing empty
         // statement has no effect.
         return base.getFieldAttribute(fieldId, attributeName); ;
         }
        /// <summary>
        /// Returns new instances matching the class declaration, with the ProtoClass ID equal to
        /// the one in getClassDef; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
           {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2015434577) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServerSummary")
                 {  Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
