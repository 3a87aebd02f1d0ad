/*
 * Holds four optional list fields of a browse result. It exposes them both as typed properties and
 * through the numeric-id field interface it overrides from ProcessingInfoBase. Each property
 * setter records that its field was assigned, and the matching is…Set property reports that
 * record. The value, definition and attribute lookups route a field id by first switching on its
 * last decimal digit and then comparing the full id, and they pass ids they do not own to the base
 * class. The same four ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one must be made in all of them.
 */
namespace AppMsg {
    using System.Collections.Generic;
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519949100L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseItem", Namespace="", IsNullable=false)]
    public class GitAppBrowseItem : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. Assigning null through the setter still stores null and still marks
        /// the field as set.
        /// </summary>
        private List<ProjectInfo> projectsField;
        /// <summary>
        /// Turned on by any assignment through the projects setter and never reset by this class;
        /// isprojectsSet and getFieldValue both report it.
        /// </summary>
        private bool projectsFieldSpecified = false;
        private List<RepositoryInfo> repositoriesField;
        private bool repositoriesFieldSpecified = false;
        /// <summary>
        /// Same pair as above: the list plus a flag that only the property setter turns on.
        /// </summary>
        private List<int> ContentfilterCountsField;
        private bool ContentfilterCountsFieldSpecified = false;
        private List<GitLabProjectInfo> gitlabProjectsField;
        private bool gitlabProjectsFieldSpecified = false;

        /// <summary>
        /// The element name, list element type and ProtoMember id here are repeated as literals in
        /// getFieldAttribute, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProjectInfo")]
        [XmlManagedMsg.ProtoMember(7936122L)]
        public List<ProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // Every assignment counts as set, null included. A null list that has been
                // assigned therefore makes isprojectsSet true while getFieldValue still returns
                // false for it.
                this.projectsFieldSpecified = true;
            }
        }
        
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            // Writes are ignored, so the flag can only change through the projects setter.
            set {
                //Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo")]
        [XmlManagedMsg.ProtoMember(16580968L)]
        public List<RepositoryInfo> repositories {
            get {
                return this.repositoriesField;
            }
            set {
                this.repositoriesField = value;
                this.repositoriesFieldSpecified = true;
            }
        }
        
        public bool isrepositoriesSet {
            get {
                return this.repositoriesFieldSpecified;
            }
            set {
                //Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ContentfilterCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(12787125L)]
        public List<int> ContentfilterCounts {
            get {
                return this.ContentfilterCountsField;
            }
            set {
                this.ContentfilterCountsField = value;
                this.ContentfilterCountsFieldSpecified = true;
            }
        }
        
        public bool isContentfilterCountsSet {
            get {
                return this.ContentfilterCountsFieldSpecified;
            }
            set {
                //Do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("gitlabProjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo")]
        [XmlManagedMsg.ProtoMember(5110293L)]
        public List<GitLabProjectInfo> gitlabProjects {
            get {
                return this.gitlabProjectsField;
            }
            set {
                this.gitlabProjectsField = value;
                this.gitlabProjectsFieldSpecified = true;
            }
        }
        
        public bool isgitlabProjectsSet {
            get {
                return this.gitlabProjectsFieldSpecified;
            }
            set {
                //Do nothing
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with 519949100, the same number the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitAppBrowseItem", "AppMsg", 519949100);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. For a null list it
        /// writes a fresh empty list of the right element type and returns false, so a caller gets
        /// a non-null list for each of the four ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact id check. For example, 16580968 %
            // 10 is 8, so only the repositories branch is tried. A negative id leaves a negative
            // remainder that matches no case and goes to the base.
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						if (this.projects == null) {
							fieldValue = new List<ProjectInfo>();
							return false;
						}
						fieldValue = this.projects;
						return this.projectsFieldSpecified;
					}
				    break;
				case 3:
					if (fieldId == 5110293) {
						if (this.gitlabProjects == null) {
							fieldValue = new List<GitLabProjectInfo>();
							return false;
						}
						fieldValue = this.gitlabProjects;
						return this.gitlabProjectsFieldSpecified;
					}
				    break;
				case 5:
					if (fieldId == 12787125) {
						if (this.ContentfilterCounts == null) {
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.ContentfilterCounts;
						return this.ContentfilterCountsFieldSpecified;
					}
				    break;
				case 8:
					if (fieldId == 16580968) {
						if (this.repositories == null) {
							fieldValue = new List<RepositoryInfo>();
							return false;
						}
						fieldValue = this.repositories;
						return this.repositoriesFieldSpecified;
					}
				    break;
			}
            // An id whose last digit matches but whose full value does not, such as 12 ending in
            // 2, breaks out of the switch to here as well, so the base class handles every id this
            // class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are set. A value of another
        /// type makes the cast throw InvalidCastException, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						this.projects = ((List<ProjectInfo>)(fieldValue));
						return;
					}
				    break;
				case 3:
					if (fieldId == 5110293) {
						this.gitlabProjects = ((List<GitLabProjectInfo>)(fieldValue));
						return;
					}
				    break;
				case 5:
					if (fieldId == 12787125) {
						this.ContentfilterCounts = ((List<int>)(fieldValue));
						return;
					}
				    break;
				case 8:
					if (fieldId == 16580968) {
						this.repositories = ((List<RepositoryInfo>)(fieldValue));
						return;
					}
				    break;
			}
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch adds nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element for the three lists of class type. ContentfilterCounts holds
        /// ints, so its id 12787125 has no case and gets null, like any unknown id. Unlike the
        /// value and definition lookups, this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						return new ProjectInfo();
					}
					return null;
				case 3:
					if (fieldId == 5110293) {
						return new GitLabProjectInfo();
					}
					return null;
				case 8:
					if (fieldId == 16580968) {
						return new RepositoryInfo();
					}
					return null;
			}
			return null;
        }

        /// <summary>
        /// The map key and map value factories return null for every id without consulting the
        /// base, since no field here is a map.
        /// </summary>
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

        /// <summary>
        /// Matching is exact and case-sensitive, so "Projects" is not found here and falls to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
				case "projects":
					return 7936122;
				case "repositories":
					return 16580968;
				case "ContentfilterCounts":
					return 12787125;
				case "gitlabProjects":
					return 5110293;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// ContentfilterCounts is described with type Int and the other three with Class. The
        /// fourth argument is true for all four list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
				case 2:
					if (fieldId == 7936122) {
						return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Class, 7936122u, true, false);
					}
					break;
				case 3:
					if (fieldId == 5110293) {
						return new XmlManagedMsg.Fdef("gitlabProjects", XmlManagedMsg.PrimitiveType.Class, 5110293u, true, false);
					}
					break;
				case 5:
					if (fieldId == 12787125) {
						return new XmlManagedMsg.Fdef("ContentfilterCounts", XmlManagedMsg.PrimitiveType.Int, 12787125u, true, false);
					}
					break;
				case 8:
					if (fieldId == 16580968) {
						return new XmlManagedMsg.Fdef("repositories", XmlManagedMsg.PrimitiveType.Class, 16580968u, true, false);
					}
					break;
			}
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, and this class appends its four descriptors in
            // declaration order.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
		    lst.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.Class, 7936122u, true, false));
		    lst.Add(new XmlManagedMsg.Fdef("repositories", XmlManagedMsg.PrimitiveType.Class, 16580968u, true, false));
		    lst.Add(new XmlManagedMsg.Fdef("ContentfilterCounts", XmlManagedMsg.PrimitiveType.Int, 12787125u, true, false));
		    lst.Add(new XmlManagedMsg.Fdef("gitlabProjects", XmlManagedMsg.PrimitiveType.Class, 5110293u, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property. A kind the field does not carry,
        /// such as XmlAttribute, yields null without reaching the base, while an unknown id goes to
        /// the base.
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
								return new XmlManagedMsg.ListAttribute("AppMsg.ProjectInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7936122);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 5110293) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("gitlabProjects"){
										Form= System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5110293);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 12787125) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("ContentfilterCounts"){
										Form= System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12787125);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 16580968) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("repositories"){
										Form= System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16580968);
							default:
								return null;
						}
					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519949100);			 		 
				case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseItem"){
							Namespace="", 
							IsNullable=false
						};
			}
			// Any other attribute kind yields null, and the base class is not asked.
			return null;
        }
    }
}
