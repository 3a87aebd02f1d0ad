/*
 * Holds an HTTP proxy's hostname, port, proxy type and bypass list, and serializes them as XML
 * attributes and under numeric protobuf member ids. Each property setter also raises a matching
 * "specified" flag, so callers can tell an assigned value from an untouched default. The overrides
 * let generic code work with fields by id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. Ids
 * this class does not own fall through to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517583272)]
    [XmlRootAttribute("App_HTTPProxyConfig", Namespace="", IsNullable=false)]
    public class HTTPProxyConfig : ProcessingInfoBase {
        
        private string hostnameField;
        
        private int portField;
        
        /// <summary>
        /// Starts as EXPLICIT, the same default declared by the DefaultValue attribute and by
        /// getFieldAttribute, so these three must be changed together.
        /// </summary>
        private HTTPProxyType proxyTypeField = HTTPProxyType.EXPLICIT;
        
        private string bypassListField;

        /// <summary>
        /// The flags start false and only the property setters below set them. An untouched
        /// proxyType therefore reads as EXPLICIT with its flag still false.
        /// </summary>
        private bool hostnameFieldSpecified = false;

        private bool portFieldSpecified = false;

        private bool proxyTypeFieldSpecified = false;

        private bool bypassListFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Any assignment marks the field as specified, including null or an unchanged value.
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostname went through its setter. Its own setter is empty, so assigning
        /// to ishostnameSet changes nothing.
        /// </summary>
        public bool ishostnameSet{
            get{
                return hostnameFieldSpecified;
            } 
            set{

            }
        }
        
        /// <summary>
        /// An int, so an unset port reads as 0. Only isportSet tells an unset port apart from an
        /// explicit 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet{
            get{
                return portFieldSpecified;
            } 
            set{

            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=HTTPProxyType.EXPLICIT)]
        [ProtoMember(10544840)]
        public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }

        public bool isproxyTypeSet{
            get{
                return proxyTypeFieldSpecified;
            } 
            set{

            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(15457702)]
        public string bypassList {
            get {
                return this.bypassListField;
            }
            set {
                this.bypassListField = value;
                this.bypassListFieldSpecified = true;
            }
        }

        public bool isbypassListSet{
            get{
                return bypassListFieldSpecified;
            } 
            set{

            }
        }

        /// <summary>
        /// The numeric id here matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          // class definition for HTTPProxyConfig
          return new Cdef("HTTPProxyConfig", "AppMsg", 517583272);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Switching on the last digit narrows the search before the exact comparison. For
          // example, 10544840 % 10 = 0, 2186291 % 10 = 1, 15457702 % 10 = 2 and 3446913 % 10 = 3.
          // The exact check is still needed, because an id with a matching last digit that this
          // class does not own must reach the base class.
          switch (fieldId%10) {
            case 0:
              if (fieldId == 10544840) {
                    fieldValue = proxyType;
                    // The return value is the specified flag, not whether the value is non-null.
                    // fieldValue is written even when the flag is false.
                    return proxyTypeFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 2186291) {
                    fieldValue = hostname;
                    return hostnameFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 15457702) {
                    fieldValue = bypassList;
                    return bypassListFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 3446913) {
                    fieldValue = port;
                    return portFieldSpecified;
              }
              break;
          }
          // Ids not owned by this class, including those whose bucket matched but whose exact id
          // did not, are resolved by the base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10) {
            case 0:
              if (fieldId == 10544840) {
                    // Assigning through the properties, not the backing fields, also raises the
                    // specified flags. The casts unbox, so a boxed value of another type (such as
                    // a long for port) throws InvalidCastException. A null for port also throws.
                    proxyType = (HTTPProxyType)fieldValue;
                    return;
              }
              break;
            case 1:
              if (fieldId == 2186291) {
                    hostname = (string)fieldValue;
                    return;
              }
              break;
            case 2:
              if (fieldId == 15457702) {
                    bypassList = (string)fieldValue;
                    return;
              }
              break;
            case 3:
              if (fieldId == 3446913) {
                    port = (int)fieldValue;
                    return;
              }
              break;
          }
          // Unknown ids are handed to the base class so that its fields stay settable through this
          // type.
          base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // The switch is empty because none of this class's fields is a map, so every entry is
          // forwarded to the base class.
          switch (fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list or map, so no element instance exists and null comes
        /// back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId%10) {
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          // Matching is exact and case-sensitive. For example, "Port" does not match here and is
          // passed to the base class.
          switch (fieldName) {
            case "hostname":
              return 2186291;
            case "port":
              return 3446913;
            case "proxyType":
              return 10544840;
            case "bypassList":
              return 15457702;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            case 0:
              if (fieldId == 10544840) {
                // The last constructor argument is true only for proxyType, which is the one field
                // that declares a default value.
                return  new Fdef("proxyType",   PrimitiveType.PT_Enum, 10544840, false, true);
              }
              break;
            case 1:
              if (fieldId == 2186291) {
                return  new Fdef("hostname",   PrimitiveType.PT_String, 2186291, false, false);
              }
              break;
            case 2:
              if (fieldId == 15457702) {
                return  new Fdef("bypassList",   PrimitiveType.PT_String, 15457702, false, false);
              }
              break;
            case 3:
              if (fieldId == 3446913) {
                return  new Fdef("port",   PrimitiveType.PT_Int32, 3446913, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
          // The base class's fields come first. This class's four fields are appended in
          // declaration order to whatever list the base class returns.
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("hostname",   PrimitiveType.PT_String, 2186291, false, false));
          fields.Add(new Fdef("port",   PrimitiveType.PT_Int32, 3446913, false, false));
          fields.Add(new Fdef("proxyType",   PrimitiveType.PT_Enum, 10544840, false, true));
          fields.Add(new Fdef("bypassList",   PrimitiveType.PT_String, 15457702, false, false));
          return fields;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. For a field this class owns, an
        /// attribute kind it does not carry returns null instead of asking the base class. For
        /// example, DefaultValueAttribute on hostname yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId%10) {
            case 0:
              if (fieldId == 10544840) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  // Must stay in step with the field initializer and the DefaultValue attribute on
                  // proxyType.
                  case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = HTTPProxyType.EXPLICIT };
                  case AttributeEnum.ProtoMember: return new ProtoMember(10544840);
                  default: return null;
                }
              }
              break;
            case 1:
              if (fieldId == 2186291) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(2186291);
                  default: return null;
                }
              }
              break;
            case 2:
              if (fieldId == 15457702) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(15457702);
                  default: return null;
                }
              }
              break;
            case 3:
              if (fieldId == 3446913) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
                  default: return null;
                }
              }
              break;
          }
          // Only ids outside this class's four fields reach the base lookup.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(517583272);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The XML root name and settings must match the XmlRootAttribute on the class, or
            // reflective and declared serialization will disagree.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_HTTPProxyConfig") { Namespace = "", IsNullable = false };
            default: return null;
          }
        }
    }
}
