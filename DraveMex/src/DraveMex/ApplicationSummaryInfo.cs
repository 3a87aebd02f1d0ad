/*
 * Carries eight optional fields: cluster, application group, company and plan references as IdName
 * objects, an SLA as KubernetesSLADetails, two integer sizes and a status string. Every property
 * setter marks a paired specified flag. The id-based accessors inherited from ProcessingInfoBase
 * read and write through the same properties, so direct assignment and setFieldValue leave
 * identical state. Lookups group an id by its last decimal digit and then compare it exactly, with
 * several fields sharing a group. Unknown ids and names go to the base class, and the metadata
 * methods rebuild Fdef and attribute objects that restate the declarations.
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
	[ProtoClass(2016287268L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ApplicationSummaryInfo", Namespace="", IsNullable=false)]
	public class ApplicationSummaryInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Reference-typed fields such as this one may be null even when their specified flag is
		/// true, because the setter accepts null; getFieldValue treats that case specially.
		/// </summary>
		private IdName clusterField;
		
		/// <summary>
		/// Set by the cluster setter and never cleared in this class; each of the eight fields
		/// pairs its value with a flag in the same way.
		/// </summary>
		private bool clusterFieldSpecified = false;
		
		private IdName applicationGroupField;
		
		private bool applicationGroupFieldSpecified = false;
		
		/// <summary>
		/// Value-type fields like provisionedSize default to 0 and are never null, so getFieldValue
		/// returns them directly.
		/// </summary>
		private int provisionedSizeField;
		
		private bool provisionedSizeFieldSpecified = false;
		
		private KubernetesSLADetails SLAField;
		
		private bool SLAFieldSpecified = false;
		
		private int applicationSizeField;
		
		private bool applicationSizeFieldSpecified = false;
		
		private IdName companyField;
		
		private bool companyFieldSpecified = false;
		
		private IdName planField;
		
		private bool planFieldSpecified = false;
		
		/// <summary>
		/// Unlike the IdName and SLA fields, a null status is returned as null by getFieldValue
		/// rather than replaced by a placeholder.
		/// </summary>
		private string statusField;
		
		private bool statusFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16454138L)]
		public IdName cluster {
			get {
				return this.clusterField;
			}
			// Setting cluster to null still marks it specified; the flag records that an
			// assignment happened, not that a value is present.
			set {
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
		
	/// <summary>
	/// Reports the flag only; assignments to this property are ignored.
	/// </summary>
	public bool isclusterSet
	{
		get{ return this.clusterFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12112655L)]
		public IdName applicationGroup {
			get {
				return this.applicationGroupField;
			}
			set {
				this.applicationGroupField = value;
				this.applicationGroupFieldSpecified = true;
			}
		}
		
	public bool isapplicationGroupSet
	{
		get{ return this.applicationGroupFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[Text(text = "Provisioned size of the volumes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982724L)]
		[ProtoMember(14868053L)]
		public int provisionedSize {
			get {
				return this.provisionedSizeField;
			}
			// Assigning 0 counts as specified, so isprovisionedSizeSet tells an explicit 0 apart
			// from an untouched field.
			set {
				this.provisionedSizeField = value;
				this.provisionedSizeFieldSpecified = true;
			}
		}
		
	public bool isprovisionedSizeSet
	{
		get{ return this.provisionedSizeFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[Text(text = "SLA Details for a Kubernetes entity")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982721L)]
		[ProtoMember(82184L)]
		public KubernetesSLADetails SLA {
			get {
				return this.SLAField;
			}
			set {
				this.SLAField = value;
				this.SLAFieldSpecified = true;
			}
		}
		
	public bool isSLASet
	{
		get{ return this.SLAFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[Text(text = "Size of the application")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982722L)]
		[ProtoMember(11022705L)]
		public int applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}
		
	public bool isapplicationSizeSet
	{
		get{ return this.applicationSizeFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997L)]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
	public bool iscompanySet
	{
		get{ return this.companyFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497L)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
	public bool isplanSet
	{
		get{ return this.planFieldSpecified;}
		set {}
	}
		
		/// <remarks/>
		[Text(text = "The status of the backup for the VM, instance, or " +
			" container.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982723L)]
		[ProtoMember(13488114L)]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
	public bool isstatusSet
	{
		get{ return this.statusFieldSpecified;}
		set {}
	}
		
        /// <summary>
        /// The id 2016287268 matches the ProtoClass attribute and getClassAttribute; keep them in
        /// step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ApplicationSummaryInfo", "DraveMex", 2016287268);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag, with one
        /// exception for the class-typed fields. When cluster, applicationGroup, company, plan or
        /// SLA is null, fieldValue gets a newly built empty object and the result is false, even if
        /// the property was explicitly set to null. For those ids callers get a non-null object but
        /// must check the return value before treating it as real data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups by id % 10: 16454138 gives 8; 12112655 and 11022705 give 5; 14868053 gives 3;
            // 10959997 and 3443497 give 7; 82184 and 13488114 give 4. Groups holding two ids test
            // each exactly in turn.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 16454138L) {
                        // Worked case: after cluster = null, clusterFieldSpecified is true, yet
                        // this branch returns false with an empty IdName, so the explicit null is
                        // reported as unset.
                        if (this.cluster == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655L) {
                        if (this.applicationGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.applicationGroup;
                        return this.applicationGroupFieldSpecified;
                    }
                    // Shares group 5 with applicationGroup. As an int it needs no null check and
                    // returns 0 with false when never set.
                    if (fieldId == 11022705L) {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053L) {
                        fieldValue = this.provisionedSize;
                        return this.provisionedSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997L) {
                        if (this.company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497L) {
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 82184L) {
                        // The placeholder here is a new KubernetesSLADetails rather than an
                        // IdName, matching SLA's declared type so the result can be cast to it.
                        if (this.SLA == null) {
                            fieldValue = new KubernetesSLADetails();
                            return false;
                        }
                        fieldValue = this.SLA;
                        return this.SLAFieldSpecified;
                    }
                    // status has no null placeholder: an unset status yields null and false.
                    if (fieldId == 13488114L) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above go to the base class. This includes ids whose last digit
            // matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts the boxed value to the field's type and assigns through the property, which sets
        /// the specified flag. For reference fields a null fieldValue is accepted and stored. For
        /// provisionedSize and applicationSize, null throws NullReferenceException on unboxing. A
        /// value of the wrong type, such as a boxed long for an int field, throws
        /// InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 16454138L) {
                        this.cluster = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655L) {
                        this.applicationGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 11022705L) {
                        this.applicationSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053L) {
                        this.provisionedSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997L) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497L) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 82184L) {
                        this.SLA = ((KubernetesSLADetails)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114L) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the eight fields is a list or map, so this method and the next two return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        
        /// <summary>
        /// Ordinal, case-sensitive name matching, checked in declaration order. Each returned id
        /// must equal the one used for that property in getFieldValue, setFieldValue, getFieldDef
        /// and ProtoMember. Otherwise by-name access reaches the wrong field or the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ("cluster".Equals(fieldName) == true) {
                return 16454138;
            }
            if ("applicationGroup".Equals(fieldName) == true) {
                return 12112655;
            }
            if ("provisionedSize".Equals(fieldName) == true) {
                return 14868053;
            }
            if ("SLA".Equals(fieldName) == true) {
                return 82184;
            }
            if ("applicationSize".Equals(fieldName) == true) {
                return 11022705;
            }
            if ("company".Equals(fieldName) == true) {
                return 10959997;
            }
            if ("plan".Equals(fieldName) == true) {
                return 3443497;
            }
            if ("status".Equals(fieldName) == true) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The five object-valued fields are
        /// class_, the two sizes int_ and status string_. Both trailing flags are false for every
        /// field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 16454138L) {
                        return new Fdef("cluster", PrimitiveType.class_, 16454138u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12112655L) {
                        return new Fdef("applicationGroup", PrimitiveType.class_, 12112655u, false, false);
                    }
                    if (fieldId == 11022705L) {
                        return new Fdef("applicationSize", PrimitiveType.int_, 11022705u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14868053L) {
                        return new Fdef("provisionedSize", PrimitiveType.int_, 14868053u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997L) {
                        return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
                    }
                    if (fieldId == 3443497L) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 82184L) {
                        return new Fdef("SLA", PrimitiveType.class_, 82184u, false, false);
                    }
                    if (fieldId == 13488114L) {
                        return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields, in a different order from the property declarations:
        /// the three primitive fields first, then the five class-typed ones. Code reading this list
        /// should not assume declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("provisionedSize", PrimitiveType.int_, 14868053u, false, false));
            result.Add(new Fdef("applicationSize", PrimitiveType.int_, 11022705u, false, false));
            result.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
            result.Add(new Fdef("cluster", PrimitiveType.class_, 16454138u, false, false));
            result.Add(new Fdef("applicationGroup", PrimitiveType.class_, 12112655u, false, false));
            result.Add(new Fdef("SLA", PrimitiveType.class_, 82184u, false, false));
            result.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
            result.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
            return result;
        }
        
        /// <summary>
        /// Mirrors each property's attributes and creates a new object on every call. Only the two
        /// sizes, SLA and status carry Text and LocaleMsg attributes. The IdName fields have only
        /// XmlElement and ProtoMember, so asking them for TextAttribute returns null. Only ids not
        /// owned here reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 16454138L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 16454138L );
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 12112655L );
                        }
                        return null;
                    }
                    if (fieldId == 11022705L) {
                        switch (attributeName) {
                            // The text and messageId here repeat the values on the applicationSize
                            // property. Changing one without the other makes reflection and this
                            // method disagree.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
							text = "Size of the application"
						};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
							messageId = 39982722L
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 11022705L );
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14868053L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
							text = "Provisioned size of the volumes"
						};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
							messageId = 39982724L
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 14868053L );
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 10959997L );
                        }
                        return null;
                    }
                    if (fieldId == 3443497L) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 3443497L );
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 82184L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
							text = "SLA Details for a Kubernetes entity"
						};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
							messageId = 39982721L
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 82184L );
                        }
                        return null;
                    }
                    if (fieldId == 13488114L) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
							text = "The status of the backup for the VM, instance, or " +
								" container."
						};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
							messageId = 39982723L
						};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 13488114L );
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016287268L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_ApplicationSummaryInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Other attribute kinds yield null; the base class is not consulted.
            return null;
        }
    }
}
