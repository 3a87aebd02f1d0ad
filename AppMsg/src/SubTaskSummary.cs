/*
 * Carries a subtask summary as a message of four fields. owner and subTask are nested message
 * objects written as unqualified XML elements, while taskType and patternInfo are written as XML
 * attributes. Each setter marks its field as set, and the generic id-based accessors report that
 * flag with the value. Ids are first sorted by their last digit and then compared in full; owner
 * and taskType both end in 9, so that case tests both ids. For the two nested-message fields,
 * getFieldValue never hands back null but an empty new instance reported as unset. Unknown ids and
 * names go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_SubTaskSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass (503646241L)] 
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    public class SubTaskSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Nested user message, null until assigned; while null, getFieldValue exposes an empty
        /// UserEntity instead.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;
        
        private TaskType taskTypeField;
        
        /// <summary>
        /// Same null handling as ownerField, with an empty SubtaskEntity as the substitute.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private string patternInfoField;
        
        [XmlManagedMsg.LocaleMsg (messageId=36307298L)]
        [XmlManagedMsg.ProtoMember (5501619L)]
        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
      // Any assignment, null included, sets ownerFieldSpecified; nothing here resets it.
      this.ownerField = value;
      ownerFieldSpecified = true;
   }
        }

   /// <summary>
   /// Getter-only in effect: the setter discards its value.
   /// </summary>
   public bool isownerSet {
      get {
                return ownerFieldSpecified;
            }
      set {
                // none
            }
   }

        [XmlManagedMsg.LocaleMsg (messageId=36310255L)]
        [XmlManagedMsg.ProtoMember (9301599L)]
        [XmlAttribute]
        public TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
      // Marks taskType as set on any assignment.
      this.taskTypeField = value;
      taskTypeFieldSpecified = true;
   }
        }

   public bool istaskTypeSet {
      get {
                return taskTypeFieldSpecified;
            }
      set {
                // none
            }
   }

        /// <summary>
        /// The "Subtask" text given here is returned again by getFieldAttribute when asked for
        /// aText on this field.
        /// </summary>
        [XmlManagedMsg.Text(text="Subtask")]
        [XmlManagedMsg.LocaleMsg (messageId=36307296L)]
        [XmlManagedMsg.ProtoMember (10504165L)]
        [XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
      // Any assignment marks subTask as set, even null, although getFieldValue still reports a
      // null subTask as unset.
      this.subTaskField = value;
      subTaskFieldSpecified = true;
   }
        }

   public bool issubTaskSet {
      get {
                return subTaskFieldSpecified;
            }
      set {
                // none
            }
   }

        [XmlManagedMsg.LocaleMsg (messageId=36307297L)]
        [XmlManagedMsg.ProtoMember (8092766L)]
        [XmlAttribute]
        public string patternInfo {
            get {
                return this.patternInfoField;
            }
            set {
      // Marks patternInfo as set on any assignment, including null or an empty string.
      this.patternInfoField = value;
      patternInfoFieldSpecified = true;
   }
        }

   public bool ispatternInfoSet {
      get {
                return patternInfoFieldSpecified;
            }
      set {
                // none
            }
   }

        /// <summary>
        /// All four flags start false, so a fresh instance reports every field as unset.
        /// </summary>
        private bool ownerFieldSpecified = false;

        private bool taskTypeFieldSpecified = false;

        private bool subTaskFieldSpecified = false;

        private bool patternInfoFieldSpecified = false;

        /// <summary>
        /// The id 503646241 matches the ProtoClass id on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("SubTaskSummary", "AppMsg", 503646241);
        }


        /// <summary>
        /// Returns the value through fieldValue and the set flag as the result. Last digits:
        /// 10504165 gives 5, 8092766 gives 6, and both 5501619 and 9301599 give 9, which is why
        /// case 9 checks two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
            case 5:
                if (fieldId == 10504165) {
                    // A null subTask yields an empty SubtaskEntity and false, even when subTask
                    // was explicitly set to null and its flag is true, so callers never receive
                    // null for this field.
                    if (subTask == null) {
                       fieldValue = new CvEntitiesMsg.SubtaskEntity ();
                       return false;
                    } else {
                        fieldValue = subTask;
                        return subTaskFieldSpecified;
                    }

    	        }
                break;

            case 6 :
                if (fieldId == 8092766) {
            	    fieldValue = patternInfo;
            	    return patternInfoFieldSpecified;
                }
                break;

            case 9:

                if (fieldId == 5501619)  {
                    // Same substitution for owner: after owner = null, asking for 5501619 gives a
                    // new UserEntity and false, although ownerFieldSpecified is true.
                    if (owner == null) {
                       fieldValue = new CvEntitiesMsg.UserEntity ();
                       return false;
                    } else {
                        fieldValue = owner;
                        return ownerFieldSpecified;
                    }
        	    } else if (fieldId == 9301599)  {
        	        fieldValue = taskType;
        		return taskTypeFieldSpecified;
    	        }
                break;
            } //switch last digit

            // Any id not matched above, including a last-digit hit with a different full id, goes
            // to the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are set. Each cast throws
        /// InvalidCastException if fieldValue has another type, leaving the field unchanged. For
        /// owner, subTask and patternInfo a null fieldValue is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {
            case 5:

                if (fieldId == 10504165) {
                    subTask = (CvEntitiesMsg.SubtaskEntity) fieldValue;
                    return;
                }
                break;

            case 6 :
                if (fieldId == 8092766) {
            	    patternInfo = (string) fieldValue;
            	    return;
                }
                break;

            case 9:
                if (fieldId == 5501619)  {
                    owner = (CvEntitiesMsg.UserEntity) fieldValue;
                    return;
        	    } else if (fieldId == 9301599) {
    		        taskType = (TaskType) fieldValue;
    		        return;
    	        }
                break;

            default:
                break;

            }
            // Unrecognised ids are handled by ProcessingInfoBase.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated or map fields: this and the next two methods return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; names not listed, such as "Owner", are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {

            case "owner" : 
                return 5501619;

            case "taskType" : 
                return 9301599;

            case "subTask" : 
                return 10504165;

            case "patternInfo" : 
                return 8092766;

            default:
                return base.getNameToFieldId (fieldName);
           }
        }


        /// <summary>
        /// owner and subTask are described as eMessage, patternInfo as eString and taskType as
        /// eInt; taskType is the only field whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {

            case 5:
                if (fieldId == 10504165) {
                    return new XmlManagedMsg.Fdef ("subTask", XmlManagedMsg.PrimitiveType.eMessage, 10504165, false, false); 
                }
                break;

            case 6:
                if (fieldId == 8092766) {
                    return new XmlManagedMsg.Fdef ("patternInfo", XmlManagedMsg.PrimitiveType.eString, 8092766, false, false); 
                }
                break;

            case 9:
                if (fieldId == 5501619) {
                    return new XmlManagedMsg.Fdef ("owner", XmlManagedMsg.PrimitiveType.eMessage, 5501619, false, false); 
                } else if (fieldId == 9301599) {
                    return new XmlManagedMsg.Fdef ("taskType", XmlManagedMsg.PrimitiveType.eInt, 9301599, false, true); 
                }
                break;

            default:
                break;
            } //last digit switch

            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields first, then this class's fields in the order taskType, patternInfo, owner,
        /// subTask, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
           retVal.Add (new XmlManagedMsg.Fdef ("taskType", XmlManagedMsg.PrimitiveType.eInt, 9301599, false, true));
           retVal.Add (new XmlManagedMsg.Fdef ("patternInfo", XmlManagedMsg.PrimitiveType.eString, 8092766, false, false));
           retVal.Add (new XmlManagedMsg.Fdef ("owner", XmlManagedMsg.PrimitiveType.eMessage, 5501619, false, false));
           retVal.Add (new XmlManagedMsg.Fdef ("subTask", XmlManagedMsg.PrimitiveType.eMessage, 10504165, false, false));
           return retVal;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: elements for owner and subTask, XML
        /// attributes for taskType and patternInfo. For a known id, an attribute kind the property
        /// lacks gives null and the base class is not consulted; for example (10504165,
        /// aXmlAttribute) returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 10504165) {
                    // Only subTask carries the Text attribute, so aText is answered only in this
                    // branch.
                    if (attributeName == XmlManagedMsg.AttributeEnum.aText) {
                        return new XmlManagedMsg.TextAttribute () {text = "Subtask"};

			}
                    if (attributeName == XmlManagedMsg.AttributeEnum.aXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.aLocaleMsg) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307296L};
                    } 
                    if (attributeName == XmlManagedMsg.AttributeEnum.aProtoMember) {
                        return new XmlManagedMsg.ProtoMember (10504165);
                    } 
                    //If not matched
                    return null;
                }
                break;

            case 6:
                if (fieldId == 8092766) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.aXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
		    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.aLocaleMsg) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307297L};
                    } 
                    if (attributeName == XmlManagedMsg.AttributeEnum.aProtoMember) {
                        return new XmlManagedMsg.ProtoMember (8092766);
                    } 
                    //If not matched
                    return null;
                }
                break;

            case 9:
                if (fieldId == 5501619) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.aXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.aLocaleMsg) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36307298L};
                    } 
                    if (attributeName == XmlManagedMsg.AttributeEnum.aProtoMember) {
                        return new XmlManagedMsg.ProtoMember (5501619);
                    } 
                    //If not matched
                    return null;
                } else if (fieldId == 9301599) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.aXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
		    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.aLocaleMsg) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36310255L};
                    } 
                    if (attributeName == XmlManagedMsg.AttributeEnum.aProtoMember) {
                        return new XmlManagedMsg.ProtoMember (9301599);
                    } 
                    //If not matched
                    return null;
                }
                break;

            default:
                break;
            }

            // Ids not belonging to this class fall through to the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes with fresh instances; other kinds give null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.aXmlRoot) { 
    	        return new System.Xml.Serialization.XmlRootAttribute ("App_SubTaskSummary") { Namespace = "", IsNullable = false } ;
		}
            if (attributeName == XmlManagedMsg.AttributeEnum.aProtoClass) {
    	        return new XmlManagedMsg.ProtoClass (503646241);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.aProtoContract) {
    	        return new XmlManagedMsg.ProtoContract ();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.aSerializable) {
    	        return new System.SerializableAttribute ();
            }

            return null;
	    }
    }
}
