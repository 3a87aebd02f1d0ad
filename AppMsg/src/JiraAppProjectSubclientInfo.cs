/*
 * A message type that carries a list of project entries and a boolean flag, each paired with a
 * private marker recording whether its property setter has run. Callers reach both fields by
 * numeric field id or by name, through overrides of base-class hooks. Ids this class does not know
 * are passed on to the base class. The descriptor methods rebuild, as objects, the same attributes
 * that decorate the class and its properties, so the two must be kept in step when a field
 * changes.
 */
#pragma warning disable 1591

namespace AppMsg
{

    /// <summary>
    /// JiraAppProjectSubclientInfo
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_JiraAppProjectSubclientInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)512285395)]
    public class JiraAppProjectSubclientInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of this null.
        /// </summary>
        private global::System.Collections.Generic.List<JiraProjectInfo> projectsField;
        
        private bool allProjectsFlagField;
        
        /// <summary>
        /// These markers become true only inside the property setters, because the is…Set setters
        /// discard what is assigned to them; false means the field still holds its default.
        /// </summary>
        private bool projectsFieldSpecified = false;
        
        private bool allProjectsFlagFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute("projects", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo")]
        [global::XmlManagedMsg.ProtoMember((long)7936122)]
        public global::System.Collections.Generic.List<JiraProjectInfo> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // Assigning null still marks the field as specified.
                this.projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet
        {
            get
            {
                return this.projectsFieldSpecified;
            }
            // Assignments are ignored, so this property only reports the private marker.
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)13378375)]
        public bool allProjectsFlag
        {
            get
            {
                return this.allProjectsFlagField;
            }
            set
            {
                this.allProjectsFlagField = value;
                this.allProjectsFlagFieldSpecified = true;
            }
        }
        public bool isallProjectsFlagSet
        {
            get
            {
                return this.allProjectsFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
             return (new global::XmlManagedMsg.Cdef("JiraAppProjectSubclientInfo", "AppMsg", (long)512285395));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are chosen by the last digit of the id and then confirmed by the full id:
            // 7936122 % 10 is 2 and 13378375 % 10 is 5. An id such as 12 enters case 2, fails the
            // equality check, breaks out and is handed to the base class.
            switch (fieldId%10) {
				case (7936122%10) : {
					if ((fieldId == 7936122)) {
						// A null list is reported as a fresh empty list with a false result,
						// whatever the specified marker says.
						if ((this.projects == null)) {
							fieldValue = (new global::System.Collections.Generic.List<JiraProjectInfo>());
							return false;
						}
						fieldValue = this.projects;
						// The result tells the caller whether the value was set explicitly rather
						// than left at its default.
						return this.projectsFieldSpecified;
					}
					break;
				}
				case (13378375%10) : {
					if ((fieldId == 13378375)) {
						fieldValue = this.allProjectsFlag;
						return this.allProjectsFlagFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
				case (7936122%10) : {
					if ((fieldId == 7936122)) {
						// The cast throws if the value is not a list of this element type.
						// Assigning through the property rather than the field also marks it as
						// specified.
						this.projects = ((global::System.Collections.Generic.List<JiraProjectInfo>)(fieldValue));
						return ;
					}
					break;
				}
				case (13378375%10) : {
					if ((fieldId == 13378375)) {
						// Unboxing throws if the value is null or not a boxed bool.
						this.allProjectsFlag = ((bool)(fieldValue));
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every map entry goes to the base class.
            switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
				case (7936122%10) : {
					if ((fieldId == 7936122)) {
						// This gives a reader a blank element to fill and append to projects. Any
						// other id returns null without consulting the base class.
						return (new JiraProjectInfo());
					}
					break;
				}
			}
			return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
			}
			return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
			}
			return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Field names map to the same ids used by the switch statements above. Unknown names
            // fall through to the base class.
            switch (fieldName) {
				case "projects" : {
					return 7936122;
				}
				case "allProjectsFlag" : {
					return 13378375;
				}
				default : {
					return base.getNameToFieldId(fieldName);
				}
			}
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
				case (7936122%10) : {
					if ((fieldId == 7936122)) {
						// The two field definitions differ in their primitive type and in the
						// fourth argument, which is true only for the list field.
						return (new global::XmlManagedMsg.Fdef("projects", global::XmlManagedMsg.PrimitiveType.Msg, (uint)7936122, true, false));
					}
					break;
				}
				case (13378375%10) : {
					if ((fieldId == 13378375)) {
						return (new global::XmlManagedMsg.Fdef("allProjectsFlag", global::XmlManagedMsg.PrimitiveType.Bool, (uint)13378375, false, false));
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
             // Base-class fields come first, followed by this class's two fields, with the flag
             // before the list.
             global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retValue = base.getAllFields();
			 retValue.Add((new global::XmlManagedMsg.Fdef("allProjectsFlag", global::XmlManagedMsg.PrimitiveType.Bool, (uint)13378375, false, false))); 
			 retValue.Add((new global::XmlManagedMsg.Fdef("projects", global::XmlManagedMsg.PrimitiveType.Msg, (uint)7936122, true, false))); 
			return retValue;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
				case (7936122%10) : {
					if ((fieldId == 7936122)) {
						// Each case rebuilds an attribute matching one on the projects property.
						// Attribute kinds not placed on that property yield null.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElement: {
								return (new global::System.Xml.Serialization.XmlElementAttribute("projects"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case global::XmlManagedMsg.AttributeEnum.List: {
								return (new global::XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo"));
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return (new global::XmlManagedMsg.ProtoMember((long)7936122));
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
				case (13378375%10) : {
					if ((fieldId == 13378375)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: {
								return (new global::System.Xml.Serialization.XmlAttributeAttribute());
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
								return (new global::XmlManagedMsg.ProtoMember((long)13378375));
							}
							default : {
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four attribute kinds on the class are answered; the base class is not
            // consulted, and any other kind returns null.
            switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
					return (new global::XmlManagedMsg.ProtoContract());
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
					return (new global::XmlManagedMsg.ProtoClass((long)512285395));
				}
				case global::XmlManagedMsg.AttributeEnum.Serializable: {
					return (new global::System.SerializableAttribute());
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
					return (new global::System.Xml.Serialization.XmlRootAttribute("App_JiraAppProjectSubclientInfo"){Namespace = "", IsNullable = false});
				}
			}
			return null;
        }
    }
}
#pragma warning restore 1591
