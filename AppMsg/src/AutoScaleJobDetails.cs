/*
 * Describes an XML- and Proto-serializable message with three string fields and exposes them
 * through field-id accessors rather than reflection. Each property setter also raises a matching
 * "specified" flag, and that flag, not a null check, is what getFieldValue reports as "present".
 * Lookups by id branch first on fieldId % 10 and then on the exact id, and fall back to the
 * ProcessingInfoBase overrides for ids this class does not own. The descriptive methods
 * (getClassDef, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) return the same
 * ids, names and attribute arguments that are declared on the class and properties, so the two
 * must be edited together.
 */
using System.CodeDom.Compiler;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 504147680 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute; changing one without the others makes the
    /// runtime description disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504147680)]
    [XmlRootAttribute("App_AutoScaleJobDetails", Namespace="", IsNullable=false)]
	public class AutoScaleJobDetails: ProcessingInfoBase 
	{
		
		/// <summary>
		/// Field id 975487 must match the literals used in every accessor below. The setter marks
		/// the field as specified even when the value assigned is null.
		/// </summary>
		[ProtoMember(975487L)]
        [XmlAttribute]
		public string failedItemsBlobKey 
		{
           get { 
                return this.failedItemsBlobKeyField;
            }
            set { 
                this.failedItemsBlobKeyField = value;
                this.failedItemsBlobKeyFieldSpecified = true;
            }
		}
        /// <summary>
        /// Reports the specified flag. Assignments are ignored, so the flag can only be raised
        /// through the failedItemsBlobKey setter and is never cleared once raised.
        /// </summary>
        public bool isfailedItemsBlobKeySet
        {
           get { 
                return this.failedItemsBlobKeyFieldSpecified;
            }
            set { }
        }
		private string failedItemsBlobKeyField;
		/// <summary>
		/// Starts false, so a newly built instance reports this field as absent until a value is
		/// assigned.
		/// </summary>
		private bool failedItemsBlobKeyFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 4728564, with the same set-flag-on-assign behaviour as failedItemsBlobKey.
		/// </summary>
		[ProtoMember(4728564L)]
        [XmlAttribute]
		public string region 
		{
           get { 
                return this.regionField;
            }
            set { 
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
		}
        public bool isregionSet
        {
           get { 
                return this.regionFieldSpecified;
            }
            set { }
        }
		private string regionField;
		private bool regionFieldSpecified = false;
		
		
		/// <summary>
		/// Field id 701431, following the same pattern as the other two strings.
		/// </summary>
		[ProtoMember(701431L)]
        [XmlAttribute]
		public string jrKey 
		{
           get { 
                return this.jrKeyField;
            }
            set { 
                this.jrKeyField = value;
                this.jrKeyFieldSpecified = true;
            }
		}
        public bool isjrKeySet
        {
           get { 
                return this.jrKeyFieldSpecified;
            }
            set { }
        }
		private string jrKeyField;
		private bool jrKeyFieldSpecified = false;
		
		
		/// <summary>
		/// Class name, namespace and the same numeric id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("AutoScaleJobDetails", "AppMsg", 504147680);
		}
		
		
		/// <summary>
		/// Writes the field's current value into fieldValue even when it was never set (it is then
		/// null), and returns the specified flag. The caller must read the return value to tell
		/// "unset" from "set to null".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search before the exact id is matched: 701431 %
			// 10 = 1, 4728564 % 10 = 4, 975487 % 10 = 7. An id such as 11 shares digit 1 with
			// jrKey but matches no inner case, so it breaks out to the base call.
			switch (fieldId % 10) 
			{
                case 1:
					switch (fieldId)
					{
                        case 701431: 
                            fieldValue = this.jrKey;
                            return this.jrKeyFieldSpecified;
                     }
                     break;
                case 4:
					switch (fieldId)
					{
                        case 4728564: 
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                     }
                     break;
                case 7:
					switch (fieldId)
					{
                        case 975487: 
                            fieldValue = this.failedItemsBlobKey;
                            return this.failedItemsBlobKeyFieldSpecified;
                     }
                     break;
			}
			
			// Ids not owned by this class, including those that match a digit but not an exact id,
			// are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so every successful call also marks the field as
		/// specified. Null is accepted and still counts as set. A value that is not a string throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 1:
					switch (fieldId)
					{
                        case 701431: 
                            this.jrKey = (string) fieldValue;
                            return;
                      }
                      break;
                case 4:
					switch (fieldId)
					{
                        case 4728564: 
                            this.region = (string) fieldValue;
                            return;
                      }
                      break;
                case 7:
					switch (fieldId)
					{
                        case 975487: 
                            this.failedItemsBlobKey = (string) fieldValue;
                            return;
                      }
                      break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// No field here holds a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id. Unlike the other lookups,
        /// this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            // arriving here means we failed to find the data member name
            return null;
		}
        
        /// <summary>
        /// Always null, because this class has no map fields; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            // arriving here means we failed to find the data member name
            return null;
		}
        
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            
            // arriving here means we failed to find the data member name
            return null;
		}
		
		/// <summary>
		/// Case-sensitive match on the property name; any other name, such as "Region", goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				case "failedItemsBlobKey":
					return 975487;
				case "region":
					return 4728564;
				case "jrKey":
					return 701431;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each definition repeats the name, the PrimitiveType.Str kind and the id from the
		/// matching property, and uses the same arguments as getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
                case 1:
					switch (fieldId)
                    {
                        case 701431: 
                            return new Fdef("jrKey", PrimitiveType.Str, 701431, false, false);
                    }
                    break;
                case 4:
					switch (fieldId)
                    {
                        case 4728564: 
                            return new Fdef("region", PrimitiveType.Str, 4728564, false, false);
                    }
                    break;
                case 7:
					switch (fieldId)
                    {
                        case 975487: 
                            return new Fdef("failedItemsBlobKey", PrimitiveType.Str, 975487, false, false);
                    }
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's list and appends this class's three fields in declaration order,
		/// so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("failedItemsBlobKey", PrimitiveType.Str, 975487, false, false));
			lst.Add(new Fdef("region", PrimitiveType.Str, 4728564, false, false));
			lst.Add(new Fdef("jrKey", PrimitiveType.Str, 701431, false, false));
			return lst;
		}
		
		/// <summary>
		/// For an id this class owns, kinds other than XmlAttribute and ProtoMember return null
		/// without asking the base class. Only ids this class does not own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
                case 1:
					switch (fieldId)
                    {
                        case 701431: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(701431);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
					switch (fieldId)
                    {
                        case 4728564: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
					switch (fieldId)
                    {
                        case 975487: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(975487);
                                default:
                                    return null;
                            }
                    }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances that mirror the attributes on the class declaration. Any other
		/// kind returns null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504147680);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AutoScaleJobDetails") { Namespace = "", IsNullable = false };
            }
            return null;
		}
	}
}
