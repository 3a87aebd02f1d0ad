/*
 * Describes one message with two optional attributes, a boolean and an enum reason, that generic
 * serialization code can read and write by integer field id as well as through the typed
 * properties. Each property setter also records that the value was supplied, and getFieldValue
 * returns that record, so callers can tell an explicit false or default enum from a value never
 * set. Every id-based method first narrows on the id's last decimal digit, then matches the full
 * id. Any id it does not recognise goes to ProcessingInfoBase, which keeps inherited fields
 * reachable. The metadata methods rebuild at runtime the names, ids and attributes declared on the
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The ProtoClass number must equal the id given to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute. The three are written separately, so changing only one leaves the runtime
	/// metadata out of step with the declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(512383090L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceGetTaskUnused", Namespace="", IsNullable=false)]
public class SalesforceGetTaskUnused : ProcessingInfoBase {
    private bool terminateField;
    
    /// <summary>
    /// Set to true on the first assignment through the terminate setter and never cleared in this
    /// class, so it records whether a value was ever supplied, not whether it differs from false.
    /// </summary>
    private bool terminateFieldSpecified;
    
    private TerminateReasonUnused terminateReasonField;
    
    /// <summary>
    /// Same role for terminateReason: it lets getFieldValue report an unset enum separately from
    /// its default member.
    /// </summary>
    private bool terminateReasonFieldSpecified;
    
    [LocaleMsg(messageId=36315247)]
    [ProtoMember(5946977L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool terminate {
      get {
        return this.terminateField;
      }
      // Assigning false still marks the field as specified, so storing the default value is a
      // different state from never assigning one.
      set {
        this.terminateField = value;
        this.terminateFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315246)]
    [ProtoMember(12267525L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public TerminateReasonUnused terminateReason {
      get {
        return this.terminateReasonField;
      }
      set {
        this.terminateReasonField = value;
        this.terminateReasonFieldSpecified = true;
      }
    }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceGetTaskUnused", "AppMsg", 512383090);
            }


        /// <summary>
        /// Writes the property value into fieldValue and returns whether that value was ever
        /// assigned. Example: 12267525 % 10 = 5, which enters case 5, matches the full id and
        /// yields terminateReason with its flag. An id whose last digit matches but whose full
        /// value does not, such as 15, falls out of both switches and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 5:
               switch(fieldId) { 
                        case (12267525): { 
                      fieldValue =  this.terminateReason;
                     return this.terminateReasonFieldSpecified;
                        break; 
                        } 
               }
              break;
            case 7:
               switch(fieldId) { 
                        case (5946977): { 
                      fieldValue =  this.terminate;
                     return this.terminateFieldSpecified;
                        break; 
                        } 
               }
              break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase through the same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties rather than the backing fields, so every id-based write
        /// also sets the matching specified flag. The casts unbox directly: a null, or a boxed
        /// value of another type such as an int for terminate, throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
               switch(fieldId) { 
                        case (12267525): { 
                      this.terminateReason =  (TerminateReasonUnused) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 7:
               switch(fieldId) { 
                        case (5946977): { 
                      this.terminate =  (bool) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
             return;
            }

        /// <summary>
        /// Neither field here is a map, so every entry goes to the base class; the computed digit
        /// plays no part in the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastFieldDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields are declared here, so this method and the two after it return null
        /// for every id, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lastFieldDigit = fieldId % 10;
            Object myInstance =null;
            return myInstance;
            } 

        public override Object getMapKeyInstance(int fieldId) {
            int lastFieldDigit = fieldId % 10;
            Object myInstance =null;
            return myInstance;
            }

        public override object getMapValueInstance(int fieldId) {
            int lastFieldDigit = fieldId % 10;
            object myInstance =null;
            return myInstance;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, returning the same ids the other methods
        /// switch on. Any other name, including a differently cased one or null, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "terminate":
                  return  5946977;
            break; 
        case "terminateReason":
                  return  12267525;
            break; 
        default:
                  return base.getNameToFieldId(fieldName);
         break; 
        }
        
        }

        /// <summary>
        /// A new Fdef is built on each call; the enum field is the only one here whose final
        /// constructor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
               switch(fieldId) { 
                        case (12267525): { 
                      return new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.Enum, 12267525, false, true);
                        break; 
                        } 
               }
              break;
            case 7:
               switch(fieldId) { 
                        case (5946977): { 
                      return new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.Bool, 5946977, false, false);
                        break; 
                        } 
               }
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields after it, so
        /// inherited entries come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList = base.getAllFields();
      myList.Add(new XmlManagedMsg.Fdef("terminate", XmlManagedMsg.PrimitiveType.Bool, 5946977, false, false));
      myList.Add(new XmlManagedMsg.Fdef("terminateReason", XmlManagedMsg.PrimitiveType.Enum, 12267525, false, true));
            return myList;
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror those declared on each property, so
        /// messageId and ProtoMember values here must be kept in step with the declarations by
        /// hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
               switch(fieldId) { 
                        case (12267525): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315246} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(12267525);
                        break;  
                        }
                        // For a known field, an attribute kind it does not carry returns null
                        // instead of asking the base class; only unknown field ids reach the base.
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            case 7:
               switch(fieldId) { 
                        case (5946977): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315247} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(5946977);
                        break;  
                        }
                        default:{
                        return null;
                        break; 
                        } 
                        }
                        break; 
                        } 
               }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.ProtoContract): { 
                       
                       return new XmlManagedMsg.ProtoContract();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoClass): { 
                       
                       return new XmlManagedMsg.ProtoClass(512383090);
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.Serializable): { 
                       
                       return new System.SerializableAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.XmlRoot): { 
                       
                       return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceGetTaskUnused"){Namespace = "", IsNullable = false} ;
                        break;  
                        }
                        default:{
            return null;
                        break; 
                        } 
                        }
        }


}}
