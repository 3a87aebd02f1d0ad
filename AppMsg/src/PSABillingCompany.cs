/*
 * Holds one billing-company record made of six scalar values, and pairs each value with a flag
 * that records whether it has been assigned. It exposes the values to the XmlManagedMsg framework
 * through numeric field ids. The typed properties set a value and its flag together, and
 * getFieldValue and setFieldValue let generic code read and write the same values by id.
 * getNameToFieldId, getFieldDef and getAllFields describe each field by name, type and id. Every
 * id lookup branches on the id's last decimal digit, then compares the full id, and hands any
 * unmatched id to ProcessingInfoBase. PSABillingCompanies creates instances of this class as the
 * elements of its companies list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)510597056uL)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompany", Namespace="", IsNullable=false)]
    public partial class PSABillingCompany : ProcessingInfoBase
    {
        
        private int companyIdField;
        
        /// <summary>
        /// Each value field has a companion Specified flag that starts false and that only the
        /// property setter turns true; nothing shown clears it, so a field stays reported as
        /// defined once it has been assigned.
        /// </summary>
        private bool companyIdFieldSpecified = false;
        
        private string brilalinGuidField;
        
        private bool brilalinGuidFieldSpecified = false;
        
        private string psaCompanyNameField;
        
        private bool psaCompanyNameFieldSpecified = false;
        
        private int psaToolIdField;
        
        private bool psaToolIdFieldSpecified = false;
        
        private int userIdField;
        
        private bool userIdFieldSpecified = false;
        
        private int psaTypeField;
        
        private bool psaTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048L)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            // Assigning 0, the int default, still marks companyId as set, so iscompanyIdSet tells
            // an explicit zero apart from a value that was never assigned.
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            // The setter is empty, so assigning iscompanyIdSet changes nothing; the flag moves
            // only through the companyId setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493811L)]
        public string brilalinGuid {
            get {
                return this.brilalinGuidField;
            }
            // Assigning null still marks brilalinGuid as present, so getFieldValue reports it as
            // defined with a null value.
            set {
                this.brilalinGuidField = value;
                this.brilalinGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag written by the brilalinGuid setter, so it says whether brilalinGuid has
        /// been assigned.
        /// </summary>
        public bool ismspGuidSet {
            get {
                return this.brilalinGuidFieldSpecified;
            }
            // As with the other is...Set properties, assignments are ignored here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5052170L)]
        public string psaCompanyName {
            get {
                return this.psaCompanyNameField;
            }
            // As with brilalinGuid, a null name still counts as set.
            set {
                this.psaCompanyNameField = value;
                this.psaCompanyNameFieldSpecified = true;
            }
        }
        
        public bool ispsaCompanyNameSet {
            get {
                return this.psaCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16483633L)]
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set {
                this.psaToolIdField = value;
                this.psaToolIdFieldSpecified = true;
            }
        }
        
        public bool ispsaToolIdSet {
            get {
                return this.psaToolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7743256L)]
        public int psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        
        public bool ispsaTypeSet {
            get {
                return this.psaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /*
        * Get the class definition for this (auto-generated) class 
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            		// The id 510597056 matches the ProtoClass attribute on the class and the value
            		// that getClassAttribute returns, so all three must change together.
            		return new XmlManagedMsg.Cdef("PSABillingCompany","AppMsg",510597056);
        }
        
        /*
        * Copy from a field to a given value. Return "false" if the value is not defined
        */
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		// Routing by last digit puts each field in its own case: 5052170 % 10 = 0,
            		// 9493811 % 10 = 1, 16483633 % 10 = 3, 2829894 % 10 = 4, 7743256 % 10 = 6 and
            		// 13245048 % 10 = 8.
            		switch(casenum) {
            			case 0:
            				if (fieldId == 5052170) {
            					// A name that was never assigned comes back as null with a false
            					// result, while a name explicitly set to null comes back as null
            					// with a true result.
            					fieldValue = psaCompanyName;
            					return psaCompanyNameFieldSpecified;
            				}
            				break;
            			case 1:
            				if (fieldId == 9493811) {
            					fieldValue = brilalinGuid;
            					return brilalinGuidFieldSpecified;
            				}
            				break;
            			case 3:
            				if (fieldId == 16483633) {
            					// An unset int still writes its default 0 into fieldValue, so the
            					// caller must rely on the false return value, not on the value
            					// itself, to see that the field is undefined.
            					fieldValue = psaToolId;
            					return psaToolIdFieldSpecified;
            				}
            				break;
            			case 4:
            				if (fieldId == 2829894) {
            					fieldValue = userId;
            					return userIdFieldSpecified;
            				}
            				break;
            			case 6:
            				if (fieldId == 7743256) {
            					fieldValue = psaType;
            					return psaTypeFieldSpecified;
            				}
            				break;
            			case 8:
            				if (fieldId == 13245048) {
            					fieldValue = companyId;
            					return companyIdFieldSpecified;
            				}
            				break;
            		}
            		// An id that shares a last digit with a field but differs from it, such as
            		// 5052171 in case 1, falls through here along with every id whose digit has no
            		// case.
            		return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /*
        * Set the value of a of a field. 
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		// Each branch assigns through the property rather than the backing field, so
            		// writing a value by id also marks it as set.
            		switch(casenum) {
            			case 0:
            				if (fieldId == 5052170) {
            					// A null fieldValue passes this cast and marks the name as set to
            					// null; a non-string object throws InvalidCastException.
            					psaCompanyName = (System.String)fieldValue;
            					return;
            				}
            				break;
            			case 1:
            				if (fieldId == 9493811) {
            					brilalinGuid = (System.String)fieldValue;
            					return;
            				}
            				break;
            			case 3:
            				if (fieldId == 16483633) {
            					// Unboxing needs a boxed Int32 exactly: a boxed long or short
            					// throws InvalidCastException, and null throws
            					// NullReferenceException before the field or its flag changes.
            					psaToolId = (System.Int32)fieldValue;
            					return;
            				}
            				break;
            			case 4:
            				if (fieldId == 2829894) {
            					userId = (System.Int32)fieldValue;
            					return;
            				}
            				break;
            			case 6:
            				if (fieldId == 7743256) {
            					psaType = (System.Int32)fieldValue;
            					return;
            				}
            				break;
            			case 8:
            				if (fieldId == 13245048) {
            					companyId = (System.Int32)fieldValue;
            					return;
            				}
            				break;
            		}
            		// Ids unknown to this class are passed to ProcessingInfoBase, which may define
            		// fields of its own.
            		base.setFieldValue(fieldId, fieldValue);
        }
        
        /*
        * Add an entry into this [map] field.
        */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            		int casenum = fieldId % 10;
            		// The switch has no cases because no field here is a map, so every call is
            		// forwarded to the base class.
            		switch(casenum) {
            		}
            		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /*
        * Create a new instance of an embedded object or of a string. Return "null" if not an embedded object or a string
        */
        public override Object getElementInstance(int fieldId) {
            		int casenum = fieldId % 10;
            		// The switch has no cases, so every id returns null here without consulting
            		// the base class.
            		switch(casenum) {
            		}
            		return null;
        }
        
        /**
        * Create a new instance of a key's type (this must be a string or a primitive type)
        */
        public override System.Object getMapKeyInstance(int fieldId) {
            		int casenum = fieldId % 10;
            		// With no map fields, both map-instance factories return null for every id.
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
            		// Matching is exact and case-sensitive, so "CompanyId" does not match here and
            		// is passed on to the base class.
            		switch(fieldName) {
            			case "companyId" : return 13245048;
            			case "brilalinGuid" : return 9493811;
            			case "psaCompanyName" : return 5052170;
            			case "psaToolId" : return 16483633;
            			case "userId" : return 2829894;
            			case "psaType" : return 7743256;
            		}
            		return base.getNameToFieldId(fieldName);
        }
        
        /**
        * Gets the definition of the indicated field. Return "null" if not a valid field identifier.
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		// The same last-digit routing as getFieldValue applies, and each call builds a
            		// new Fdef, so callers can keep or change the result without affecting later
            		// lookups.
            		switch(casenum) {
            			case 0:
            				if (fieldId == 5052170) {
            					// The two trailing flags are false for all six scalar fields,
            					// whereas the companies list in PSABillingCompanies passes true
            					// for the first of them.
            					return new XmlManagedMsg.Fdef("psaCompanyName", XmlManagedMsg.PrimitiveType.STRING, 5052170, false, false);
            				}
            				break;
            			case 1:
            				if (fieldId == 9493811) {
            					return new XmlManagedMsg.Fdef("brilalinGuid", XmlManagedMsg.PrimitiveType.STRING, 9493811, false, false);
            				}
            				break;
            			case 3:
            				if (fieldId == 16483633) {
            					return new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.INT32, 16483633, false, false);
            				}
            				break;
            			case 4:
            				if (fieldId == 2829894) {
            					return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false);
            				}
            				break;
            			case 6:
            				if (fieldId == 7743256) {
            					return new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.INT32, 7743256, false, false);
            				}
            				break;
            			case 8:
            				if (fieldId == 13245048) {
            					return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false);
            				}
            				break;
            		}
            		return base.getFieldDef(fieldId);
        }
        
        /**
        * Get the list of all fields 
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            		// The base class's fields come first and this class's six follow in
            		// declaration order; the list is built fresh on every call.
            		System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
            		// Names, types and ids here must stay identical to those in getFieldDef and
            		// getNameToFieldId, or metadata listed in bulk will disagree with metadata
            		// looked up by id.
            		myFields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT32, 13245048, false, false));
            		myFields.Add(new XmlManagedMsg.Fdef("brilalinGuid", XmlManagedMsg.PrimitiveType.STRING, 9493811, false, false));
            		myFields.Add(new XmlManagedMsg.Fdef("psaCompanyName", XmlManagedMsg.PrimitiveType.STRING, 5052170, false, false));
            		myFields.Add(new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.INT32, 16483633, false, false));
            		myFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT32, 2829894, false, false));
            		myFields.Add(new XmlManagedMsg.Fdef("psaType", XmlManagedMsg.PrimitiveType.INT32, 7743256, false, false));
            		return myFields;
        }
        
        /**
        * Get an instance of an attribute for this field. The developer should use these instances to change the attributes
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            		// Much faster serialization code using a switch rather than a sequence of if
            		int casenum = fieldId % 10;
            		// Only XmlAttribute and ProtoMember are declared on these properties, so any
            		// other attribute name for a matched field returns null instead of falling
            		// back to the base class.
            		switch(casenum) {
            			case 0:
            				if (fieldId == 5052170) {
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlAttribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							// The ProtoMember number equals the field id used in every
            							// switch, which keeps attribute lookups consistent with
            							// the id-based accessors.
            							return new XmlManagedMsg.ProtoMember(5052170L);
            						default:
            							return null;
            					}
            				}
            				break;
            			case 1:
            				if (fieldId == 9493811) {
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlAttribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							return new XmlManagedMsg.ProtoMember(9493811L);
            						default:
            							return null;
            					}
            				}
            				break;
            			case 3:
            				if (fieldId == 16483633) {
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlAttribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							return new XmlManagedMsg.ProtoMember(16483633L);
            						default:
            							return null;
            					}
            				}
            				break;
            			case 4:
            				if (fieldId == 2829894) {
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlAttribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							return new XmlManagedMsg.ProtoMember(2829894L);
            						default:
            							return null;
            					}
            				}
            				break;
            			case 6:
            				if (fieldId == 7743256) {
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlAttribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							return new XmlManagedMsg.ProtoMember(7743256L);
            						default:
            							return null;
            					}
            				}
            				break;
            			case 8:
            				if (fieldId == 13245048) {
            					switch (attributeName) {
            						case XmlManagedMsg.AttributeEnum.XmlAttribute:
            							return new System.Xml.Serialization.XmlAttributeAttribute();
            						case XmlManagedMsg.AttributeEnum.ProtoMember:
            							return new XmlManagedMsg.ProtoMember(13245048L);
            						default:
            							return null;
            					}
            				}
            				break;
            		}
            		// Only ids that match none of the six fields reach the base class for
            		// attribute lookup.
            		return base.getFieldAttribute(fieldId, attributeName);        
        }
        
        /**
        * Get an instance of an attribute for this class. The developer should use these instances to change the attributes
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            		// The base class is not consulted here, so any attribute kind not listed below
            		// yields null for this class.
            		switch (attributeName) {
            			case XmlManagedMsg.AttributeEnum.ProtoContract:
            				return new XmlManagedMsg.ProtoContract();
            			case XmlManagedMsg.AttributeEnum.ProtoClass:
            				return new XmlManagedMsg.ProtoClass(510597056L);
            			case XmlManagedMsg.AttributeEnum.Serializable:
            				return new System.SerializableAttribute();
            			case XmlManagedMsg.AttributeEnum.XmlRoot:
            				// The empty Namespace and IsNullable set to false reproduce the
            				// XmlRoot attribute declared on the class, so the returned instance
            				// describes the same root element.
            				return new System.Xml.Serialization.XmlRootAttribute("App_PSABillingCompany") { Namespace = "", IsNullable = false };
            			default:
            				return null;
            		}       
        }
    }
}
