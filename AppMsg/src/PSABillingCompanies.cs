using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)503838814uL)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompanies", Namespace="", IsNullable=false)]
    public partial class PSABillingCompanies : ProcessingInfoBase
    {
        
        /// <summary>
        /// A null list and an empty list are different states: null means never assigned, unless
        /// the setter was called with null.
        /// </summary>
        private System.Collections.Generic.List<PSABillingCompany> companiesField;
        
        private bool companiesFieldSpecified = false;
        
        /// <summary>
        /// XmlElement without a wrapping element makes each entry a repeated "companies" element
        /// directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PSABillingCompany")]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public System.Collections.Generic.List<PSABillingCompany> companies {
            get {
                return this.companiesField;
            }
            // Assigning marks the list as set even when the value is null; the list is stored by
            // reference, so later changes by the caller show up here.
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the companies setter changes this flag.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        /*
        * Get the class definition for this (auto-generated) class 
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            		return new XmlManagedMsg.Cdef("PSABillingCompanies","AppMsg",503838814);
        }
        
        /*
        * Copy from a field to a given value. Return "false" if the value is not defined
        */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		// The single field id 13230555 ends in 5, so only case 5 is checked.
            		switch(casenum) {
            			case 5:
            				if (fieldId == 13230555) {
            					// A null list never reaches the caller: an empty new list is
            					// returned instead, and false marks the field undefined even if
            					// null was assigned through the setter.
            					if (companies == null) {
            						fieldValue = new System.Collections.Generic.List<AppMsg.PSABillingCompany>();
            						return false;
            					}
            					else {
            						fieldValue = companies;
            					}
            					return companiesFieldSpecified;
            				}
            				break;
            		}
            		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /*
        * Set the value of a of a field. 
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		switch(casenum) {
            			case 5:
            				if (fieldId == 13230555) {
            					// The value must be a List of PSABillingCompany exactly; another
            					// list type throws InvalidCastException.
            					companies = (System.Collections.Generic.List<PSABillingCompany>)fieldValue;
            					return;
            				}
            				break;
            		}
            		base.setFieldValue(fieldId, fieldValue);
        }
        
        /*
        * Add an entry into this [map] field.
        */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            		int casenum = fieldId % 10;
            		switch(casenum) {
            		}
            		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /*
        * Create a new instance of an embedded object or of a string. Return "null" if not an embedded object or a string
        */
        public override Object getElementInstance(int fieldId) {
            		int casenum = fieldId % 10;
            		switch(casenum) {
            			case 5:
            				// Gives the reader a fresh element to fill for each list entry of this
            				// field.
            				if (fieldId == 13230555) {
            					return new AppMsg.PSABillingCompany();
            				}
            				break;
            		}
            		return null;
        }
        
        /**
        * Create a new instance of a key's type (this must be a string or a primitive type)
        */
        public override System.Object getMapKeyInstance(int fieldId) {
            		int casenum = fieldId % 10;
            		switch(casenum) {
            		}
            		return null;
        }
        
        /**
        * Create a new instance of a value's type (this must be an embedded object or a string)
        */
        public override System.Object getMapValueInstance(int fieldId) {
            		int casenum = fieldId % 10;
            		switch(casenum) {
            		}
            		return null;
        }
        
        /**
        * Gets the field identifier of the field name.
        */
        public override int getNameToFieldId(string fieldName) {
            		switch(fieldName) {
            			case "companies" : return 13230555;
            		}
            		return base.getNameToFieldId(fieldName);
        }
        
        /**
        * Gets the definition of the indicated field. Return "null" if not a valid field identifier.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		switch(casenum) {
            			case 5:
            				if (fieldId == 13230555) {
            					// The true flag marks this as a list field, unlike the false used
            					// for the primitive fields of PSABillingCompany.
            					return new XmlManagedMsg.Fdef("companies",XmlManagedMsg.PrimitiveType.LIST,13230555,true, false);
            				}
            				break;
            		}
            		return base.getFieldDef(fieldId);
        }
        
        /**
        * Get the list of all fields 
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            		System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            		myFields.Add(new XmlManagedMsg.Fdef("companies",XmlManagedMsg.PrimitiveType.LIST,13230555,true, false));
            		return myFields;
        }
        
        /**
        * Get an instance of an attribute for this field. The developer should use these instances to change the attributes
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		switch(casenum) {
            			case 5:
            				if (fieldId == 13230555) {
            					// The ListAttribute element type name must stay in step with the
            					// class that getElementInstance creates.
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlElement:
            							return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            						case XmlManagedMsg.AttributeEnum.ListAttribute:
            							return new XmlManagedMsg.ListAttribute("AppMsg.PSABillingCompany");
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							return new XmlManagedMsg.ProtoMember(13230555L);
            						default:
            							return null;
            					}
            				}
            				break;
            		}
            		return base.getFieldAttribute(fieldId, attributeName);        
        }
        
        /**
        * Get an instance of an attribute for this class. The developer should use these instances to change the attributes
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.ProtoContract:
            				return new XmlManagedMsg.ProtoContract();
            			case XmlManagedMsg.AttributeEnum.ProtoClass:
            				return new XmlManagedMsg.ProtoClass(503838814L);
            			case XmlManagedMsg.AttributeEnum.Serializable:
            				return new System.SerializableAttribute();
            			case XmlManagedMsg.AttributeEnum.XmlRoot:
            				return new System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompanies") { Namespace = "", IsNullable = false };
            			default:
            				return null;
            		}       
        }
    }
}
