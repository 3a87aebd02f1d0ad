/*
 * Holds a single string library path as an XML attribute, marked with SuppressAttribute. It
 * exposes that path through the ProcessingInfoBase overrides so generic code can get, set and
 * describe it by id or name. The setter records that a value was supplied, getFieldValue returns
 * that record, and unknown ids and names are handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
    /// <summary>
    /// These class attributes and the ProtoClass number are restated in getClassAttribute and
    /// getClassDef.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(142171735)]
    [XmlRootAttribute("CVInstallManager_Sybase", Namespace = "", IsNullable = false)]
    public class Sybase : ProcessingInfoBase
    {
        private System.String sybaseASELibraryPathField;
        /// <summary>
        /// desc:Sybase ASE Library Path
        /// </summary>
        [ProtoMember(4617508)]
        [SuppressAttribute]
        [LocaleMsgAttribute(messageId = 1828716742)]
        [XmlAttribute()]
        public System.String sybaseASELibraryPath
        {
            get { return this.sybaseASELibraryPathField; }
            // The Specified flag becomes true on any assignment, including null.
            set { this.sybaseASELibraryPathField = value; this.sybaseASELibraryPathFieldSpecified = true; }
        }
        /// <summary>
        /// Stays false until the setter runs, which separates an unassigned path from one set to
        /// null.
        /// </summary>
        private bool sybaseASELibraryPathFieldSpecified;

        #region Overrides
		public override Cdef getClassDef()
		{
			return new Cdef("Sybase", "CVInstallManagerMsg", 142171735);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 4617508 % 10 = 8, so case 8 checks for the one field declared here; any other id
			// falls through to the base class.
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 4617508)
				{
					fieldValue = this.sybaseASELibraryPath;
					return this.sybaseASELibraryPathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 4617508)
				{
					// Null passes the string cast; any other non-string type throws.
					this.sybaseASELibraryPath = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// With no cases, every id yields null and the base class is skipped.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "sybaseASELibraryPath":
				return 4617508;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 4617508)
				{
					return new Fdef("sybaseASELibraryPath", PrimitiveType.rstring, 4617508, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> all  = base.getAllFields();
			// Appended after the fields the base class lists.
			all.Add(new Fdef("sybaseASELibraryPath", PrimitiveType.rstring, 4617508, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
				if(fieldId == 4617508)
				{
					// Attributes are rebuilt per call to match the declaration; Text, which this
					// property lacks, returns null for this id.
					switch(attributeName)
					{
					case AttributeEnum.Suppress:
						return new SuppressAttribute();
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp1 = new LocaleMsgAttribute();
						temp1.messageId = 1828716742;
						return temp1;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4617508);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted kinds return null without a base-class call.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(142171735);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute temp2 = new XmlRootAttribute("CVInstallManager_Sybase");
				temp2.Namespace = "";
				temp2.IsNullable = false;
				return temp2;
			}
			return null;
		}
		
		#endregion
    }
}
