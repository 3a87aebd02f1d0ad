/*
 * Holds a request made of a credential, a region list string, a contents object, an owner-info
 * request, a cloud vendor, an access node client and a query-owner-info switch. Each of the seven
 * fields follows the same pattern: a private value, a public Specified flag raised by the property
 * setter, and an is…Set reader. The id-based overrides read, write, describe and annotate each
 * field by its numeric id, choosing a case by the id's last decimal digit and comparing exactly
 * within it. Ids this class does not own, and names it does not know, go to ProcessingInfoBase.
 * accessNodeClient reuses id 7252209, the same id used for that field in
 * CloudConnectionDiscoveryRequest.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(452488363)]
	[System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest", Namespace="", IsNullable=false)]
	public class CloudConnectionPreviewContentRequest : ProcessingInfoBase
	{
      /// <summary>
      /// The flag starts false and separates "never assigned" from "assigned null", since the
      /// setter raises it in both cases.
      /// </summary>
      private CommonMsg.UserPassword credentialField = default(CommonMsg.UserPassword);
       public bool credentialFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public CommonMsg.UserPassword credential
		{
			get
			{
				return credentialField;
			}
			set
			{
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		public bool iscredentialSet
		{
			get
			{
				return this.credentialFieldSpecified;
			}
			set{}
		}

      /// <summary>
      /// Serialized as an XML attribute rather than an element, per XmlAttribute below. It is a
      /// single string, not a collection, so getElementInstance creates nothing for it.
      /// </summary>
      private string regionListField = default(string);
       public bool regionListFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5747122)]
		public string regionList
		{
			get
			{
				return regionListField;
			}
			set
			{
				this.regionListField = value;
				this.regionListFieldSpecified = true;
			}
		}
		public bool isregionListSet
		{
			get
			{
				return this.regionListFieldSpecified;
			}
			set{}
		}

      private CloudConnectionContents contentsField = default(CloudConnectionContents);
       public bool contentsFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3103514)]
		public CloudConnectionContents contents
		{
			get
			{
				return contentsField;
			}
			set
			{
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}
		public bool iscontentsSet
		{
			get
			{
				return this.contentsFieldSpecified;
			}
			set{}
		}

      private CloudAccountOwnerInfoRequest ownerInfoRequestField = default(CloudAccountOwnerInfoRequest);
       public bool ownerInfoRequestFieldSpecified = false;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9125198)]
		public CloudAccountOwnerInfoRequest ownerInfoRequest
		{
			get
			{
				return ownerInfoRequestField;
			}
			set
			{
				this.ownerInfoRequestField = value;
				this.ownerInfoRequestFieldSpecified = true;
			}
		}
		public bool isownerInfoRequestSet
		{
			get
			{
				return this.ownerInfoRequestFieldSpecified;
			}
			set{}
		}

      /// <summary>
      /// Starts at the zero value of VSVendor. Only cloudVendorFieldSpecified tells that zero apart
      /// from an explicit choice of the same value.
      /// </summary>
      private CommonMsg.VSVendor cloudVendorField = default(CommonMsg.VSVendor);
       public bool cloudVendorFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7680989)]
		public CommonMsg.VSVendor cloudVendor
		{
			get
			{
				return cloudVendorField;
			}
			set
			{
				this.cloudVendorField = value;
				this.cloudVendorFieldSpecified = true;
			}
		}
		public bool iscloudVendorSet
		{
			get
			{
				return this.cloudVendorFieldSpecified;
			}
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

      /// <summary>
      /// Starts false, so reading the property alone cannot tell an explicit false from an unset
      /// switch; isqueryOwnerInfoSet can.
      /// </summary>
      private bool queryOwnerInfoField = default(bool);
       public bool queryOwnerInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15114777)]
		public bool queryOwnerInfo
		{
			get
			{
				return queryOwnerInfoField;
			}
			set
			{
				this.queryOwnerInfoField = value;
				this.queryOwnerInfoFieldSpecified = true;
			}
		}
		public bool isqueryOwnerInfoSet
		{
			get
			{
				return this.queryOwnerInfoFieldSpecified;
			}
			set{}
		}

		public override Cdef getClassDef()
		{
			return  new Cdef("CloudConnectionPreviewContentRequest", "VirtualServerMsg",452488363);
		}

		public override bool getFieldValue( int fieldId,ref object fieldValue)
		{
			// The last digit selects the case, for example 4450391 % 10 = 1 and 15114777 % 10 = 7.
			// Case 9 holds two ids, which are tested one after another. An unmatched id or a
			// negative remainder falls through to the base class.
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 1:
				{
					
					if (fieldId == 4450391)
					{

						// A null credential is reported as a new empty UserPassword together with
						// false, even if the flag is true because null was assigned.
						if (credential == null) 
						{ 
							fieldValue = new CommonMsg.UserPassword(); 
							return false;
						} 
						  fieldValue = credential;
						  return credentialFieldSpecified;
					}
					break;
				}

				case 2:
				{
					
					if (fieldId == 5747122)
					{

						// Unlike the composite fields, a null string is returned as null, and the
						// result is just the Specified flag.
						fieldValue = regionList;
						return regionListFieldSpecified;
					}
					break;
				}

				case 4:
				{
					
					if (fieldId == 3103514)
					{

						if (contents == null) 
						{ 
							fieldValue = new CloudConnectionContents(); 
							return false;
						} 
						  fieldValue = contents;
						  return contentsFieldSpecified;
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 15114777)
					{

						// The current bool is always returned. The result is what distinguishes a
						// set value from the default false.
						fieldValue = queryOwnerInfo;
						return queryOwnerInfoFieldSpecified;
					}
					break;
				}

				case 8:
				{
					
					if (fieldId == 9125198)
					{

						if (ownerInfoRequest == null) 
						{ 
							fieldValue = new CloudAccountOwnerInfoRequest(); 
							return false;
						} 
						  fieldValue = ownerInfoRequest;
						  return ownerInfoRequestFieldSpecified;
					}
					break;
				}

				case 9:
				{
					
					// 7680989 and 7252209 share the last digit 9, so both are checked here before
					// the base class is tried.
					if (fieldId == 7680989)
					{

						fieldValue = cloudVendor;
						return cloudVendorFieldSpecified;
					}
					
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

				case 1:
				{
					
					if (fieldId == 4450391)
					{ 

						// Each cast throws InvalidCastException for a value of the wrong type.
						// Every assignment goes through the property, so the matching Specified
						// flag is raised.
						this.credential = (CommonMsg.UserPassword)fieldValue; 
						return; 
					}
					break;
				}

				case 2:
				{
					
					if (fieldId == 5747122)
					{ 

						this.regionList = (string)fieldValue; 
						return; 
					}
					break;
				}

				case 4:
				{
					
					if (fieldId == 3103514)
					{ 

						this.contents = (CloudConnectionContents)fieldValue; 
						return; 
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 15114777)
					{ 

						// Unboxing null to bool throws NullReferenceException, so this field
						// cannot be reset to unset through setFieldValue.
						this.queryOwnerInfo = (bool)fieldValue; 
						return; 
					}
					break;
				}

				case 8:
				{
					
					if (fieldId == 9125198)
					{ 

						this.ownerInfoRequest = (CloudAccountOwnerInfoRequest)fieldValue; 
						return; 
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7680989)
					{ 

						this.cloudVendor = (CommonMsg.VSVendor)fieldValue; 
						return; 
					}
					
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

		/// <summary>
		/// None of these fields is a list, so no element instance is created for any id, and the
		/// base class is not asked.
		/// </summary>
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
		/// Exact, case-sensitive property names map to the same ids used in the ProtoMember
		/// attributes and the switches above.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
	    {

				case "credential":
				return 4450391;

				case "regionList":
				return 5747122;

				case "contents":
				return 3103514;

				case "ownerInfoRequest":
				return 9125198;

				case "cloudVendor":
				return 7680989;

				case "accessNodeClient":
				return 7252209;

				case "queryOwnerInfo":
				return 15114777;
	    }
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 1:
				{
					
					if (fieldId == 4450391)
					{

						return new Fdef("credential", PrimitiveType.tComposite, 4450391, (bool) false, (bool) false );
					}
					break;
				}

				case 2:
				{
					
					if (fieldId == 5747122)
					{

						// tString for the attribute-mapped string. Both flags stay false, as for
						// the composite fields.
						return new Fdef("regionList", PrimitiveType.tString, 5747122, (bool) false, (bool) false );
					}
					break;
				}

				case 4:
				{
					
					if (fieldId == 3103514)
					{

						return new Fdef("contents", PrimitiveType.tComposite, 3103514, (bool) false, (bool) false );
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 15114777)
					{

						return new Fdef("queryOwnerInfo", PrimitiveType.tBool, 15114777, (bool) false, (bool) false );
					}
					break;
				}

				case 8:
				{
					
					if (fieldId == 9125198)
					{

						return new Fdef("ownerInfoRequest", PrimitiveType.tComposite, 9125198, (bool) false, (bool) false );
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7680989)
					{

						// Only the enum field has its second flag set to true. getAllFields
						// repeats the same values, so a change must be made in both places.
						return new Fdef("cloudVendor", PrimitiveType.tEnum, 7680989, (bool) false, (bool) true );
					}
					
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
			// The inherited entries come first, then this class's fields: the three XML-attribute
			// fields (string, enum, bool) first, then the four element-mapped composites.
			System.Collections.Generic.List<Fdef> res = base.getAllFields();

			res.Add(new Fdef("regionList", PrimitiveType.tString, 5747122, (bool) false, (bool) false ));
			res.Add(new Fdef("cloudVendor", PrimitiveType.tEnum, 7680989, (bool) false, (bool) true ));
			res.Add(new Fdef("queryOwnerInfo", PrimitiveType.tBool, 15114777, (bool) false, (bool) false ));
			res.Add(new Fdef("credential", PrimitiveType.tComposite, 4450391, (bool) false, (bool) false ));
			res.Add(new Fdef("contents", PrimitiveType.tComposite, 3103514, (bool) false, (bool) false ));
			res.Add(new Fdef("ownerInfoRequest", PrimitiveType.tComposite, 9125198, (bool) false, (bool) false ));
			res.Add(new Fdef("accessNodeClient", PrimitiveType.tComposite, 7252209, (bool) false, (bool) false ));
			return res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lIndice = fieldId % 10;
			switch (lIndice)
			{

				case 1:
				{
					
					if (fieldId == 4450391)
					{



	            // Composite fields answer with XmlElement in unqualified form. The scalar fields
	            // below answer with XmlAttribute instead, matching their property declarations.
	            switch(attributeName)
	            {

		            case AttributeEnum.XmlElement:
		            {
		                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(4450391);
		            }
							default:
								// An attribute kind the field does not carry returns null rather
								// than falling through to the base class.
								return null;
						}                 
					}
					break;
				}

				case 2:
				{
					
					if (fieldId == 5747122)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlAttribute:
		            {
		                return new XmlAttributeAttribute();
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(5747122);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

				case 4:
				{
					
					if (fieldId == 3103514)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlElement:
		            {
		                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(3103514);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

				case 7:
				{
					
					if (fieldId == 15114777)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlAttribute:
		            {
		                return new XmlAttributeAttribute();
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(15114777);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

				case 8:
				{
					
					if (fieldId == 9125198)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlElement:
		            {
		                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(9125198);
		            }
							default:
								return null;
						}                 
					}
					break;
				}

				case 9:
				{
					
					if (fieldId == 7680989)
					{



	            switch(attributeName)
	            {

		            case AttributeEnum.XmlAttribute:
		            {
		                return new XmlAttributeAttribute();
		            }

		            case AttributeEnum.ProtoMember:
		            {
		                return new ProtoMember(7680989);
		            }
							default:
								return null;
						}                 
					}
					
					// Reached only when 7680989 did not match. An id ending in 9 that matches
					// neither falls out of the switch to the base class.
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

			// Rebuilds the class-level attributes, with ProtoClass 452488363 matching getClassDef.
			// Any other kind returns null without consulting the base class.
			switch (attributeName)
			{

				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(452488363);
				}

				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest"){Namespace="", IsNullable=false};
				}
			}

			return null;
		}

	}

}
