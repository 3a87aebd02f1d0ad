/*
 * Holds one risk analysis policy record as a message with eleven values, and lets a generic
 * message layer read, write and describe those values by numeric field id instead of by property.
 * Each property setter stores its value and also raises a private flag, declared at the end of the
 * class, so callers can tell an assigned value from a default one. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all pick a field the same way: they switch on the last decimal
 * digit of the id, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. The ids, names and attributes are repeated in several methods and on the
 * properties, so a change to one field must be made in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
namespace AppMsg
{
    /// <summary>
    /// The class id 510402123 here must match the ones returned by getClassDef and
    /// getClassAttribute. The XML root name App_RiskAnalysisPolicyInfo is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(510402123)]
    [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo", Namespace="", IsNullable=false)]
    public class RiskAnalysisPolicyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the eleven properties. The id-based methods read and write them
        /// through the properties, which keeps each matching Specified flag in step with its value.
        /// </summary>
        private RAPolicySeverity severityField;

        private string solrQueryField;

        private PolicyRule policyRuleField;

        private string guidanceField;

        private string ruleField;

        private int resourcesField;

        private int yearLimitField;

        private RiskAnalysisPolicyCategory categoryField;

        private RAPolicyType typeField;

        /// <summary>
        /// Nested message from CvEntitiesMsg. Along with policyRule, it is one of the two
        /// message-typed fields that are serialized as XML elements rather than attributes.
        /// </summary>
        private CvEntitiesMsg.RiskAnalysisPolicyEntity policyField;

        private int statusField;

        /// <summary>
        /// Field id 1905405 ends in 5, so the id-based methods look it up under case 5. The same
        /// number must appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1905405)]
        public RAPolicySeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Assigning any value, even the enum default, marks the field as set, and nothing
                // in this class clears the flag again.
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether severity has been assigned. The setter is empty, so writing this
        /// property changes nothing; the flag only follows assignments to severity.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return severityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11923718)]
        public string solrQuery
        {
            get
            {
                return this.solrQueryField;
            }
            set
            {
                this.solrQueryField = value;
                // A null string also counts as set, because the flag is raised without looking at
                // the value.
                this.solrQueryFieldSpecified = true;
            }
        }

        public bool issolrQuerySet
        {
            get
            {
                return solrQueryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16435022)]
        public PolicyRule policyRule
        {
            get
            {
                return this.policyRuleField;
            }
            set
            {
                this.policyRuleField = value;
                // Assigning null still marks the field as set, but getFieldValue reports a null
                // policyRule as unset and hands back an empty PolicyRule instead.
                this.policyRuleFieldSpecified = true;
            }
        }

        public bool ispolicyRuleSet
        {
            get
            {
                return policyRuleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11397976)]
        public string guidance
        {
            get
            {
                return this.guidanceField;
            }
            set
            {
                this.guidanceField = value;
                this.guidanceFieldSpecified = true;
            }
        }

        public bool isguidanceSet
        {
            get
            {
                return guidanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3512060)]
        public string rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get
            {
                return ruleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13418021 is the only id ending in 1, so case 1 in the id-based methods holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13418021)]
        public int resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get
            {
                return resourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares case 8 with solrQuery, because 5534078 and 11923718 both end in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5534078)]
        public int yearLimit
        {
            get
            {
                return this.yearLimitField;
            }
            set
            {
                this.yearLimitField = value;
                this.yearLimitFieldSpecified = true;
            }
        }

        public bool isyearLimitSet
        {
            get
            {
                return yearLimitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 179454 ends in 4, the busiest bucket, which it shares with policy (7185714) and
        /// status (13488114).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public RiskAnalysisPolicyCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return categoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public RAPolicyType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714)]
        public CvEntitiesMsg.RiskAnalysisPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // As with policyRule, a null assignment raises the flag, yet getFieldValue still
                // reports the field as unset and returns an empty entity.
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading status before any assignment returns 0 with isstatusSet false, so callers must
        /// check the flag to tell a real 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Builds a new descriptor on each call, naming the class, its namespace and the same class
		/// id used by ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RiskAnalysisPolicyInfo", "AppMsg", 510402123);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. For
		/// example, id 3575610 gives 3575610 % 10 = 0, so case 0 is entered; the compare against
		/// 3512060 fails and the next one matches, returning the boxed type enum with
		/// typeFieldSpecified. Last digits 3, 7 and 9 have no case, and a negative id gives a
		/// negative remainder in C#, so such ids go straight to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch(fieldId % 10) 
			{
				case 0:
					{
					if(3512060 == fieldId)
					  {
					  fieldValue = this.rule;
					  return this.ruleFieldSpecified;
					   }
					else if(3575610 == fieldId)
					  {
					  fieldValue = this.type;
					  return this.typeFieldSpecified;
					   }
					}
					// An id whose last digit matches but which is not one of this class's ids
					// leaves the switch here and is passed to the base class.
					break;
				case 1:
					{
					if(13418021 == fieldId)
					  {
					  fieldValue = this.resources;
					  return this.resourcesFieldSpecified;
					   }
					}
					break;
				case 2:
					{
					if(16435022 == fieldId)
					  {
					  fieldValue = this.policyRule;
                      // A missing nested message is replaced by an empty PolicyRule and reported
                      // as unset. The caller never receives null for this field, even when the
                      // flag was raised by assigning null.
                      if (fieldValue == null)
                      {
                          fieldValue = new PolicyRule();
                          return false;
                      }
					  return this.policyRuleFieldSpecified;
					   }
					}
					break;
				case 4:
					{
					if(179454 == fieldId)
					  {
					  fieldValue = this.category;
					  return this.categoryFieldSpecified;
					   }
					else if(7185714 == fieldId)
					  {
					  fieldValue = this.policy;
                        // Same substitution as for policyRule: a null policy comes back as an
                        // empty entity with a false result.
                        if (fieldValue == null)
                        {
                            fieldValue = new CvEntitiesMsg.RiskAnalysisPolicyEntity();
                            return false;
                        }
                        return this.policyFieldSpecified;
					   }
					else if(13488114 == fieldId)
					  {
					  fieldValue = this.status;
					  return this.statusFieldSpecified;
					   }
					}
					break;
				case 5:
					{
					if(1905405 == fieldId)
					  {
					  fieldValue = this.severity;
					  return this.severityFieldSpecified;
					   }
					}
					break;
				case 6:
					{
					if(11397976 == fieldId)
					  {
					  fieldValue = this.guidance;
					  return this.guidanceFieldSpecified;
					   }
					}
					break;
				case 8:
					{
					if(11923718 == fieldId)
					  {
					  fieldValue = this.solrQuery;
					  return this.solrQueryFieldSpecified;
					   }
					else if(5534078 == fieldId)
					  {
					  fieldValue = this.yearLimit;
					  return this.yearLimitFieldSpecified;
					   }
					}
					break;
			}
			// Ids not owned here, such as inherited fields, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		
		/// <summary>
		/// Casts the incoming object to the field's type and assigns it through the property, which
		/// also raises the field's Specified flag. A wrong type throws InvalidCastException. A null
		/// value for one of the int or enum fields fails on unboxing with NullReferenceException,
		/// while a null for a string or message field is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10) 
			{
				case 0:
					{
					if(3512060 == fieldId)
					  {
					  this.rule = (System.String)fieldValue;
					  return;
					}
					else if(3575610 == fieldId)
					  {
					  this.type = (RAPolicyType)fieldValue;
					  return;
					} 
				}break;
				case 1:
					{
					if(13418021 == fieldId)
					  {
					  // Unboxing needs a boxed int here. A boxed long or short for the same id
					  // throws rather than being converted.
					  this.resources = ( System.Int32)fieldValue;
					  return;
					} 
				}break;
				case 2:
					{
					if(16435022 == fieldId)
					  {
					  this.policyRule = (PolicyRule)fieldValue;
					  return;
					} 
				}break;
				case 4:
					{
					if(179454 == fieldId)
					  {
					  this.category = (RiskAnalysisPolicyCategory)fieldValue;
					  return;
					}
					else if(7185714 == fieldId)
					  {
					  this.policy = (CvEntitiesMsg.RiskAnalysisPolicyEntity)fieldValue;
					  return;
					}
					else if(13488114 == fieldId)
					  {
					  this.status = ( System.Int32)fieldValue;
					  return;
					} 
				}break;
				case 5:
					{
					if(1905405 == fieldId)
					  {
					  this.severity = (RAPolicySeverity)fieldValue;
					  return;
					} 
				}break;
				case 6:
					{
					if(11397976 == fieldId)
					  {
					  this.guidance = (System.String)fieldValue;
					  return;
					} 
				}break;
				case 8:
					{
					if(11923718 == fieldId)
					  {
					  this.solrQuery = (System.String)fieldValue;
					  return;
					}
					else if(5534078 == fieldId)
					  {
					  this.yearLimit = ( System.Int32)fieldValue;
					  return;
					} 
				}break;
			}
			// Unrecognised ids are left to the base class, which handles inherited fields.
			base.setFieldValue(fieldId, fieldValue) ;	
		}
		
		/// <summary>
		/// Each call is passed through unchanged, so map entries for any id are handled by
		/// ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			// No map fields in RiskAnalysisPolicyInfo, so there there's nothing to do here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // No repeated fields, just return null.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields in RiskAnalysisPolicyInfo 
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this never falls back to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            // No map fields in RiskAnalysisPolicyInfo 
            return null;
        }

		
		/// <summary>
		/// Maps a property name to its field id. Matching is exact and case-sensitive, so
		/// "Severity" is not found here and falls through to the base class, and a null name also
		/// reaches the default branch.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch(fieldName)
			{
			case "severity":
				{
					return 1905405;
				}
			
			case "solrQuery":
				{
					return 11923718;
				}
			
			case "policyRule":
				{
					return 16435022;
				}
			
			case "guidance":
				{
					return 11397976;
				}
			
			case "rule":
				{
					return 3512060;
				}
			
			case "resources":
				{
					return 13418021;
				}
			
			case "yearLimit":
				{
					return 5534078;
				}
			
			case "category":
				{
					return 179454;
				}
			
			case "type":
				{
					return 3575610;
				}
			
			case "policy":
				{
					return 7185714;
				}
			
			case "status":
				{
					return 13488114;
				}
			default :
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		/// <summary>
		/// Returns a new descriptor holding the field's name, primitive kind and id as an unsigned
		/// value. Strings map to STRING, ints to INT and the two nested messages to MSG. The three
		/// enum fields (severity, category, type) map to OBJECT and are the only ones whose last
		/// flag is true. For example, 13488114 % 10 = 4, so the first two compares in case 4 fail
		/// and the third returns the status descriptor.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId % 10) 
			{
				case 0:
					{
					if(3512060 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.STRING, 3512060u, false, false);
					   }
					else if(3575610 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OBJECT, 3575610u, false, true);
					   }
					}
					break;
				case 1:
					{
					if(13418021 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.INT, 13418021u, false, false);
					   }
					}
					break;
				case 2:
					{
					if(16435022 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("policyRule", XmlManagedMsg.PrimitiveType.MSG, 16435022u, false, false);
					   }
					}
					break;
				case 4:
					{
					if(179454 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.OBJECT, 179454u, false, true);
					   }
					else if(7185714 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MSG, 7185714u, false, false);
					   }
					else if(13488114 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u, false, false);
					   }
					}
					break;
				case 5:
					{
					if(1905405 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.OBJECT, 1905405u, false, true);
					   }
					}
					break;
				case 6:
					{
					if(11397976 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("guidance", XmlManagedMsg.PrimitiveType.STRING, 11397976u, false, false);
					   }
					}
					break;
				case 8:
					{
					if(11923718 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("solrQuery", XmlManagedMsg.PrimitiveType.STRING, 11923718u, false, false);
					   }
					else if(5534078 == fieldId)
					  {
					  return new XmlManagedMsg.Fdef("yearLimit", XmlManagedMsg.PrimitiveType.INT, 5534078u, false, false);
					   }
					}
					break;
			}
			return base.getFieldDef(fieldId);
					
		}
		
		/// <summary>
		/// Appends this class's eleven descriptors to the list from the base class, so inherited
		/// fields come first. The order here differs from the declaration order and puts the two
		/// MSG fields last. Each descriptor must stay identical to the one getFieldDef returns for
		/// the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			
			fdefs.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.OBJECT, 1905405u, false, true));
			
			fdefs.Add(new XmlManagedMsg.Fdef("solrQuery", XmlManagedMsg.PrimitiveType.STRING, 11923718u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("guidance", XmlManagedMsg.PrimitiveType.STRING, 11397976u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.STRING, 3512060u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.INT, 13418021u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("yearLimit", XmlManagedMsg.PrimitiveType.INT, 5534078u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.OBJECT, 179454u, false, true));
			
			fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OBJECT, 3575610u, false, true));
			
			fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("policyRule", XmlManagedMsg.PrimitiveType.MSG, 16435022u, false, false));
			
			fdefs.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MSG, 7185714u, false, false));
			
			return fdefs;

		}
		
		/// <summary>
		/// Rebuilds the serialization attributes placed on the chosen property: XmlAttribute for
		/// the nine attribute-form fields, an unqualified XmlElement for policyRule and policy, and
		/// ProtoMember with the field id for every field. For a field owned here, any other
		/// attribute kind returns null rather than asking the base class; for example, XML_ELEMENT
		/// on rule returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) 
			{
				case 0:
					{
					if(3512060 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(3512060);
							}
						default:
							{
								return null;
							}
					  }
					  }
					else if(3575610 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(3575610);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
				case 1:
					{
					if(13418021 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(13418021);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
				case 2:
					{
					if(16435022 == fieldId)
					  {
					  	switch(attributeName)
						{
						// The message fields answer XML_ELEMENT, matching the XmlElement attribute
						// on the property, so asking for XML_ATTRIBUTE on them returns null.
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(16435022);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
				case 4:
					{
					if(179454 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(179454);
							}
						default:
							{
								return null;
							}
					  }
					  }
					else if(7185714 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(7185714);
							}
						default:
							{
								return null;
							}
					  }
					  }
					else if(13488114 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(13488114);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
				case 5:
					{
					if(1905405 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(1905405);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
				case 6:
					{
					if(11397976 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(11397976);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
				case 8:
					{
					if(11923718 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(11923718);
							}
						default:
							{
								return null;
							}
					  }
					  }
					else if(5534078 == fieldId)
					  {
					  	switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
							{
								return new ProtoMember(5534078);
							}
						default:
							{
								return null;
							}
					  }
					  }
					}
					break;
			}
			// Reached only for ids that this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);


		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on demand. Unlike the field methods, it never falls
		/// back to the base class, so any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				{
					return new ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				{
					return new ProtoClass(510402123);
				}
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
				    return new XmlRootAttribute("App_RiskAnalysisPolicyInfo"){Namespace = "", IsNullable = false};
				}
			default:
				{
					return null;
				}
			}
		}

        /// <summary>
        /// Specified flags start false and are raised only by the property setters. getFieldValue
        /// returns them so callers can tell assigned values from defaults.
        /// </summary>
        private bool severityFieldSpecified = false;

        private bool solrQueryFieldSpecified = false;

        private bool policyRuleFieldSpecified = false;

        private bool guidanceFieldSpecified = false;

        private bool ruleFieldSpecified = false;

        private bool resourcesFieldSpecified = false;

        private bool yearLimitFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool policyFieldSpecified = false;

        private bool statusFieldSpecified = false;
	}
	

}
