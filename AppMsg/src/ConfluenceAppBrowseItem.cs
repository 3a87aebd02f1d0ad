/*
 * Holds a single repeated field, a list of ConfluenceProjectInfo, and exposes it two ways: as an
 * attributed property for XML and proto serialization, and through accessors keyed by a numeric
 * field id. Each id-based method first branches on fieldId % 10, then on the exact id. Ids it does
 * not match go to ProcessingInfoBase, except in the instance factories, which return null. The
 * property setter raises a flag that getFieldValue uses to tell an assigned list from one never
 * set. getNameToFieldId, getFieldDef, getAllFields and the attribute getters all describe the
 * field with the same id, 7936122, and the same attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	///<summary>
	/// A ConfluenceAppBrowseItem
	///</summary>
	[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517039238L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem", Namespace="", IsNullable=false)]
	public class ConfluenceAppBrowseItem : ProcessingInfoBase
	{
        /// <summary>
        /// Backing list for projects; it is null until the setter or setFieldValue assigns it.
        /// </summary>
        private List<ConfluenceProjectInfo> projectsField;

        /// <summary>
        /// Records whether projects was ever assigned; nothing in this class resets it to false.
        /// </summary>
        private bool projectsFieldSpecified = false;

        /// <remarks/>
        [ProtoMember(7936122L)]
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ConfluenceProjectInfo")]
        public  List<ConfluenceProjectInfo> projects
        {
            get 
            {
                return projectsField;
            }
            set
            {
                projectsField = value;
                // Any assignment raises the flag, including assigning null.
                projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reports whether the projects setter has run.
        /// </summary>
        public  bool isprojectsSet
        {
            get { return projectsFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceAppBrowseItem", "AppMsg", 517039238);
        }


        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7936122 % 10 = 2, so case 2 is the only branch here; ids with any other last digit
            // go straight to the base class.
            switch (fieldId % 10)
            {
                #region InnerTypes
                case 2:
                    switch (fieldId)
                    {
                        #region Case
                        // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
                        case 7936122:
                            // A null list yields an empty list and false, so callers never receive
                            // null. The result is false even when the flag was raised by assigning
                            // null.
                            if (this.projects == null)
                            {
                                fieldValue = new List<ConfluenceProjectInfo>();
                                return false;
                            }
                            fieldValue = this.projects;
                            // For a non-null list, the result is the assigned flag rather than
                            // simply true.
                            return projectsFieldSpecified;
                        // </Field>
                        #endregion
                    }
                    // Ids ending in 2 that are not 7936122 leave the switch here and are resolved
                    // by the base class.
                    break;
                #endregion
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                #region InnerTypes
                case 2:
                    switch (fieldId)
                    {
                        #region Case
                        // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
                        case 7936122:
                            // Assigning through the property rather than the field raises the set
                            // flag. A value of any other type throws InvalidCastException; null
                            // passes the cast.
                            this.projects = (List<ConfluenceProjectInfo>)fieldValue;
                            return;
                        // </Field>
                        #endregion
                    }
                    break;
                #endregion
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                #region InnerTypes
                #endregion
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for the repeated field. Unmatched ids return null here
        /// and are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region Objects
                case 2:
                    switch (fieldId)
                    {
                        #region Case
                        // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
                        case 7936122:
                            return new ConfluenceProjectInfo();
                        // </Field>
                        #endregion
                        default:
                            return null;
                    }
                #endregion
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, every id yields null and is not passed to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region Objects
                #endregion
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region Objects
                #endregion
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "projects" maps to an id here; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
                case "projects": return 7936122;
                // </Field>
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields appends for this id, so the two stay consistent.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                #region ClassMetaData
                case 2:
                    switch (fieldId)
                    {
                        #region Case
                        // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
                        case 7936122: return new Fdef("projects", PrimitiveType.OBJECT, 7936122, true, false);
                        // </Field>
                        #endregion
                    }
                    break;
                #endregion
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, and projects is appended after them.
            List<Fdef> elements = base.getAllFields();
            // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
            elements.Add(new Fdef("projects", PrimitiveType.OBJECT, 7936122, true, false));
            // </Field>
            return elements;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                #region FieldAttributes
                case 2:
                    switch (fieldId)
                    {
                        #region Case
                        // <Field name="projects" type="ConfluenceProjectInfo" rule="repeated" tag="7936122">
                        case 7936122:
                            // Mirrors the attributes declared on the projects property. Any other
                            // attribute kind returns null instead of deferring to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("AppMsg.ConfluenceProjectInfo");
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7936122L);
                                default: return null;
                            } 
                        // </Field>
                        #endregion
                    }
                    break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; the ProtoClass id matches the one in
        /// getClassDef. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                #region ClassAttributes
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(517039238L);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable = false as the XmlRoot
                // attribute on the class.
                case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem") { Namespace = "", IsNullable = false };
                #endregion
                default:
                    return null;
            }
        }
	}
}
