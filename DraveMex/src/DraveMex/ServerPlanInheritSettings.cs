/*
 * Groups three PlanOverridenOptions entries (RPO, backupContent, storagePool) and an IdName
 * basePlan, each serialized by XmlSerializer as an unqualified child element. The property setters
 * raise per-field Specified flags. The overridden accessor methods read and write the fields by
 * numeric id, with the id's last decimal digit as the switch bucket and an exact comparison inside
 * it. Two ids share a bucket and are tested in turn. Each class-typed field that is null is
 * reported to generic callers as a fresh empty object together with false, and unknown ids or
 * names are handed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;


namespace DraveMex
{
	[Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026147698L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanInheritSettings", Namespace="", IsNullable=false)]
    public class ServerPlanInheritSettings : ProcessingInfoBase
    {
        private PlanOverridenOptions RPOField;

        private PlanOverridenOptions backupContentField;

        private IdName basePlanField;

        private PlanOverridenOptions storagePoolField;

		/// <summary>
		/// All four flags start false and turn true on any assignment through the matching setter,
		/// including an assignment of null.
		/// </summary>
		private bool RPOFieldSpecified = false;

		private bool backupContentFieldSpecified = false;

		private bool basePlanFieldSpecified = false;

		private bool storagePoolFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(81361L)]
        public PlanOverridenOptions RPO
        {
            get
            {
				return RPOField;
            }
            set
            {
				this.RPOField = value;
				this.RPOFieldSpecified = true;
            }
        }

		/// <summary>
		/// This setter, like the other is*Set setters below, has an empty body, so the flag can
		/// only be changed through the field's own property.
		/// </summary>
		public bool isRPOSet
        {
            get
            {
				return this.RPOFieldSpecified;
            }
			set
			{
			}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5617751L)]
        public PlanOverridenOptions backupContent
        {
            get
            {
				return backupContentField;
            }
            set
            {
				this.backupContentField = value;
				this.backupContentFieldSpecified = true;
            }
        }

		public bool isbackupContentSet
        {
            get
            {
				return this.backupContentFieldSpecified;
            }
			set
			{
			}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6436250L)]
        public IdName basePlan
        {
            get
            {
				return basePlanField;
            }
            set
            {
				this.basePlanField = value;
				this.basePlanFieldSpecified = true;
            }
        }

		public bool isbasePlanSet
        {
            get
            {
				return this.basePlanFieldSpecified;
            }
			set
			{
			}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11180343L)]
        public PlanOverridenOptions storagePool
        {
            get
            {
				return storagePoolField;
            }
            set
            {
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
            }
        }

		public bool isstoragePoolSet
        {
            get
            {
				return this.storagePoolFieldSpecified;
            }
			set
			{
			}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServerPlanInheritSettings", "DraveMex", 2026147698);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucket values: 6436250 % 10 = 0, 81361 % 10 = 1, 5617751 % 10 = 1 and 11180343 % 10
			// = 3. Adding a field whose id ends in a digit already in use means adding another
			// exact if inside that case.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6436250)
					{
						// A null basePlan yields a new IdName and false, even when null was
						// assigned on purpose and the flag is true. The placeholder is not stored
						// back into this object.
						if (this.basePlan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.basePlan;
						return this.basePlanFieldSpecified;
					}
					break;
				
				case 1:
					
					// RPO and backupContent both fall into bucket 1, so their ids are checked one
					// after the other. If neither matches, the break sends the call to the base
					// class.
					if (fieldId == 81361)
					{
						// setFieldValue(81361, null) sets RPO to null and its flag to true. A
						// later read then reaches this branch and returns a throwaway
						// PlanOverridenOptions with false.
						if (this.RPO == null)
						{
							fieldValue = new PlanOverridenOptions();
							return false;
						}
						fieldValue = this.RPO;
						return this.RPOFieldSpecified;
					}
					if (fieldId == 5617751)
					{
						if (this.backupContent == null)
						{
							fieldValue = new PlanOverridenOptions();
							return false;
						}
						fieldValue = this.backupContent;
						return this.backupContentFieldSpecified;
					}
					break;
				case 2:
				
					break;
				case 3:
					
					if (fieldId == 11180343)
					{
						if (this.storagePool == null)
						{
							fieldValue = new PlanOverridenOptions();
							return false;
						}
						fieldValue = this.storagePool;
						return this.storagePoolFieldSpecified;
					}
					break;
				case 4:
				
					break;
				case 5:
				
					break;
				case 6:
				
					break;
				case 7:
				
					break;
				case 8:
				
					break;
				case 9:
				
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each match assigns through the property and so raises the field's Specified flag.
			// The reference casts accept null but throw InvalidCastException for an object of
			// another type.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6436250)
					{
						this.basePlan = (IdName)fieldValue;
						return;
					}
					break;

				case 1:
					// Both ids in bucket 1 are tested here in the same order as in getFieldValue.
					if (fieldId == 81361)
					{
						this.RPO = (PlanOverridenOptions)fieldValue;
						return;
					}
					if (fieldId == 5617751)
					{
						this.backupContent = (PlanOverridenOptions)fieldValue;
						return;
					}
					break;

				case 3:
					if (fieldId == 11180343)
					{
						this.storagePool = (PlanOverridenOptions)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields is a map, so every call is passed on unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or a map. This method and the next two return null for every id
		/// and never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The names are the exact, case-sensitive property names. Any other string is resolved
			// by the base class.
			switch (fieldName)
			{
				case "RPO":
					return 81361;
				
				case "backupContent":
					return 5617751;
				
				case "basePlan":
					return 6436250;
				
				case "storagePool":
					return 11180343;
				
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same buckets as getFieldValue. All four fields are described with the
			// class_ type tag and the same flags, matching the entries added in getAllFields.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6436250)
					{
						return new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.class_, 6436250, false, false);
					}
					break;
				case 1:
					
					if (fieldId == 81361)
					{
						return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.class_, 81361, false, false);
					}
					if (fieldId == 5617751)
					{
						return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false);
					}
					break;
				case 2:
				
					break;
				case 3:
					
					if (fieldId == 11180343)
					{
						return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
					}
					break;
				case 4:
				
					break;
				case 5:
				
					break;
				case 6:
				
					break;
				case 7:
				
					break;
				case 8:
				
					break;
				case 9:
				
					break;
			}
			return base.getFieldDef(fieldId);

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's entries come first, then this class's four in declaration order:
			// RPO, backupContent, basePlan, storagePool.
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.class_, 81361, false, false));
			flist.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.class_, 5617751, false, false));
			flist.Add(new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.class_, 6436250, false, false));
			flist.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));

			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Each property carries only XmlElement, with unqualified form, and ProtoMember. For a
			// known id any other attribute kind returns null without a base call. For example,
			// requesting XmlAttributeAttribute for 81361 gives null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6436250)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6436250);
							default:
								return null;
						}
					}
					break;
				case 1:
					
					// The two ids in bucket 1 are checked in turn, as in the other accessors. An
					// id ending in 1 that matches neither is passed to base.getFieldAttribute.
					if (fieldId == 81361)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(81361);
							default:
								return null;
						}
					}
					if (fieldId == 5617751)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5617751);
							default:
								return null;
						}
					}
					break;
				case 2:

					break;
				case 3:
					
					if (fieldId == 11180343)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11180343);
							default:
								return null;
						}
					}
					break;
				case 4:

					break;
				case 5:

					break;
				case 6:

					break;
				case 7:

					break;
				case 8:

					break;
				case 9:

					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		 {
			 // Only the four class-level kinds are recognised. The root element name and the
			 // ProtoClass value repeat the attributes declared on the class.
			 switch (attributeName)
			 {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2026147698);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanInheritSettings"){Namespace="", IsNullable=false};

			 }
			 return null;
		 }
		

    }

}
