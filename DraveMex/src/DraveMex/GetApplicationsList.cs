/*
 * Holds an optional integer count and an optional list of KubernetesApplicationItem objects. It
 * uses the specified-flag pattern and the id-based accessors inherited from ProcessingInfoBase.
 * The list is the only field here that getElementInstance answers for, returning a new
 * KubernetesApplicationItem for its id. getFieldDef and getAllFields mark the list with true as
 * the fourth Fdef argument, and getFieldAttribute exposes its List attribute naming the element
 * type. Nothing here ties applicationCount to the list's length; the two are set and read
 * independently.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2023731127L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetApplicationsList", Namespace="", IsNullable=false)]
	public class GetApplicationsList : ProcessingInfoBase {
		
		/// <summary>
		/// Independent of applications: assigning the list does not update this count.
		/// </summary>
		private int applicationCountField;
		
		private bool applicationCountFieldSpecified = false;
		
		/// <summary>
		/// May be null. The setter stores the caller's list reference itself, so later changes made
		/// through that reference show up here.
		/// </summary>
		private List<KubernetesApplicationItem> applicationsField;
		
		private bool applicationsFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8334751L)]
		public int applicationCount {
			get {
				return this.applicationCountField;
			}
			set {
				this.applicationCountField = value;
				this.applicationCountFieldSpecified = true;
			}
		}
		
	public bool isapplicationCountSet
	{
		get{ return this.applicationCountFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List(@"DraveMex.KubernetesApplicationItem")]
		[ProtoMember(14460195L)]
		public List<KubernetesApplicationItem> applications {
			get {
				return this.applicationsField;
			}
			// Assigning null still sets the flag, but getFieldValue then reports the field as
			// unset.
			set {
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
		
	public bool isapplicationsSet
	{
		get{ return this.applicationsFieldSpecified;}
		set {}
	}
		
        public override Cdef getClassDef() {
            return new Cdef("GetApplicationsList", "DraveMex", 2023731127);
        }

        /// <summary>
        /// The count is returned as-is with its flag. For the list, a null value is replaced by a
        /// new empty list and false is returned, so callers must use the return value to tell unset
        /// from empty. A set but empty list returns that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8334751 % 10 is 1 and 14460195 % 10 is 5, so each field has its own group.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8334751L) {
                        fieldValue = this.applicationCount;
                        return this.applicationCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14460195L) {
                        if (this.applications == null) {
                            fieldValue = new List<KubernetesApplicationItem>();
                            return false;
                        }
                        fieldValue = this.applications;
                        return this.applicationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8334751L) {
                        this.applicationCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14460195L) {
                        // The cast requires a List<KubernetesApplicationItem>; other collection
                        // types throw InvalidCastException. A null is stored and marks the field
                        // specified.
                        this.applications = ((List<KubernetesApplicationItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list's id this returns a new, empty KubernetesApplicationItem, the element type
        /// also named by the List attribute. Any other id gives null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14460195L) {
                        return new KubernetesApplicationItem();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ("applicationCount".Equals(fieldName) == true) {
                return 8334751;
            }
            if ("applications".Equals(fieldName) == true) {
                return 14460195;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8334751L) {
                        return new Fdef("applicationCount", PrimitiveType.int_, 8334751u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14460195L) {
                        // The fourth argument is true only for applications, the one List-typed
                        // field in this class.
                        return new Fdef("applications", PrimitiveType.class_, 14460195u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then applicationCount and applications in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("applicationCount", PrimitiveType.int_, 8334751u, false, false));
            result.Add(new Fdef("applications", PrimitiveType.class_, 14460195u, true, false));
            return result;
        }
        
        /// <summary>
        /// applications answers XmlElement with element name "applications", List and ProtoMember.
        /// applicationCount answers XmlAttribute and ProtoMember. Other kinds give null for either
        /// field, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8334751L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 8334751L );
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14460195L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("applications") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(@"DraveMex.KubernetesApplicationItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 14460195L );
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Class-level attributes rebuilt from the declaration; unknown kinds return null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023731127L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_GetApplicationsList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
