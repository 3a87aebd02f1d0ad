/*
 * Holds the result of a key rotation as seven typed values, each paired with a private flag that
 * records whether it was ever assigned. Generic code reaches the values through numeric field ids
 * rather than property names. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit (id % 10), then compare exact ids, and hand ids
 * they do not match to ProcessingInfoBase. getNameToFieldId, getAllFields and the ProtoMember
 * attributes repeat the same seven ids, so changing or adding a field means editing every one of
 * these places together.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The root element name and the class id 514460264 also appear in getClassDef and
    /// getClassAttribute, so those copies must change with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppKeyRotationResult", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514460264L)]
    public class AzureAppKeyRotationResult : ProcessingInfoBase
    {
        
        /// <summary>
        /// Any assignment sets the specified flag, even assigning the default 0. After that,
        /// getFieldValue reports the field as present, and nothing in this class clears the flag.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue( defaultValue=0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(575288L)]
        public long rotationTimestamp {
            get {
                return this.rotationTimestampField;
            }
            set {
                this.rotationTimestampField = value;
                this.rotationTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag. The setter body is empty, so assigning to this property has
        /// no effect; the flag changes only through the rotationTimestamp setter.
        /// </summary>
        public bool isrotationTimestampSet {
            get { return this.rotationTimestampFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Defaults to false, matching the certRotatedField initializer and the DEFAULT_VALUE that
        /// getFieldAttribute returns for id 10873765.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue( defaultValue=((bool)(false)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10873765L)]
        public bool certRotated {
            get {
                return this.certRotatedField;
            }
            set {
                this.certRotatedField = value;
                this.certRotatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so only the certRotated setter
        /// can raise this flag.
        /// </summary>
        public bool iscertRotatedSet {
            get { return this.certRotatedFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Has no DefaultValue attribute, so getFieldAttribute returns null when asked for
        /// DEFAULT_VALUE on id 5022633. Its getFieldDef entry gives PRIMITIVE_TYPE_BYTE, while the
        /// property type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
        				  get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether warningCode was assigned; assignments to this property are ignored.
        /// </summary>
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Defaults to KeyRotation_Unknown. Of the seven fields here, it is the only one whose Fdef
        /// has true as the last constructor argument.
        /// </summary>
        [global::XmlManagedMsg.DefaultValue( defaultValue=(AzureAppKeyRotationStatus.KeyRotation_Unknown))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14005520L)]
        public AzureAppKeyRotationStatus rotationStatus {
            get {
                return this.rotationStatusField;
            }
            set {
                this.rotationStatusField = value;
                this.rotationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the rotationStatus setter has run; setting this property does nothing.
        /// </summary>
        public bool isrotationStatusSet {
            get { return this.rotationStatusFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// The backing field starts as null. Assigning null still marks the field as specified, so
        /// "specified" does not mean "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string  errorMessage {
        	  get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorMessageFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Same pattern as warningCode: no DefaultValue attribute, and described as
        /// PRIMITIVE_TYPE_BYTE in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
        				  get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first errorCode assignment and stays true.
        /// </summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Its Fdef uses PRIMITIVE_TYPE_TOKEN, while errorMessage uses PRIMITIVE_TYPE_STRING,
        /// although both properties are plain strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6447307L)]
        public string  warningMessage {
        	  get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects warningMessageFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Backing fields follow. Their initializers hold the same defaults that the DefaultValue
        /// attributes declare, and every value field has a paired Specified flag that starts false.
        /// </summary>
        private long rotationTimestampField = ((long)(0));
        
        private bool rotationTimestampFieldSpecified = false;

        private bool certRotatedField = false;
        
        private bool certRotatedFieldSpecified = false;

        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        private AzureAppKeyRotationStatus rotationStatusField = AzureAppKeyRotationStatus.KeyRotation_Unknown;
        
        private bool rotationStatusFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
       /// <summary>
       /// Identifies the class by name, namespace and the same id given in ProtoClass.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAppKeyRotationResult","AppMsg",514460264);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, not a success
        /// flag. For an unassigned field it writes the default and returns false. Example: id
        /// 10268693 % 10 is 3, so case 3 is chosen; the test against 5022633 fails, the next test
        /// matches, fieldValue receives errorCode and the method returns errorCodeFieldSpecified.
        /// Ids this class does not own go to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
              // Buckets: 14005520 gives 0; 5022633 and 10268693 give 3; 10873765 gives 5; 12053727
              // and 6447307 give 7; 575288 gives 8. A negative id yields a negative remainder,
              // matches no case and falls through to base.
              int switchKey = fieldId % 10;
              switch (switchKey) {
                  
                     case 0: 
                       if (fieldId == 14005520) 
        				  {
        				  fieldValue = this.rotationStatus;
        				  return this.rotationStatusFieldSpecified;
        				  }
                       break;

                     case 3: 
                       if (fieldId == 5022633) 
        				  {
        				  fieldValue = this.warningCode;
        				  return this.warningCodeFieldSpecified;
        				  }
        				  
        				  if (fieldId == 10268693) 
        				  {
        				  fieldValue = this.errorCode;
        				  return this.errorCodeFieldSpecified;
        				  }
                       break;

                     case 5: 
                       if (fieldId == 10873765) 
        				  {
        				  fieldValue = this.certRotated;
        				  return this.certRotatedFieldSpecified;
        				  }
                       break;

                     case 7: 
                       if (fieldId == 12053727) 
        				  {
        				  fieldValue = this.errorMessage;
        				  return this.errorMessageFieldSpecified;
        				  }
        				  
        				  if (fieldId == 6447307) 
        				  {
        				  fieldValue = this.warningMessage;
        				  return this.warningMessageFieldSpecified;
        				  }
                       break;

                     case 8: 
                       if (fieldId == 575288) 
        				  {
        				  fieldValue = this.rotationTimestamp;
        				  return this.rotationTimestampFieldSpecified;
        				  }
                       break;

                  }
			// Reached for every id not matched above, including ids that land in a used bucket but
			// differ, such as 5022643.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also marks the field as
        /// specified. The explicit unboxing casts need the exact boxed type: for example, a boxed
        /// long passed for warningCode throws InvalidCastException, and null for an int field
        /// throws. Null is accepted for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int switchKey = fieldId % 10;
             switch (switchKey) {
                      
                     case 0: 
                       if (fieldId == 14005520) 
        				  {
        				  this.rotationStatus = (AzureAppKeyRotationStatus)fieldValue;
        				  return;
        				  }
                       break;

                     case 3: 
                       if (fieldId == 5022633) 
        				  {
        				  this.warningCode = (int)fieldValue;
        				  return;
        				  }

        				  if (fieldId == 10268693) 
        				  {
        				  this.errorCode = (int)fieldValue;
        				  return;
        				  }
                       break;

                     case 5: 
                       if (fieldId == 10873765) 
        				  {
        				  this.certRotated = (bool)fieldValue;
        				  return;
        				  }
                       break;

                     case 7: 
                       if (fieldId == 12053727) 
        				  {
        				  this.errorMessage = (string)fieldValue;
        				  return;
        				  }

        				  if (fieldId == 6447307) 
        				  {
        				  this.warningMessage = (string)fieldValue;
        				  return;
        				  }
                       break;

                     case 8: 
                       if (fieldId == 575288) 
        				  {
        				  this.rotationTimestamp = (long)fieldValue;
        				  return;
        				  }
                       break;
			   }
			   // Ids not handled above are forwarded so that fields declared in ProcessingInfoBase
			   // can still be set.
			   base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             int switchKey = fieldId % 10;
             switch (switchKey) {
               }
			   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting base, because the switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         int switchKey = fieldId % 10;
             switch (switchKey) {
               }
            
           return null;
        }
        
        /// <summary>
        /// Like getElementInstance, the empty switch leads to null for any id and base is not
        /// called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {  
        	  int switchKey = fieldId % 10;
             switch (switchKey) {
               }
        	  return null;
        }       
        
        /// <summary>
        /// Same shape as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {  
        	  int switchKey = fieldId % 10;
             switch (switchKey) {
               }
        	  return null;
        }
 
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, the inverse of the
        /// names stored in each Fdef. For example, "RotationStatus" matches no case here and is
        /// passed to base.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

        	switch (fieldName) 
            {
                
                  case "rotationTimestamp" : 
                    return 575288;

                  case "certRotated" : 
                    return 10873765;

                  case "warningCode" : 
                    return 5022633;

                  case "rotationStatus" : 
                    return 14005520;

                  case "errorMessage" : 
                    return 12053727;

                  case "errorCode" : 
                    return 10268693;

                  case "warningMessage" : 
                    return 6447307;
  
            }
			return base.getNameToFieldId(fieldName);
			
        }
        
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, wire type and id. The id passed in
        /// must equal the id stored in the Fdef, which the duplicated literals keep in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchKey = fieldId % 10;
            switch (switchKey) {
                
                case 0: 
                  if (fieldId == 14005520) 
				  {
				  return new XmlManagedMsg.Fdef("rotationStatus",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT,14005520,false,true);
				  }
                  break;
                
                case 3: 
                  if (fieldId == 5022633) 
				  {
				  return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTE,5022633,false,false);
				  }
				  
				  if (fieldId == 10268693) 
				  {
				  return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTE,10268693,false,false);
				  }
                  break;
                
                case 5: 
                  if (fieldId == 10873765) 
				  {
				  return new XmlManagedMsg.Fdef("certRotated",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL,10873765,false,false);
				  }
                  break;
                
                case 7: 
                  if (fieldId == 12053727) 
				  {
				  return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,12053727,false,false);
				  }
				  
				  if (fieldId == 6447307) 
				  {
				  return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_TOKEN,6447307,false,false);
				  }
                  break;
                
                case 8: 
                  if (fieldId == 575288) 
				  {
				  return new XmlManagedMsg.Fdef("rotationTimestamp",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_I64,575288,false,false);
				  }
                  break;
            }

			// Unmatched ids fall back so that base-class fields still get definitions.
			return base.getFieldDef(fieldId);
        
        }
        
        
        /// <summary>
        /// Adds this class's seven definitions after whatever base returns, in property declaration
        /// order, by calling Add on the list base supplies.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> list = base.getAllFields();
            
		    // Each entry must match the corresponding getFieldDef result exactly, including the
		    // trailing boolean flags.
		    list.Add(new XmlManagedMsg.Fdef("rotationTimestamp",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_I64,575288,false,false));

		    list.Add(new XmlManagedMsg.Fdef("certRotated",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL,10873765,false,false));

		    list.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTE,5022633,false,false));

		    list.Add(new XmlManagedMsg.Fdef("rotationStatus",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_INT,14005520,false,true));

		    list.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,12053727,false,false));

		    list.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BYTE,10268693,false,false));

		    list.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_TOKEN,6447307,false,false));

		    
            return list;
        }
        
        /// <summary>
        /// Builds the requested attribute on demand, mirroring the attributes on the properties.
        /// When the id matches but that attribute kind is not declared on the field, the method
        /// returns null without asking base; base is consulted only for ids this class does not
        /// own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {

            int switchKey = fieldId % 10;
            switch (switchKey) {
                
                case 0: 
                  if (fieldId == 14005520) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                         case global::XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: 
                            // The default value is the enum member itself, matching the property's
                            // DefaultValue attribute.
                            return new global::XmlManagedMsg.DefaultValueAttribute(){ defaultValue=AzureAppKeyRotationStatus.KeyRotation_Unknown};
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(14005520L);
					        
                     }
                     // Any attribute kind other than the three above gives null for
                     // rotationStatus.
                     return null;
				  }
                  break;
                
                case 3: 
                  if (fieldId == 5022633) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(5022633L);
					        
                     }
                     // warningCode declares only XmlAttribute and ProtoMember, so DEFAULT_VALUE
                     // and other kinds end here as null.
                     return null;
				  }
				  
                  if (fieldId == 10268693) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(10268693L);
					        
                     }
                     return null;
				  }
                  break;
                
                case 5: 
                  if (fieldId == 10873765) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                         case global::XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: 
                            // The only boolean default in the class, kept equal to the
                            // certRotatedField initializer.
                            return new global::XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false};
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(10873765L);
					        
                     }
                     return null;
				  }
                  break;
                
                case 7: 
                  if (fieldId == 12053727) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(12053727L);
					        
                     }
                     return null;
				  }
				  
                  if (fieldId == 6447307) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(6447307L);
					        
                     }
                     return null;
				  }
                  break;
                
                case 8: 
                  if (fieldId == 575288) 
				  {
				     switch (attributeName) {
				     
                         case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
					
                         case global::XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: 
                            // Matches the defaultValue=0 declared on rotationTimestamp.
                            return new global::XmlManagedMsg.DefaultValueAttribute(){ defaultValue=0};
					
                          case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                            return new global::XmlManagedMsg.ProtoMember(575288L);
					        
                     }
                     return null;
				  }
                  break;
            }
        	// Reached only for ids outside the seven handled above.
        	return base.getFieldAttribute(fieldId,attributeName);
        }


        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on the class.
        /// Any other kind yields null, and base is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName) {
                     case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                        return new global::XmlManagedMsg.ProtoContract();
                     
                     case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                        return new global::XmlManagedMsg.ProtoClass(514460264L);
                     
                     case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new global::System.SerializableAttribute();
                        
                     case global::XmlManagedMsg.AttributeEnum.XML_ROOT: 
                        // Rebuilds the XmlRoot attribute with the same element name, empty
                        // namespace and IsNullable false as the class declaration.
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureAppKeyRotationResult"){ Namespace="", IsNullable=false};
                     
                }
             return null;
        }

    }
}
