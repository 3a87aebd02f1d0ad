/*
 * Describes a reply message holding an int count and a nested GenericResp, readable and writable
 * by integer field id as well as by property. The count records its presence in a flag set by its
 * setter, while the nested message counts as present only when it is not null. Every id-based
 * method narrows by the id's last digit, then by the full id, and passes unrecognised ids to
 * ProcessingInfoBase. The metadata methods return the names, ids, types and attributes that the
 * property declarations carry, so both must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The ProtoClass number, the Cdef id in getClassDef and the ProtoClass id in getClassAttribute
	/// are written separately and must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(507971157L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceInitRespUnused", Namespace="", IsNullable=false)]
public class SalesforceInitRespUnused : ProcessingInfoBase {
    private int objectCountField;
    
    /// <summary>
    /// Becomes true on any assignment through the objectCount setter, including zero, and is never
    /// cleared in this class.
    /// </summary>
    private bool objectCountFieldSpecified;
    
    /// <summary>
    /// Has no specified flag: a null reference is what marks the nested message as absent.
    /// </summary>
    private GenericResp respField;
    
    [LocaleMsg(messageId=36315241)]
    [ProtoMember(5434640L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int objectCount {
      get {
        return this.objectCountField;
      }
      set {
        this.objectCountField = value;
        this.objectCountFieldSpecified = true;
      }
    }
    
    [LocaleMsg(messageId=36315242)]
    [ProtoMember(3496912L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp resp {
      get {
        return this.respField;
      }
      // Unlike the count setter, this sets no flag, so assigning null makes resp read as absent
      // again.
      set {
        this.respField = value;
      }
    }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceInitRespUnused", "AppMsg", 507971157);
            }


        /// <summary>
        /// Example: 5434640 % 10 = 0 selects case 0 and returns objectCount with its flag; 3496912
        /// % 10 = 2 selects case 2 for resp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (5434640): { 
                      fieldValue =  this.objectCount;
                     return this.objectCountFieldSpecified;
                        break; 
                        } 
               }
              break;
            case 2:
               switch(fieldId) { 
                        case (3496912): { 
                      // When resp is null, the caller still receives a new empty GenericResp in
                      // fieldValue, but the false result says nothing was set. The field itself
                      // stays null, because the new object is written only to the out parameter.
                      if (this.resp == null) { 
                           fieldValue = new GenericResp();   
                           return  false;  
                        } 
                      fieldValue =  this.resp;
                     
                     return true;
                        break; 
                        } 
               }
              break;
            }
            // Ids not declared here are resolved by ProcessingInfoBase through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so writing objectCount marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (5434640): { 
                      // Unboxing to int throws on null or on a boxed value of another type, such
                      // as a long.
                      this.objectCount =  (int) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            case 2:
               switch(fieldId) { 
                        case (3496912): { 
                      // A null passes the reference cast and clears resp; an object of an
                      // unrelated type throws.
                      this.resp =  (GenericResp) fieldValue;
                      
                        return; 
                        } 
               }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
             return;
            }

        /// <summary>
        /// Neither field is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastFieldDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields are declared here, so this method and the two after it return null
        /// for every id without consulting the base class.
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
        /// Matches names exactly and case-sensitively; any other name, null included, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "objectCount":
                  return  5434640;
            break; 
        case "resp":
                  return  3496912;
            break; 
        default:
                  return base.getNameToFieldId(fieldName);
         break; 
        }
        
        }

        /// <summary>
        /// The nested message is described as PrimitiveType.Message, and both fields pass false as
        /// the final Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (5434640): { 
                      return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.Int, 5434640, false, false);
                        break; 
                        } 
               }
              break;
            case 2:
               switch(fieldId) { 
                        case (3496912): { 
                      return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, 3496912, false, false);
                        break; 
                        } 
               }
              break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList = base.getAllFields();
      myList.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.Int, 5434640, false, false));
      myList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Message, 3496912, false, false));
            return myList;
        }

        /// <summary>
        /// Mirrors the declared attributes, so messageId and ProtoMember values here must be kept
        /// in step with the properties by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
               switch(fieldId) { 
                        case (5434640): { 
                        switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.XmlAttribute): { 
                       
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315241} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(5434640);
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
            case 2:
               switch(fieldId) { 
                        case (3496912): { 
                        switch (attributeName) { 
                       // resp maps to an unqualified XmlElement rather than an XmlAttribute,
                       // matching its declaration. Asking for XmlAttribute on resp, or XmlElement
                       // on objectCount, falls to a default and returns null.
                       case (XmlManagedMsg.AttributeEnum.XmlElement): { 
                       
                       return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.LocaleMsg): { 
                       
                       return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36315242} ;
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoMember): { 
                       
                       return new XmlManagedMsg.ProtoMember(3496912);
                        break;  
                        }
                        // For a known field, an unlisted attribute kind returns null rather than
                        // asking the base class; only unknown ids reach the base.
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
        /// Reports the four class-level attributes declared on the type; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                       case (XmlManagedMsg.AttributeEnum.ProtoContract): { 
                       
                       return new XmlManagedMsg.ProtoContract();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.ProtoClass): { 
                       
                       return new XmlManagedMsg.ProtoClass(507971157);
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.Serializable): { 
                       
                       return new System.SerializableAttribute();
                        break;  
                        }
                       case (XmlManagedMsg.AttributeEnum.XmlRoot): { 
                       
                       return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInitRespUnused"){Namespace = "", IsNullable = false} ;
                        break;  
                        }
                        default:{
            return null;
                        break; 
                        } 
                        }
        }


}}
