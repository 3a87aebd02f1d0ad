/*
 * Holds two string settings and one boolean flag as XML attributes, and exposes them through the
 * ProcessingInfoBase overrides so generic code can read, write and describe fields by numeric id
 * or by name. Each property setter records that its value was supplied, and getFieldValue hands
 * that record back. The id-based overrides pick a field by the id's last decimal digit and then by
 * exact match, passing unknown ids and names to the base class. Ids, names, types and attribute
 * values are repeated in the declarations and in every override, so changing one field means
 * changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt by getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef, so these must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(138177257)]
    [XmlRootAttribute("CVInstallManager_CommcellConsole", Namespace = "", IsNullable = false)]
    public class CommcellConsole : ProcessingInfoBase
    {
        private System.String webAliasURLField;
        /// <summary>
        /// desc:WebAlias URL
        /// </summary>
        [ProtoMember(8514675)]
        [SuppressAttribute]
        [LocaleMsgAttribute(messageId = 1828717032)]
        [XmlAttribute()]
        public System.String webAliasURL
        {
            get { return this.webAliasURLField; }
            // Assigning any value, null included, sets the Specified flag; nothing in this class
            // sets it back to false.
            set { this.webAliasURLField = value; this.webAliasURLFieldSpecified = true; }
        }
        /// <summary>
        /// Stays false until the setter runs, which lets getFieldValue tell an unassigned field
        /// from one explicitly set to null or empty.
        /// </summary>
        private bool webAliasURLFieldSpecified;
        private System.Boolean configureWebAliasField;
        /// <summary>
        /// desc:Configure WebAlias
        /// </summary>
        [ProtoMember(6574178)]
        [LocaleMsgAttribute(messageId = 1828716734)]
        [XmlAttribute()]
        [SuppressAttribute]
        public System.Boolean configureWebAlias
        {
            get { return this.configureWebAliasField; }
            // A bool defaults to false, so only the Specified flag separates an explicit false
            // from a value that was never assigned.
            set { this.configureWebAliasField = value; this.configureWebAliasFieldSpecified = true; }
        }
        private bool configureWebAliasFieldSpecified;
        private System.String reportsWebAliasURLField;
        /// <summary>
        /// desc:Reports WebAlias URL
        /// </summary>
        [ProtoMember(13305140)]
        [SuppressAttribute]
        [LocaleMsgAttribute(messageId = 1828717105)]
        [XmlAttribute()]
        public System.String reportsWebAliasURL
        {
            get { return this.reportsWebAliasURLField; }
            set { this.reportsWebAliasURLField = value; this.reportsWebAliasURLFieldSpecified = true; }
        }
        private bool reportsWebAliasURLFieldSpecified;

        #region Overrides
		public override Cdef getClassDef()
		{
			// The number matches the ProtoClass attribute on the class.
			return new Cdef("CommcellConsole", "CVInstallManagerMsg", 138177257);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets by last decimal digit, then confirms the exact id. For example, 13305140 %
			// 10 = 0 selects case 0, and the equality check selects reportsWebAliasURL. An id that
			// fails either test, such as 13305130, breaks out of the switch and falls through to
			// the base class.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 13305140)
				{
					fieldValue = this.reportsWebAliasURL;
					// fieldValue is always written for a matched id; the return value is the
					// Specified flag, not whether the value is non-null.
					return this.reportsWebAliasURLFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 8514675)
				{
					fieldValue = this.webAliasURL;
					return this.webAliasURLFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 6574178)
				{
					fieldValue = this.configureWebAlias;
					return this.configureWebAliasFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writes through the property setters so the Specified flags are raised. The string
			// casts accept null, but configureWebAlias needs a boxed bool: null or another type
			// makes the unboxing cast throw.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 13305140)
				{
					this.reportsWebAliasURL = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 8514675)
				{
					this.webAliasURL = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 6574178)
				{
					this.configureWebAlias = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id yields null without consulting the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names; any other name goes to
			// the base class.
			switch(fieldName)
			{
			case "webAliasURL":
				return 8514675;
			case "configureWebAlias":
				return 6574178;
			case "reportsWebAliasURL":
				return 13305140;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// A new Fdef is built on each call, and its name, type and id must agree with
			// getAllFields.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 13305140)
				{
					return new Fdef("reportsWebAliasURL", PrimitiveType.rstring, 13305140, false, false);
				}
				break;
			case 5:
				if(fieldId == 8514675)
				{
					return new Fdef("webAliasURL", PrimitiveType.rstring, 8514675, false, false);
				}
				break;
			case 8:
				if(fieldId == 6574178)
				{
					return new Fdef("configureWebAlias", PrimitiveType.rbool, 6574178, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base class's fields come first, followed by these three in declaration order.
			System.Collections.Generic.List<Fdef> all  = base.getAllFields();
			all.Add(new Fdef("webAliasURL", PrimitiveType.rstring, 8514675, false, false));
			all.Add(new Fdef("configureWebAlias", PrimitiveType.rbool, 6574178, false, false));
			all.Add(new Fdef("reportsWebAliasURL", PrimitiveType.rstring, 13305140, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each call builds fresh attribute instances that mirror the declarations above. For a
			// matched id, asking for an attribute kind the property lacks, such as Text, returns
			// null and does not reach the base class.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 13305140)
				{
					switch(attributeName)
					{
					case AttributeEnum.Suppress:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp1 = new LocaleMsgAttribute();
						temp1.messageId = 1828717105;
						return temp1;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13305140);
					}
					return null;
				}
				break;
			case 5:
				if(fieldId == 8514675)
				{
					switch(attributeName)
					{
					case AttributeEnum.Suppress:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp2 = new LocaleMsgAttribute();
						temp2.messageId = 1828717032;
						return temp2;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8514675);
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 6574178)
				{
					switch(attributeName)
					{
					case AttributeEnum.Suppress:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp3 = new LocaleMsgAttribute();
						temp3.messageId = 1828716734;
						return temp3;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6574178);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Kinds not listed return null; the base class is not consulted.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(138177257);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute temp4 = new XmlRootAttribute("CVInstallManager_CommcellConsole");
				temp4.Namespace = "";
				temp4.IsNullable = false;
				return temp4;
			}
			return null;
		}
		
		#endregion
    }
}
