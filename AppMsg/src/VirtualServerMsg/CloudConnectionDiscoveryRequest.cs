/*
 * Holds a request that names two client entities: a cloud connection client and an access node
 * client. The class describes itself to the XmlManagedMsg base so that both fields can be read and
 * written by numeric id as well as through XML serialization. Each property pairs a private value
 * with a public Specified flag, which its setter raises. The id-based overrides map ids 2513054
 * and 7252209 onto those properties and pass every other id to ProcessingInfoBase. The ids in the
 * ProtoMember attributes, the switches, getNameToFieldId and the Fdef entries must stay identical,
 * or a lookup falls through to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(447541170)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryRequest", Namespace="", IsNullable=false)]
	public class CloudConnectionDiscoveryRequest : ProcessingInfoBase
	{
      /// <summary>
      /// The backing value and its Specified flag. The flag starts false and shows whether
      /// cloudConnectionClient was ever assigned, which a null check cannot show, since assigning
      /// null also raises it.
      /// </summary>
      private CvEntitiesMsg.ClientEntity cloudConnectionClientField = default(CvEntitiesMsg.ClientEntity);
       public bool cloudConnectionClientFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2513054)]
		public CvEntitiesMsg.ClientEntity cloudConnectionClient
		{
			get
			{
				return cloudConnectionClientField;
			}
			set
			{
				this.cloudConnectionClientField = value;
				// Raised on every assignment, including null. This class never lowers it; only a
				// direct write to the public field can clear it.
				this.cloudConnectionClientFieldSpecified = true;
			}
		}
		public bool iscloudConnectionClientSet
		{
			get
			{
				return this.cloudConnectionClientFieldSpecified;
			}
			// Assignments here are ignored. The flag changes only through the
			// cloudConnectionClient setter or the public field.
			set{}
		}

      private CvEntitiesMsg.ClientEntity accessNodeClientField = default(CvEntitiesMsg.ClientEntity);
       public bool accessNodeClientFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7252209)]
		public CvEntitiesMsg.ClientEntity accessNodeClient
		{
			get
			{
				return accessNodeClientField;
			}
			set
			{
				this.accessNodeClientField = value;
				this.accessNodeClientFieldSpecified = true;
			}
		}
		public bool isaccessNodeClientSet
		{
			get
			{
				return this.accessNodeClientFieldSpecified;
			}
			set{}
		}

		public override Cdef getClassDef()
		{
			return  new Cdef("CloudConnectionDiscoveryRequest", "VirtualServerMsg",447541170);
		}

		public override bool getFieldValue( int fieldId,ref object fieldValue)
		{
			// The last decimal digit of the id picks a case before the exact comparison: 2513054 %
			// 10 is 4 and 7252209 % 10 is 9. An id with a matching digit but a different value,
			// such as 1234564, breaks out to the base class. So does a negative id, whose negative
			// remainder matches no case.
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 4:
				{
					
					if (fieldId == 2513054)
					{

						// For a null property, the caller still receives a new empty ClientEntity
						// rather than null, and false reports the field as unset, even when null
						// was assigned explicitly.
						if (cloudConnectionClient == null) 
						{ 
							fieldValue = new CvEntitiesMsg.ClientEntity(); 
							return false;
						} 
						  fieldValue = cloudConnectionClient;
						  return cloudConnectionClientFieldSpecified;
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7252209)
					{

						if (accessNodeClient == null) 
						{ 
							fieldValue = new CvEntitiesMsg.ClientEntity(); 
							return false;
						} 
						  fieldValue = accessNodeClient;
						  return accessNodeClientFieldSpecified;
					}
					break;
				}

			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		public override void setFieldValue( int fieldId,object fieldValue)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 4:
				{
					
					if (fieldId == 2513054)
					{ 

						// Assigning through the property raises the Specified flag. A value of
						// another type throws InvalidCastException, while null is stored.
						this.cloudConnectionClient = (CvEntitiesMsg.ClientEntity)fieldValue; 
						return; 
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7252209)
					{ 

						this.accessNodeClient = (CvEntitiesMsg.ClientEntity)fieldValue; 
						return; 
					}
					break;
				}

			}
			base.setFieldValue( fieldId , fieldValue);
		}

		public override void addMapEntryInField( int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent);
		}

		public override object getElementInstance( int fieldId)
		{
			return  null;
		}

		public override object getMapKeyInstance( int fieldId)
		{
			return  null;
		}

		public override object getMapValueInstance( int fieldId)
		{
			return  null;
		}

		/// <summary>
		/// Names must match the property names exactly, including case; any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
	    {

				case "cloudConnectionClient":
				return 2513054;

				case "accessNodeClient":
				return 7252209;
	    }
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 4:
				{
					
					if (fieldId == 2513054)
					{

						return new Fdef("cloudConnectionClient", PrimitiveType.tComposite, 2513054, (bool) false, (bool) false );
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7252209)
					{

						return new Fdef("accessNodeClient", PrimitiveType.tComposite, 7252209, (bool) false, (bool) false );
					}
					break;
				}

			}
			return base.getFieldDef( fieldId );
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The two fields of this class are appended after the inherited entries, with the same
			// Fdef values that getFieldDef returns.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();

			res.Add(new Fdef("cloudConnectionClient", PrimitiveType.tComposite, 2513054, (bool) false, (bool) false ));
			res.Add(new Fdef("accessNodeClient", PrimitiveType.tComposite, 7252209, (bool) false, (bool) false ));
			return res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 4:
				{
					
					if (fieldId == 2513054)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlElement:
		            {
		                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(2513054);
		            }
							// Attribute kinds this property does not carry return null here
							// instead of reaching the base class.
							default:
								return null;
						}                 
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7252209)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlElement:
		            {
		                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(7252209);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

			}
			return base.getFieldAttribute( fieldId , attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{

			// Rebuilds the class-level attributes on each call, using the same 447541170 as
			// getClassDef. Other kinds return null without consulting the base class.
			switch (attributeName)
			{

				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(447541170);
				}

				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryRequest"){Namespace="", IsNullable=false};
				}
			}

			return null;
		}

	}

}
