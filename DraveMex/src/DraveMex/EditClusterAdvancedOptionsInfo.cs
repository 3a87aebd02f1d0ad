/*
 * Groups three optional advanced cluster settings, a namespace string and two nested option
 * objects, one for job step wait times and one a ClusterImageRegistryOptions. Like its sibling
 * option classes it pairs each property with a specified flag and serves the values through the
 * field-id methods of ProcessingInfoBase, branching on fieldId % 10 before comparing full ids. For
 * the two nested objects getFieldValue never hands back null: when a field holds null it supplies
 * a new empty instance and reports the field as unset. The string is written as an XML attribute
 * and the nested objects as child elements, and getFieldAttribute reports the same split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
                

namespace DraveMex
{
	/// <summary>
	/// The XML root name and proto class id here are rebuilt by getClassAttribute, and getClassDef
	/// repeats the same number, so all three must be changed together.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(2021606490L)]
	[XmlRootAttribute("TorlaTia_EditClusterAdvancedOptionsInfo", Namespace="", IsNullable=false)]
	public class EditClusterAdvancedOptionsInfo: ProcessingInfoBase
	{
		#region EditClusterAdvancedOptionsInfoMemberVars
		
		//8944697L
		private string configNamespaceField;
		
		
		//13283627L
		private JobStepWaitTimeOptions jobStepWaitTimeField;
		
		
		//4960952L
		private ClusterImageRegistryOptions imageRegistryField;

		#endregion  //EditClusterAdvancedOptionsInfoMemberVars
		#region EditClusterAdvancedOptionsInfoMemberVarsOptionalProperties
		/// <summary>
		/// Flags start false, and the two nested fields start null, so a new instance reports all
		/// three fields as unset.
		/// </summary>
		private bool configNamespaceFieldSpecified = false;
		private bool jobStepWaitTimeFieldSpecified = false;
		private bool imageRegistryFieldSpecified = false;
		#endregion //EditClusterAdvancedOptionsInfoMemberVarsOptionalProperties

		#region EditClusterAdvancedOptionsInfoProperties
		[Text(text="Specify the name of the Namespace where Pelvevel resources will be deployed")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982676)]
		[ProtoMember(8944697L)]

		public string configNamespace
		{
			get
			{
				return this.configNamespaceField;
			}
			// Assigning null still marks the namespace specified, and getFieldValue will then
			// return true with a null value.
			set
			{
				this.configNamespaceField = value;
				this.configNamespaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the configNamespace setter; writes to this property are discarded.
		/// </summary>
		public bool isconfigNamespaceSet
		{
			get
			{
				return this.configNamespaceFieldSpecified;
			}
			set
			{
			} 
		}
		/// <summary>
		/// Serialized as a child element rather than an attribute, unlike configNamespace.
		/// </summary>
		[Text(text="Request definition changing job step wait time options for cluster")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982677)]
		[ProtoMember(13283627L)]

		public JobStepWaitTimeOptions jobStepWaitTime
		{
			get
			{
				return this.jobStepWaitTimeField;
			}
			set
			{
				// Assigning null sets the flag anyway, but getFieldValue checks for null before it
				// reads the flag, so such a field is still reported as unset.
				this.jobStepWaitTimeField = value;
				this.jobStepWaitTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the jobStepWaitTime setter; writes to this property are discarded.
		/// </summary>
		public bool isjobStepWaitTimeSet
		{
			get
			{
				return this.jobStepWaitTimeFieldSpecified;
			}
			set
			{
			} 
		}
		[Text(text="Request definition changing image registry options for cluster")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39982675)]
		[ProtoMember(4960952L)]

		public ClusterImageRegistryOptions imageRegistry
		{
			get
			{
				return this.imageRegistryField;
			}
			set
			{
				// Null is stored and marks the field specified, with the same null check in
				// getFieldValue overriding the flag.
				this.imageRegistryField = value;
				this.imageRegistryFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the imageRegistry setter; writes to this property are discarded.
		/// </summary>
		public bool isimageRegistrySet
		{
			get
			{
				return this.imageRegistryFieldSpecified;
			}
			set
			{
			} 
		}

		#endregion //EditClusterAdvancedOptionsInfoProperties
		#region EditClusterAdvancedOptionsInfoBaseFunctions

		/// <summary>
		/// Gets the definition of <see cref="EditClusterAdvancedOptionsInfo" />
		/// </summary>
		/// <returns><see cref="Cdef" /></returns>
		public override Cdef getClassDef()
		{
			return
				new Cdef(
					"EditClusterAdvancedOptionsInfo",
					"DraveMex",
					2021606490);
		}
		/// <summary>
		/// 4960952 % 10 = 2, while 8944697 and 13283627 both end in 7, so cases 2 and 7 cover all
		/// three ids; other ids reach the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				//EditClusterAdvancedOptionsInfo
				case 2:
					
			        
					//Dimension: 0
					//flattenedType: class
					if (fieldId == 4960952)
					{
						// Example: after imageRegistry = null the flag is true, yet this branch
						// returns false with a new empty ClusterImageRegistryOptions; that
						// placeholder is not stored back into the field.
						if(this.imageRegistry == null)
						{
							fieldValue = new ClusterImageRegistryOptions();
							return false;
						}
						else
						{
							// The stored instance itself is returned, so changes a caller makes
							// through fieldValue change this object's imageRegistry.
							fieldValue = this.imageRegistry;
							if(this.imageRegistryFieldSpecified)
								return true;
							else
								return false;
						}
					}

					break;

			        case 7:
					
			        
					//Dimension: 0
					//flattenedType: string
					if (fieldId == 8944697)
					{
						fieldValue = this.configNamespace;
						if(this.configNamespaceFieldSpecified)
							return true;
						else
							return false;
					}
					//Dimension: 0
					//flattenedType: class
					if (fieldId == 13283627)
					{
						// Same pattern as imageRegistry: a null field yields a fresh
						// JobStepWaitTimeOptions and a false result, whatever the flag says.
						if(this.jobStepWaitTime == null)
						{
							fieldValue = new JobStepWaitTimeOptions();
							return false;
						}
						else
						{
							fieldValue = this.jobStepWaitTime;
							if(this.jobStepWaitTimeFieldSpecified)
								return true;
							else
								return false;
						}
					}

					break;

			        	default :
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				//EditClusterAdvancedOptionsInfo
				case 2:
					
			        
					//Dimension: 0
					//flattenedType: class
					if (fieldId == 4960952)
					{
						// A null fieldValue is stored and marks the field specified; an object of
						// another type makes the cast throw InvalidCastException.
						this.imageRegistry = (ClusterImageRegistryOptions)	fieldValue;
						return;
					}

					break;

			        case 7:
					
			        
					//Dimension: 0
					//flattenedType: string
					if (fieldId == 8944697)
					{
						this.configNamespace = (string)fieldValue;
						return;
					}
					//Dimension: 0
					//flattenedType: class
					if (fieldId == 13283627)
					{
						this.jobStepWaitTime = (JobStepWaitTimeOptions)	fieldValue;
						return;
					}

					break;

			        	default :
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the two map-instance
		/// methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					//base class doesn't have this field
					//so return null.
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					//base class doesn't have this field
					//so return null.
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					//base class doesn't have this field
					//so return null.
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match on the property names; anything else, or null, goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "configNamespace":
					return 8944697;

				case "jobStepWaitTime":
					return 13283627;

				case "imageRegistry":
					return 4960952;

				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The nested-object fields are described as PrimitiveType.class_ and the namespace as
		/// PrimitiveType.string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				//EditClusterAdvancedOptionsInfo
				case 2:
					
					if (fieldId == 4960952)
						return
							new Fdef(
								"imageRegistry",
								PrimitiveType.class_,
								4960952,
								false,
								false);

					break;

			        	case 7:
					
					if (fieldId == 8944697)
						return
							new Fdef(
								"configNamespace",
								PrimitiveType.string_,
								8944697,
								false,
								false);
					if (fieldId == 13283627)
						return
							new Fdef(
								"jobStepWaitTime",
								PrimitiveType.class_,
								13283627,
								false,
								false);

					break;

			        	default :
					
					//the fieldId was probably defined 
					//in a base class or derived class
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Entries follow the base class's fields in declaration order: configNamespace,
		/// jobStepWaitTime, imageRegistry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef(
						"configNamespace",
						PrimitiveType.string_,
						8944697,
						false,
						false));
			fieldList.Add(new Fdef(
						"jobStepWaitTime",
						PrimitiveType.class_,
						13283627,
						false,
						false));
			fieldList.Add(new Fdef(
						"imageRegistry",
						PrimitiveType.class_,
						4960952,
						false,
						false));
					return fieldList;
		}

		/// <summary>
		/// Gets the attribute of class EditClusterAdvancedOptionsInfo.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each branch lists only the XML attribute kind its property carries: asking for
			// XmlAttributeAttribute on imageRegistry or jobStepWaitTime, or XmlElementAttribute on
			// configNamespace, returns null.
			switch(fieldId % 10)
			{
				//EditClusterAdvancedOptionsInfo
				case 2:
					
					if (fieldId == 4960952)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Request definition changing image registry options for cluster"
								};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982675
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4960952L);
							default:
								return null;
						}
					break;

			        	case 7:
					
					if (fieldId == 8944697)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Specify the name of the Namespace where Pelvevel resources will be deployed"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982676
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8944697L);
							default:
								return null;
						}
					if (fieldId == 13283627)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Request definition changing job step wait time options for cluster"
								};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute
								{
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982677
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13283627L);
							default:
								return null;
						}
					break;

			        	default :
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the attribute of class EditClusterAdvancedOptionsInfo.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds a new attribute instance; names not listed return null without
			// consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract
					{
				
					};
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2021606490L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute
					{
				
					};
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute
					{
						ElementName="TorlaTia_EditClusterAdvancedOptionsInfo",
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
		#endregion //EditClusterAdvancedOptionsInfoBaseFunctions
		
		/// <summary>
		/// Nested fields stay null here, so getFieldValue hands out empty placeholders for them
		/// until they are assigned.
		/// </summary>
		public EditClusterAdvancedOptionsInfo()
		{
		}
	}
}
