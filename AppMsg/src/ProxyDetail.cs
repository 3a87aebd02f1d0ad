/*
 * Holds two settings, a boolean and an optional CvEntitiesMsg.ClientEntity, each paired with a
 * private flag recording whether its property setter has run. Serializers read the XML and proto
 * attributes on the class and properties, while generic code reads and writes values by numeric
 * field id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which repeat
 * the same ids and attribute values as literals. Each id-based method first switches on the id's
 * last decimal digit, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. getNameToFieldId maps a property name to that same id, so name and id
 * lookups agree.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// The root element name and the ProtoClass id 503737407 are rebuilt in code by
    /// getClassAttribute, and the id also goes into getClassDef, so a change here must be repeated
    /// in both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail", Namespace="", IsNullable=false), Serializable(), 
     ProtoContract(), ProtoClass(503737407)]
    public class ProxyDetail : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for useProxy; its default false can only be told apart from an assigned
        /// false through useProxyFieldSpecified.
        /// </summary>
        private bool useProxyField;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientForDAGDiscoveryField;

        /// <summary>
        /// The ProtoMember id 5009703 must match the literals in every id-based method below,
        /// because they find the field by that number rather than through these attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
         LocaleMsgAttribute(messageId=36310305),
         ProtoMember(5009703)]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                this.useProxyField = value;
                // Any assignment, including false, marks the field as specified, and nothing in
                // the class clears the flag again.
                this.useProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised through the useProxy
        /// setter.
        /// </summary>
        public bool isuseProxySet {
            get {
                return this.useProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 15222678 ends in 8, so the id-based methods find this field in their case 8
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
         LocaleMsgAttribute(messageId=36310306),
         ProtoMember(15222678)]
        public CvEntitiesMsg.ClientEntity proxyClientForDAGDiscovery {
            get {
                return this.proxyClientForDAGDiscoveryField;
            }
            set {
                this.proxyClientForDAGDiscoveryField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // value regardless of it.
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        public bool isproxyClientForDAGDiscoverySet {
            get {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ProxyDetail", "AppMsg", 503737407);
            return cdef;
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether it counts as set. For
        /// example, 5009703 % 10 is 3 and 15222678 % 10 is 8; an id that lands in one of those
        /// cases but differs breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId  % 10)) {
            	case 3:
            		if (fieldId==5009703) {
            			fieldValue = (useProxy as System.Object);
            			return this.useProxyFieldSpecified; 
            		}
            		break;
            	case 8:
            		if (fieldId==15222678) {
            			// A null client yields a new ClientEntity and false, so callers get a
            			// non-null object but are told it is unset, even after null was assigned.
            			if (proxyClientForDAGDiscovery==null) {
            				fieldValue = (new CvEntitiesMsg.ClientEntity() as System.Object);
            				return false; 
            			}
            			fieldValue = (proxyClientForDAGDiscovery as System.Object);
            			return this.proxyClientForDAGDiscoveryFieldSpecified; 
            		}
            		break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the specified flags rise exactly as with a
        /// direct assignment; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId  % 10)) {
            	case 3:
            		if (fieldId==5009703) {
            			// Unboxing needs a boxed bool: null throws NullReferenceException and any
            			// other type throws InvalidCastException.
            			useProxy = ((System.Boolean)(fieldValue));
            			return; 
            		}
            		break;
            	case 8:
            		if (fieldId==15222678) {
            			// A reference cast, so null is accepted and stored, while an object of
            			// another type throws InvalidCastException.
            			proxyClientForDAGDiscovery = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            			return; 
            		}
            		break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and each call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId  % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here holds a
        /// list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId  % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId  % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId  % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("useProxy"):
                	return 5009703;
                case ("proxyClientForDAGDiscovery"):
                	return 15222678;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the same Fdef values as getAllFields, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  % 10)) {
            	case 3:
            		if (fieldId==5009703) {
            			XmlManagedMsg.Fdef useProxyFdef = new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean, 5009703, false, false);
            			return useProxyFdef; 
            		}
            		break;
            	case 8:
            		if (fieldId==15222678) {
            			XmlManagedMsg.Fdef proxyClientForDAGDiscoveryFdef = new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.complex, 15222678, false, false);
            			return proxyClientForDAGDiscoveryFdef; 
            		}
            		break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class fields come first, then useProxy, then proxyClientForDAGDiscovery.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            XmlManagedMsg.Fdef useProxyFdef = new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean, 5009703, false, false);
            fdefs.Add(useProxyFdef);
            XmlManagedMsg.Fdef proxyClientForDAGDiscoveryFdef = new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.complex, 15222678, false, false);
            fdefs.Add(proxyClientForDAGDiscoveryFdef);
            return fdefs;
        }

        /// <summary>
        /// Returns a fresh attribute equal to the one declared on the property. An owned id asked
        /// for a kind it does not carry returns null; only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  % 10)) {
            	case 3:
            		if (fieldId==5009703) {
            			switch (attributeName) {
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute):
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36310305;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(5009703);
            			}
            			return null; 
            		}
            		break;
            	case 8:
            		if (fieldId==15222678) {
            			switch (attributeName) {
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute):
            					System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xmlElementAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36310306;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(15222678);
            			}
            			return null; 
            		}
            		break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed yields null, with no base class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.System_SerializableAttribute):
                	return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute):
                	System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ProxyDetail");
                	xmlRootAttribute.Namespace = "";
                	xmlRootAttribute.IsNullable = false;
                	return xmlRootAttribute;
                case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract):
                	return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass):
                	return new XmlManagedMsg.ProtoClass(503737407);
            }
            return null;
        }

        /// <summary>
        /// Initializers run before the constructor body, so every new instance starts with both
        /// fields unset.
        /// </summary>
        private bool useProxyFieldSpecified = false;

        private bool proxyClientForDAGDiscoveryFieldSpecified = false;

        public ProxyDetail() {
        }
    }
}
