/*
 * Holds two optional string settings, an image pull secret and a registry URL, and exposes them
 * both as plain properties and through the numeric field-id methods inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching specified flag,
 * and getFieldValue returns that flag so callers can tell an assigned value from one never set.
 * The id-based methods first branch on fieldId % 10 and then compare the full id, passing anything
 * they do not recognise to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same two ids, so a new field has to be added to every one of
 * them.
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
	/// repeats the same number, so all three must change together.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(2028657088L)]
	[XmlRootAttribute("TorlaTia_ClusterImageRegistryOptions", Namespace="", IsNullable=false)]
	public class ClusterImageRegistryOptions: ProcessingInfoBase
	{
		#region ClusterImageRegistryOptionsMemberVars
		
		//15229269L
		private string pullSecretField;
		
		
		//116079L
		private string urlField;
		#endregion  //ClusterImageRegistryOptionsMemberVars
		#region ClusterImageRegistryOptionsMemberVarsOptionalProperties
		/// <summary>
		/// Each flag starts false and only becomes true when the matching property setter runs;
		/// nothing in this class clears it again.
		/// </summary>
		private bool pullSecretFieldSpecified = false;
		private bool urlFieldSpecified = false;
		#endregion //ClusterImageRegistryOptionsMemberVarsOptionalProperties

		#region ClusterImageRegistryOptionsProperties
		[Text(text="Specify image pull secret to authenticate with the image repository")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982679)]
		[ProtoMember(15229269L)]

		public string pullSecret
		{
			get
			{
				return this.pullSecretField;
			}
			// Assigning null still counts as set: the flag goes true, and getFieldValue will then
			// return true together with a null value.
			set
			{
				this.pullSecretField = value;
				this.pullSecretFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether pullSecret was ever assigned; the setter body is empty, so writing to
		/// this property has no effect on the flag.
		/// </summary>
		public bool ispullSecretSet
		{
			get
			{
				return this.pullSecretFieldSpecified;
			}
			set
			{
			} 
		}
		[Text(text="Specify image registry URL for internal image repository")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982678)]
		[ProtoMember(116079L)]

		public string url
		{
			get
			{
				return this.urlField;
			}
			// As with pullSecret, any assignment, including null, marks url as specified.
			set
			{
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the url setter can change what this returns; assignments to isurlSet are ignored.
		/// </summary>
		public bool isurlSet
		{
			get
			{
				return this.urlFieldSpecified;
			}
			set
			{
			} 
		}
		#endregion //ClusterImageRegistryOptionsProperties
		#region ClusterImageRegistryOptionsBaseFunctions

		/// <summary>
		/// Gets the definition of <see cref="ClusterImageRegistryOptions" />
		/// </summary>
		/// <returns><see cref="Cdef" /></returns>
		public override Cdef getClassDef()
		{
			return
				new Cdef(
					"ClusterImageRegistryOptions",
					"DraveMex",
					2028657088);
		}
		/// <summary>
		/// Both ids end in 9 (15229269 % 10 = 9 and 116079 % 10 = 9), so they share one case; an id
		/// such as 19 also lands there, matches neither comparison, breaks out and reaches the base
		/// call after the switch. fieldValue is filled with the current value even when the result
		/// is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				//ClusterImageRegistryOptions
				case 9:
					
			        
					//Dimension: 0
					//flattenedType: string
					if (fieldId == 15229269)
					{
						fieldValue = this.pullSecret;
						if(this.pullSecretFieldSpecified)
							return true;
						else
							return false;
					}
					//Dimension: 0
					//flattenedType: string
					if (fieldId == 116079)
					{
						fieldValue = this.url;
						if(this.urlFieldSpecified)
							return true;
						else
							return false;
					}

					break;

			        	default :
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A null fieldValue is stored as is, while a non-string object makes the cast throw
		/// InvalidCastException; going through the property sets the specified flag as a side
		/// effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				//ClusterImageRegistryOptions
				case 9:
					
			        
					//Dimension: 0
					//flattenedType: string
					if (fieldId == 15229269)
					{
						this.pullSecret = (string)fieldValue;
						return;
					}
					//Dimension: 0
					//flattenedType: string
					if (fieldId == 116079)
					{
						this.url = (string)fieldValue;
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
		/// This class has no map fields, so every id is forwarded to the base class.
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
		/// methods below behave the same way.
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
		/// The match is exact and case-sensitive, so "PullSecret" or a null name falls to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "pullSecret":
					return 15229269;

				case "url":
					return 116079;

				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// A new Fdef is built on each call, with the same ids that getNameToFieldId returns for
		/// the two names.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				//ClusterImageRegistryOptions
				case 9:
					
					if (fieldId == 15229269)
						return
							new Fdef(
								"pullSecret",
								PrimitiveType.string_,
								15229269,
								false,
								false);
					if (fieldId == 116079)
						return
							new Fdef(
								"url",
								PrimitiveType.string_,
								116079,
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
		/// The base class's fields come first in the list, followed by pullSecret and then url.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef(
						"pullSecret",
						PrimitiveType.string_,
						15229269,
						false,
						false));
			fieldList.Add(new Fdef(
						"url",
						PrimitiveType.string_,
						116079,
						false,
						false));
					return fieldList;
		}

		/// <summary>
		/// Gets the attribute of class ClusterImageRegistryOptions.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a recognised id, an attribute kind that property does not carry, such as
			// XmlElementAttribute, returns null instead of asking the base class.
			switch(fieldId % 10)
			{
				//ClusterImageRegistryOptions
				case 9:
					
					if (fieldId == 15229269)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Specify image pull secret to authenticate with the image repository"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982679
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15229269L);
							default:
								return null;
						}
					if (fieldId == 116079)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Specify image registry URL for internal image repository"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982678
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(116079L);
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
		/// Gets the attribute of class ClusterImageRegistryOptions.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call builds a new attribute instance; any other attribute name returns null
			// without consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract
					{
				
					};
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2028657088L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute
					{
				
					};
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute
					{
						ElementName="TorlaTia_ClusterImageRegistryOptions",
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
		#endregion //ClusterImageRegistryOptionsBaseFunctions
		
		public ClusterImageRegistryOptions()
		{
		}
	}
}
