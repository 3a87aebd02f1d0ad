/*
 * Holds a request message with a list of generic entities and a target version string, and lets a
 * generic serializer read and write it by numeric field id. Each property setter also raises a
 * private flag, so callers can tell an assigned field from one left at its default. The id-based
 * methods first bucket an id by its last digit, then compare the full id, and pass any id they
 * don't handle to ProcessingInfoBase. getNameToFieldId turns names into ids, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 518552667 also appears in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518552667L)]
    public class RepaveMachineRequest : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;
        
        private string targetVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(9920289L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                // The flag is raised even when the value is null, so assigning null still counts
                // as set.
                this.entityListField = value;
                entityListFieldSpecified = true;
            }
        }
        
        public bool isentityListSet
        {

            get
            {
                // Only the entityList setter raises this flag; assigning to this property has no
                // effect.
                return this.entityListFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4754951L)]
        public string targetVersion
        {
            get
            {
                return this.targetVersionField;
            }
            set
            {
                // Assigning null also marks targetVersion as set.
                this.targetVersionField = value;
                targetVersionFieldSpecified = true;
            }
        }
        
        public bool istargetVersionSet
        {

            get
            {
                return this.targetVersionFieldSpecified;
            }
            set
            {}
        }

       
        public override Cdef getClassDef()
        {
            return new Cdef("RepaveMachineRequest", "AppMsg", 518552667);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 4754951 % 10 = 1 and 9920289 % 10 = 9. A new id
            // must go under the case for its own last digit.
            switch (fieldId % 10) {
			case 1: 
				if (fieldId == 4754951)
				{
					fieldValue = this.targetVersion;
					return targetVersionFieldSpecified;
				}
				break;
			case 9: 
				if (fieldId == 9920289)
				{
					// A null list comes back as a new empty list with false, so callers always get
					// a non-null list but can still tell it was never filled.
					if (entityList == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					
					fieldValue = this.entityList;
					return entityListFieldSpecified;
				}
				break;
			}
			// Ids that aren't matched above, including ones that share a last digit, are looked up
			// in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
			case 1: 
				if (fieldId == 4754951)
				{
					// The cast throws if the value has another type. Assigning through the
					// property rather than the field also raises the set flag.
					this.targetVersion = (string) fieldValue;
					return ;
				}
				break;
			case 9: 
				if (fieldId == 9920289)
				{
					this.entityList = (List<CvEntitiesMsg.GenericEntity>) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
			default: 
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
        }

        /// <summary>
        /// Only entityList needs new elements, one GenericEntity per list item. Any other id
        /// returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
			case 9: 
				if (fieldId == 9920289)
				{
					return new CvEntitiesMsg.GenericEntity();
				}
				break;
			}
			
			return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is built for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
			default: 
				break;
			}
			return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
			default: 
				break;
			}
			return null;
        }

        /// <summary>
        /// The names match the XML element and attribute names, so a lookup by XML name finds the
        /// same ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
			case "entityList":
				return (int)9920289;
			case "targetVersion":
				return (int)4754951;
			}
			
			return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two definitions here must match the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
			case 1: 
				if (fieldId == 4754951)
				{
					return new Fdef("targetVersion", XmlManagedMsg.PrimitiveType.CString, 4754951, false, false);
				}
				break;
			case 9: 
				if (fieldId == 9920289)
				{
					return new Fdef("entityList", XmlManagedMsg.PrimitiveType.CMessageList, 9920289, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, followed by targetVersion and then entityList.
            List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new Fdef("targetVersion", XmlManagedMsg.PrimitiveType.CString, 4754951, false, false));
			resultList.Add(new Fdef("entityList", XmlManagedMsg.PrimitiveType.CMessageList, 9920289, true, false));
			return resultList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
			case 1: 
				if (fieldId == 4754951)
				{
					// For a matched id, an attribute kind that isn't listed returns null and
					// doesn't fall through to the base class.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE: 
						return new XmlManagedMsg.ProtoMember(4754951);
					
					default: 
						return null;
					}
				}
				break;
			case 9: 
				if (fieldId == 9920289)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: 
						return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
					case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: 
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE: 
						return new XmlManagedMsg.ProtoMember(9920289);
					
					default: 
						return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These values mirror the attributes on the class declaration; any other kind returns
            // null.
            switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACTATTRIBUTE: 
				return new XmlManagedMsg.ProtoContract();
			
			case XmlManagedMsg.AttributeEnum.PROTOCLASSATTRIBUTE: 
				return new XmlManagedMsg.ProtoClass(518552667);
			
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
				return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: 
				return new System.Xml.Serialization.XmlRootAttribute("App_RepaveMachineRequest") { Namespace = "", IsNullable = false };
			}
			
			return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool entityListFieldSpecified = false;
        private bool targetVersionFieldSpecified = false;
    }
}
