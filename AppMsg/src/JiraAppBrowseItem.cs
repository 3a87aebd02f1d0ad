/*
 * Carries a single optional list of Jira project entries and exposes it both as a property and
 * through the id-based field interface of ProcessingInfoBase. The projects setter marks the field
 * as set. The value, definition and attribute lookups route id 7936122 (last digit 2) to that list
 * and send every other id to the base class. The element, map-key and map-value factories return
 * null for other ids instead of consulting the base.
 */
namespace AppMsg {
    using System.Collections.Generic;
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515388560L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseItem", Namespace="", IsNullable=false)]
    public class JiraAppBrowseItem : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. The id 7936122 is the same one GitAppBrowseItem uses for its
        /// projects, but the element type here is JiraProjectInfo.
        /// </summary>
        private List<JiraProjectInfo> projectsField;
        private bool projectsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo")]
        [XmlManagedMsg.ProtoMember(7936122L)]
        public List<JiraProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // Any assignment, null included, turns the flag on; nothing in this class turns it
                // off.
                this.projectsFieldSpecified = true;
            }
        }
        
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            // Ignored, so isprojectsSet only reflects assignments through the projects setter.
            set {
                //Do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppBrowseItem", "AppMsg", 515388560);
        }

        /// <summary>
        /// When the list is null, this hands back a new empty List&lt;JiraProjectInfo&gt; and
        /// returns false, even if the flag is already true from assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						if (this.projects == null) {
							fieldValue = new List<JiraProjectInfo>();
							return false;
						}
						fieldValue = this.projects;
						return this.projectsFieldSpecified;
					}
				    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast means a list of another element type throws InvalidCastException instead of
        /// falling through to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						this.projects = ((List<JiraProjectInfo>)(fieldValue));
						return;
					}
				    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank JiraProjectInfo for each element of the projects list. Any other id,
        /// including other ids ending in 2, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						return new JiraProjectInfo();
					}
					return null;
			}
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
			}
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
				case "projects":
					return 7936122;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The single descriptor is typed Class, with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Class, 7936122u, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The projects descriptor is appended after the fields the base class lists.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
		    lst.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Class, 7936122u, true, false));
            return lst;
        }

        /// <summary>
        /// Recreates the XmlElement, List and ProtoMember attributes of projects. Other kinds for
        /// that id yield null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("projects"){
										Form= System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7936122);
							default:
								return null;
						}
					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than the four class-level ones return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(515388560);			 		 
				case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseItem"){
							Namespace="", 
							IsNullable=false
						};
			}
			return null;
        }
    }
}
