/*
 * Holds five settings: a host name string, one CommonMsg.UserPassword, a list of
 * CommonMsg.UserPassword, and two booleans, each backed by a private flag recording whether its
 * property setter has run. Serializers use the XML and proto attributes on the class and
 * properties, while generic code reads and writes values by numeric field id through getFieldValue
 * and setFieldValue and describes them through getFieldDef, getAllFields and getFieldAttribute,
 * which repeat those ids and attribute values as literals. Each id-based method switches on the
 * id's last decimal digit, compares the full id inside that case, and passes unowned ids to
 * ProcessingInfoBase. getNameToFieldId converts property names to the same ids, and
 * getElementInstance supplies new items for the list field.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// The root name App_VMWareVendor and ProtoClass id 519684156 are repeated as literals in
    /// getClassAttribute and getClassDef; changing one without the others makes the code-based
    /// lookups disagree with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMWareVendor", Namespace="", IsNullable=false), Serializable(), 
     ProtoContract(), ProtoClass(519684156)]
    public class VMWareVendor : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; unlike the complex fields, getFieldValue returns it as is, null
        /// included.
        /// </summary>
        private string vcenterHostNameField;
        
        /// <summary>
        /// While null, getFieldValue returns a new UserPassword and reports the field unset.
        /// </summary>
        private CommonMsg.UserPassword virtualCenterField;
        
        /// <summary>
        /// While null, getFieldValue returns a new empty list and reports the field unset.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.UserPassword> esxServersField;
        
        /// <summary>
        /// Default false is only distinguishable from an assigned false through
        /// createClientsForAllVMFieldSpecified.
        /// </summary>
        private bool createClientsForAllVMField;
        
        /// <summary>
        /// Same pattern as createClientsForAllVMField, with its own specified flag.
        /// </summary>
        private bool registerVcenterPluginField;
        
        /// <summary>
        /// Besides the XML and proto attributes, this property carries a TextAttribute whose text
        /// getFieldAttribute reproduces word for word; the ProtoMember id 15717822 ends in 2,
        /// placing it in case 2 of every id-based switch.
        /// </summary>
        [TextAttribute(text="Vcenter Host Name"),
         System.Xml.Serialization.XmlAttributeAttribute(),
         LocaleMsgAttribute(messageId=36308942),
         ProtoMember(15717822)]
        public string vcenterHostName {
            get {
                return this.vcenterHostNameField;
            }
            set {
                this.vcenterHostNameField = value;
                // Assigning null still marks the field as specified, and getFieldValue then
                // returns null together with true.
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag rises only through the vcenterHostName setter
        /// and is never cleared.
        /// </summary>
        public bool isvcenterHostNameSet {
            get {
                return this.vcenterHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3285824 ends in 4, the same digit as esxServers' 12638374, so case 4 in each id-based
        /// method tests both ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
         LocaleMsgAttribute(messageId=36308941),
         ProtoMember(3285824)]
        public CommonMsg.UserPassword virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                // Setting null raises the flag, but getFieldValue still reports false for a null
                // value.
                this.virtualCenterFieldSpecified = true;
            }
        }
        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own esxServers
        /// element, with no wrapping element; ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
         ListAttribute("CommonMsg.UserPassword"),
         LocaleMsgAttribute(messageId=36308943),
         ProtoMember(12638374)]
        public System.Collections.Generic.List<CommonMsg.UserPassword> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
                // Only replacing the list raises the flag; adding to the list returned by the
                // getter leaves the flag unchanged.
                this.esxServersFieldSpecified = true;
            }
        }
        public bool isesxServersSet {
            get {
                return this.esxServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 891483 ends in 3, so this field is handled in case 3 of each id-based switch.
        /// </summary>
        [TextAttribute(text="Create Clients For All Vm"),
         System.Xml.Serialization.XmlAttributeAttribute(),
         LocaleMsgAttribute(messageId=36308944),
         ProtoMember(891483)]
        public bool createClientsForAllVM {
            get {
                return this.createClientsForAllVMField;
            }
            set {
                this.createClientsForAllVMField = value;
                // Any assignment, false included, marks the field as specified.
                this.createClientsForAllVMFieldSpecified = true;
            }
        }
        public bool iscreateClientsForAllVMSet {
            get {
                return this.createClientsForAllVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10614139 ends in 9, so this field is handled in case 9 of each id-based switch.
        /// </summary>
        [TextAttribute(text="Register Vcenter Plugin"),
         System.Xml.Serialization.XmlAttributeAttribute(),
         LocaleMsgAttribute(messageId=36308945),
         ProtoMember(10614139)]
        public bool registerVcenterPlugin {
            get {
                return this.registerVcenterPluginField;
            }
            set {
                this.registerVcenterPluginField = value;
                // Any assignment, false included, marks the field as specified.
                this.registerVcenterPluginFieldSpecified = true;
            }
        }
        public bool isregisterVcenterPluginSet {
            get {
                return this.registerVcenterPluginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMWareVendor", "AppMsg", 519684156);
            return cdef;
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether it counts as set. For
        /// example, 12638374 % 10 is 4, so case 4 first rejects 3285824, then matches; an id ending
        /// in 4 that matches neither breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId  % 10)) {
            	case 2:
            		if (fieldId==15717822) {
            			fieldValue = (vcenterHostName as System.Object);
            			return this.vcenterHostNameFieldSpecified; 
            		}
            		break;
            	case 3:
            		if (fieldId==891483) {
            			// Booleans are boxed and returned whether or not they were set; only the
            			// return value tells an unset false from an assigned one.
            			fieldValue = (createClientsForAllVM as System.Object);
            			return this.createClientsForAllVMFieldSpecified; 
            		}
            		break;
            	case 4:
            		if (fieldId==3285824) {
            			// A null credential yields a new UserPassword and false, so callers always
            			// get an object but learn it is unset.
            			if (virtualCenter==null) {
            				fieldValue = (new CommonMsg.UserPassword() as System.Object);
            				return false; 
            			}
            			fieldValue = (virtualCenter as System.Object);
            			return this.virtualCenterFieldSpecified; 
            		}
            		if (fieldId==12638374) {
            			// The fresh empty list is not stored, so adding to it leaves this object's
            			// esxServers null and unset.
            			if (esxServers==null) {
            				fieldValue = (new System.Collections.Generic.List<CommonMsg.UserPassword>() as System.Object);
            				return false; 
            			}
            			fieldValue = (esxServers as System.Object);
            			return this.esxServersFieldSpecified; 
            		}
            		break;
            	case 9:
            		if (fieldId==10614139) {
            			fieldValue = (registerVcenterPlugin as System.Object);
            			return this.registerVcenterPluginFieldSpecified; 
            		}
            		break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so each write raises the matching specified flag;
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId  % 10)) {
            	case 2:
            		if (fieldId==15717822) {
            			// A reference cast, so null is stored and marks the field set; a
            			// non-string throws InvalidCastException.
            			vcenterHostName = ((System.String)(fieldValue));
            			return; 
            		}
            		break;
            	case 3:
            		if (fieldId==891483) {
            			// Unboxing needs a boxed bool: null throws NullReferenceException, and any
            			// other type throws InvalidCastException.
            			createClientsForAllVM = ((System.Boolean)(fieldValue));
            			return; 
            		}
            		break;
            	case 4:
            		if (fieldId==3285824) {
            			virtualCenter = ((CommonMsg.UserPassword)(fieldValue));
            			return; 
            		}
            		if (fieldId==12638374) {
            			// The list is stored by reference, so later changes the caller makes to it
            			// show through esxServers; a list of another element type throws
            			// InvalidCastException.
            			esxServers = ((System.Collections.Generic.List<CommonMsg.UserPassword>)(fieldValue));
            			return; 
            		}
            		break;
            	case 9:
            		if (fieldId==10614139) {
            			registerVcenterPlugin = ((System.Boolean)(fieldValue));
            			return; 
            		}
            		break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId  % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns a new UserPassword for the esxServers id, presumably so generic code can fill
        /// list items one at a time; every other id gets null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId  % 10)) {
            	case 4:
            		if (fieldId==12638374) {
            			return new CommonMsg.UserPassword(); 
            		}
            		break;
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so map key and value instances are null for every id.
        /// </summary>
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
        /// Exact, case-sensitive match on property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("vcenterHostName"):
                	return 15717822;
                case ("virtualCenter"):
                	return 3285824;
                case ("esxServers"):
                	return 12638374;
                case ("createClientsForAllVM"):
                	return 891483;
                case ("registerVcenterPlugin"):
                	return 10614139;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only esxServers passes true as the fourth Fdef argument, the one list-typed field.
        /// PrimitiveType.@string uses the @ prefix because string is a C# keyword.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  % 10)) {
            	case 2:
            		if (fieldId==15717822) {
            			XmlManagedMsg.Fdef vcenterHostNameFdef = new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.@string, 15717822, false, false);
            			return vcenterHostNameFdef; 
            		}
            		break;
            	case 3:
            		if (fieldId==891483) {
            			XmlManagedMsg.Fdef createClientsForAllVMFdef = new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.boolean, 891483, false, false);
            			return createClientsForAllVMFdef; 
            		}
            		break;
            	case 4:
            		if (fieldId==3285824) {
            			XmlManagedMsg.Fdef virtualCenterFdef = new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.complex, 3285824, false, false);
            			return virtualCenterFdef; 
            		}
            		if (fieldId==12638374) {
            			XmlManagedMsg.Fdef esxServersFdef = new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.complex, 12638374, true, false);
            			return esxServersFdef; 
            		}
            		break;
            	case 9:
            		if (fieldId==10614139) {
            			XmlManagedMsg.Fdef registerVcenterPluginFdef = new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.boolean, 10614139, false, false);
            			return registerVcenterPluginFdef; 
            		}
            		break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class fields come first; this class then adds the two booleans' neighbour order of
        /// string, two booleans, the single credential and finally the list, which differs from the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            XmlManagedMsg.Fdef vcenterHostNameFdef = new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.@string, 15717822, false, false);
            fdefs.Add(vcenterHostNameFdef);
            XmlManagedMsg.Fdef createClientsForAllVMFdef = new XmlManagedMsg.Fdef("createClientsForAllVM", XmlManagedMsg.PrimitiveType.boolean, 891483, false, false);
            fdefs.Add(createClientsForAllVMFdef);
            XmlManagedMsg.Fdef registerVcenterPluginFdef = new XmlManagedMsg.Fdef("registerVcenterPlugin", XmlManagedMsg.PrimitiveType.boolean, 10614139, false, false);
            fdefs.Add(registerVcenterPluginFdef);
            XmlManagedMsg.Fdef virtualCenterFdef = new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.complex, 3285824, false, false);
            fdefs.Add(virtualCenterFdef);
            XmlManagedMsg.Fdef esxServersFdef = new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.complex, 12638374, true, false);
            fdefs.Add(esxServersFdef);
            return fdefs;
        }

        /// <summary>
        /// Returns a fresh attribute matching the property's declaration. An owned id asked for a
        /// kind it does not carry returns null; only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  % 10)) {
            	case 2:
            		if (fieldId==15717822) {
            			switch (attributeName) {
            				// The text must stay identical to the TextAttribute declared on
            				// vcenterHostName.
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute):
            					XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
            					textAttribute.text = "Vcenter Host Name";
            					return textAttribute;
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute):
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36308942;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(15717822);
            			}
            			return null; 
            		}
            		break;
            	case 3:
            		if (fieldId==891483) {
            			switch (attributeName) {
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute):
            					XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
            					textAttribute.text = "Create Clients For All Vm";
            					return textAttribute;
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute):
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36308944;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(891483);
            			}
            			return null; 
            		}
            		break;
            	case 4:
            		if (fieldId==3285824) {
            			switch (attributeName) {
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute):
            					System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xmlElementAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36308941;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(3285824);
            			}
            			return null; 
            		}
            		// esxServers is the only field that answers for ListAttribute, and its
            		// XmlElementAttribute carries the explicit element name.
            		if (fieldId==12638374) {
            			switch (attributeName) {
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute):
            					System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("esxServers");
            					xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xmlElementAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute):
            					return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36308943;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(12638374);
            			}
            			return null; 
            		}
            		break;
            	case 9:
            		if (fieldId==10614139) {
            			switch (attributeName) {
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute):
            					XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
            					textAttribute.text = "Register Vcenter Plugin";
            					return textAttribute;
            				case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute):
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute):
            					XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
            					localeMsgAttribute.messageId = 36308945;
            					return localeMsgAttribute;
            				case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember):
            					return new XmlManagedMsg.ProtoMember(10614139);
            			}
            			return null; 
            		}
            		break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed return null, with no base class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.System_SerializableAttribute):
                	return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute):
                	System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_VMWareVendor");
                	xmlRootAttribute.Namespace = "";
                	xmlRootAttribute.IsNullable = false;
                	return xmlRootAttribute;
                case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract):
                	return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass):
                	return new XmlManagedMsg.ProtoClass(519684156);
            }
            return null;
        }

        /// <summary>
        /// All five flags start false through their initializers and are raised only by the
        /// property setters.
        /// </summary>
        private bool vcenterHostNameFieldSpecified = false;

        private bool virtualCenterFieldSpecified = false;

        private bool esxServersFieldSpecified = false;

        private bool createClientsForAllVMFieldSpecified = false;

        private bool registerVcenterPluginFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default, so each reports unset until it is assigned.
        /// </summary>
        public VMWareVendor() {
        }
    }
}
