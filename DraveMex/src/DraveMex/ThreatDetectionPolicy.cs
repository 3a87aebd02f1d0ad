/*
 * Holds five on/off switches for detection features (backup size, canary file, file extension,
 * file activity and file type), each with a flag recording whether it was assigned, so a default
 * false can be told apart from an explicit false. Each property also carries a Text description
 * and a LocaleMsg message id, and getFieldAttribute rebuilds these per field alongside the XML and
 * ProtoMember attributes. The field-id overrides bucket ids by fieldId % 10: 2677462 falls in case
 * 2, 7713315 and 11997355 share case 5, 10847796 falls in case 6 and 5445859 in case 9. Unmatched
 * ids fall back to ProcessingInfoBase. getNameToFieldId maps the property names to these ids for
 * callers that work by name.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2017289853)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatDetectionPolicy", Namespace="", IsNullable=false)]
    public class ThreatDetectionPolicy : ProcessingInfoBase {
            /// <summary>
            /// The default false is also the value handed out while the switch is unset, so only
            /// backupSizeFieldSpecified shows whether false was chosen.
            /// </summary>
            private bool backupSizeField;

            private bool canaryFileField;

            private bool fileExtensionField;

            private bool fileActivityField;

            private bool fileTypeField;

            /// <summary>
            /// Turned on by the backupSize setter alone and never cleared within this class.
            /// </summary>
            private bool backupSizeFieldSpecified = false;

            private bool canaryFileFieldSpecified = false;

            private bool fileExtensionFieldSpecified = false;

            private bool fileActivityFieldSpecified = false;

            private bool fileTypeFieldSpecified = false;

            /// <summary>
            /// The text and the messageId here are rebuilt by getFieldAttribute for id 5445859 and
            /// must be kept equal to these.
            /// </summary>
            [Text(text="flag to enable Backup Size detection")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982550)]
            [ProtoMember(5445859)]
            public bool backupSize 
            { 
                get{
                    return backupSizeField;
                }
                // Setting false still marks the switch specified, so an explicit false differs
                // from an untouched one.
                set{
                     backupSizeField = value;
                     backupSizeFieldSpecified = true;
                }
            }
            public bool isbackupSizeSet { 
                get{
                    return backupSizeFieldSpecified;
                }
                // Assignment has no effect; the flag follows the backupSize setter only.
                set{}
            }

            /// <summary>
            /// The values here reappear in getFieldAttribute under id 10847796.
            /// </summary>
            [Text(text="flag to enable Canary Files detection")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982551)]
            [ProtoMember(10847796)]
            public bool canaryFile 
            { 
                get{
                    return canaryFileField;
                }
                // Marks canaryFile specified whatever value is written.
                set{
                     canaryFileField = value;
                     canaryFileFieldSpecified = true;
                }
            }
            public bool iscanaryFileSet { 
                get{
                    return canaryFileFieldSpecified;
                }
                // Ignored on assignment, like the other is*Set setters.
                set{}
            }

            /// <summary>
            /// getFieldAttribute for 7713315 returns this same text and messageId, so both places
            /// change together.
            /// </summary>
            [Text(text="flag to enable File Extention detection")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982549)]
            [ProtoMember(7713315)]
            public bool fileExtension 
            { 
                get{
                    return fileExtensionField;
                }
                // Records the value and marks fileExtension specified, true or false alike.
                set{
                     fileExtensionField = value;
                     fileExtensionFieldSpecified = true;
                }
            }
            public bool isfileExtensionSet { 
                get{
                    return fileExtensionFieldSpecified;
                }
                // Ignored on assignment; only the fileExtension setter changes the flag.
                set{}
            }

            /// <summary>
            /// Mirrored in getFieldAttribute for id 11997355, which shares its case with
            /// fileExtension.
            /// </summary>
            [Text(text="flag to enable File Activity detection")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982547)]
            [ProtoMember(11997355)]
            public bool fileActivity 
            { 
                get{
                    return fileActivityField;
                }
                // Marks fileActivity specified on any assignment.
                set{
                     fileActivityField = value;
                     fileActivityFieldSpecified = true;
                }
            }
            public bool isfileActivitySet { 
                get{
                    return fileActivityFieldSpecified;
                }
                // Ignored on assignment; only the fileActivity setter changes the flag.
                set{}
            }

            /// <summary>
            /// Repeated in getFieldAttribute for id 2677462.
            /// </summary>
            [Text(text="flag to enable File Type detection")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982548)]
            [ProtoMember(2677462)]
            public bool fileType 
            { 
                get{
                    return fileTypeField;
                }
                // Marks fileType specified on any assignment.
                set{
                     fileTypeField = value;
                     fileTypeFieldSpecified = true;
                }
            }
            public bool isfileTypeSet { 
                get{
                    return fileTypeFieldSpecified;
                }
                // Ignored on assignment; only the fileType setter changes the flag.
                set{}
            }
        #region Methods overriden
            public override Cdef getClassDef()
            {
                // 2017289853 must agree with the ProtoClass value on the class and in
                // getClassAttribute.
                return new Cdef("ThreatDetectionPolicy", "CVModelsMsg", 2017289853);
            }

            public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
                // Buckets ids by last digit, then compares exactly: 11997355 % 10 is 5, so it
                // enters case 5, fails the 7713315 test and matches the else-if for fileActivity.
                switch(fieldId % 10)
                {
                
                    //2
                    case 2:
                        if(fieldId == 2677462)
                        {
                           fieldValue = ((object)this.fileType);
                           // Returns the stored bool boxed into fieldValue, and reports through
                           // the result whether it was ever assigned; an untouched switch yields
                           // false with false.
                           return fileTypeFieldSpecified;
                        }
                        break;
              
                    //5
                    case 5:
                        // Case 5 is the one bucket here holding two fields, so the if/else order
                        // decides which id is tested first; an id ending in 5 that matches neither
                        // breaks out to the base.
                        if(fieldId == 7713315)
                        {
                           fieldValue = ((object)this.fileExtension);
                           return fileExtensionFieldSpecified;
                        }
                        else if(fieldId == 11997355)
                        {
                           fieldValue = ((object)this.fileActivity);
                           return fileActivityFieldSpecified;
                        }
                        break;
              
                    //6
                    case 6:
                        if(fieldId == 10847796)
                        {
                           fieldValue = ((object)this.canaryFile);
                           return canaryFileFieldSpecified;
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 5445859)
                        {
                           fieldValue = ((object)this.backupSize);
                           return backupSizeFieldSpecified;
                        }
                        // An id ending in 9 other than 5445859 reaches the base lookup below.
                        break;
              
                }
                // default
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
                // Uses the same buckets as getFieldValue; adding a field means adding its id to
                // the matching case in each id-based method.
                switch(fieldId % 10)
                {
                
                    //2
                    case 2:
                        if(fieldId == 2677462)
                        {
                            // Unboxing: null throws NullReferenceException, and a boxed non-bool,
                            // such as the int 1 or the string "true", throws InvalidCastException.
                            // Success marks fileType specified.
                            this.fileType = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
              
                    //5
                    case 5:
                        // Same two-id bucket as in getFieldValue, tested in the same order.
                        if(fieldId == 7713315)
                        {
                            this.fileExtension = ((System.Boolean)(fieldValue));
                            return;
                        }
                        else if(fieldId == 11997355)
                        {
                            // Written through the property, so fileActivity becomes specified even
                            // when the value is false.
                            this.fileActivity = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
              
                    //6
                    case 6:
                        if(fieldId == 10847796)
                        {
                            // Unboxes to bool under the same rules as fileType and marks
                            // canaryFile specified.
                            this.canaryFile = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 5445859)
                        {
                            // Unboxes to bool and marks backupSize specified through its setter.
                            this.backupSize = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
              
                }
                // default
                 base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of the five switches is a map, so every call is delegated to the base.
            /// </summary>
            public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch(fieldId % 10)
                {
                   default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
              
                }
                // default
                return ;
                
            }


            /// <summary>
            /// Returns null for every id without consulting the base.
            /// </summary>
            public override Object getElementInstance(Int32 fieldId)
            {

                switch(fieldId % 10)
                {
                    default:
                        break;
              
              
                }
                // default
                return null;
            }

            /// <summary>
            /// Null for any id, the same as getElementInstance.
            /// </summary>
            public override Object getMapKeyInstance(Int32 fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        break;
              
                }
                // default
                return null;
            }
            
            /// <summary>
            /// Null for any id, without a base call.
            /// </summary>
            public override Object getMapValueInstance(Int32 fieldId)
            {
                switch(fieldId % 10)
                {

                    default:
                        break;
              
                }
                // default
                return null;
            }

            public override Int32 getNameToFieldId(String fieldName)
            {
                // Case-sensitive exact match on the property names; a null or unknown name goes to
                // the base.
                switch(fieldName)
                {
                    case "backupSize": return 5445859;
                    case "canaryFile": return 10847796;
                    case "fileExtension": return 7713315;
                    case "fileActivity": return 11997355;
                    case "fileType": return 2677462;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }
    
            public override Fdef getFieldDef(Int32 fieldId)
            {
                // Mirrors the getFieldValue buckets; each Fdef here must equal the one for the
                // same id in getAllFields.
                switch(fieldId % 10)
                {
                    //2
                    case 2:
                        if(fieldId == 2677462)
                        {
                             return new Fdef("fileType", PrimitiveType.boolean_, 2677462u, false, false);
                        }
                        break;
              
                    //5
                    case 5:
                        // As elsewhere, case 5 tests 7713315 before 11997355.
                        if(fieldId == 7713315)
                        {
                             return new Fdef("fileExtension", PrimitiveType.boolean_, 7713315u, false, false);
                        }
                        else if(fieldId == 11997355)
                        {
                             return new Fdef("fileActivity", PrimitiveType.boolean_, 11997355u, false, false);
                        }
                        break;
              
                    //6
                    case 6:
                        if(fieldId == 10847796)
                        {
                             return new Fdef("canaryFile", PrimitiveType.boolean_, 10847796u, false, false);
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 5445859)
                        {
                             return new Fdef("backupSize", PrimitiveType.boolean_, 5445859u, false, false);
                        }
                        break;
              
                }
                // default
                return base.getFieldDef(fieldId);
            }

            public override List<Fdef> getAllFields()
            {
                // Appends the five definitions after the base list, in the properties' declaration
                // order.
                List<Fdef> allFields = base.getAllFields();
                       allFields.Add(new Fdef("backupSize", PrimitiveType.boolean_, 5445859u, false, false));
                       allFields.Add(new Fdef("canaryFile", PrimitiveType.boolean_, 10847796u, false, false));
                       allFields.Add(new Fdef("fileExtension", PrimitiveType.boolean_, 7713315u, false, false));
                       allFields.Add(new Fdef("fileActivity", PrimitiveType.boolean_, 11997355u, false, false));
                       allFields.Add(new Fdef("fileType", PrimitiveType.boolean_, 2677462u, false, false));
                            return allFields; 
            }


            public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
            {
                // For a known id, four attribute kinds are answered: TextAttribute,
                // XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember; any other kind
                // returns null without the base being asked.
                switch(fieldId % 10)
                {
                    //2
                    case 2:
                        if(fieldId == 2677462)
                        {
                            switch (attributeName) {
                            	//TextAttribute(text="flag to enable File Type detection")
                            	case AttributeEnum.TextAttribute:
                            	    // The text must match the Text attribute on fileType exactly.
                            	    return new TextAttribute(){text="flag to enable File Type detection"};
                            	//XmlAttributeAttribute(AttributeName="fileType")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            	//LocaleMsgAttribute(messageId=39982548)
                            	case AttributeEnum.LocaleMsgAttribute:
                            	    // The messageId is copied from the property's LocaleMsg
                            	    // attribute and is distinct from the ProtoMember id.
                            	    return new LocaleMsgAttribute(){messageId=39982548};
                                //ProtoMember(2677462)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(2677462L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                    //5
                    case 5:
                        if(fieldId == 7713315)
                        {
                            switch (attributeName) {
                            	//TextAttribute(text="flag to enable File Extention detection")
                            	case AttributeEnum.TextAttribute:
                            	    // Returns the same wording as the Text attribute on
                            	    // fileExtension, spelling included.
                            	    return new TextAttribute(){text="flag to enable File Extention detection"};
                            	//XmlAttributeAttribute(AttributeName="fileExtension")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            	//LocaleMsgAttribute(messageId=39982549)
                            	case AttributeEnum.LocaleMsgAttribute:
                            	    // Must equal the LocaleMsg messageId declared on
                            	    // fileExtension.
                            	    return new LocaleMsgAttribute(){messageId=39982549};
                                //ProtoMember(7713315)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(7713315L);
                                default:
                                    return null;
                                }
                        }
                        else if(fieldId == 11997355)
                        {
                            switch (attributeName) {
                            	//TextAttribute(text="flag to enable File Activity detection")
                            	case AttributeEnum.TextAttribute:
                            	    // Same text as the Text attribute on fileActivity.
                            	    return new TextAttribute(){text="flag to enable File Activity detection"};
                            	//XmlAttributeAttribute(AttributeName="fileActivity")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            	//LocaleMsgAttribute(messageId=39982547)
                            	case AttributeEnum.LocaleMsgAttribute:
                            	    // Must equal the LocaleMsg messageId declared on fileActivity.
                            	    return new LocaleMsgAttribute(){messageId=39982547};
                                //ProtoMember(11997355)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(11997355L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                    //6
                    case 6:
                        if(fieldId == 10847796)
                        {
                            switch (attributeName) {
                            	//TextAttribute(text="flag to enable Canary Files detection")
                            	case AttributeEnum.TextAttribute:
                            	    // Same text as the Text attribute on canaryFile.
                            	    return new TextAttribute(){text="flag to enable Canary Files detection"};
                            	//XmlAttributeAttribute(AttributeName="canaryFile")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            	//LocaleMsgAttribute(messageId=39982551)
                            	case AttributeEnum.LocaleMsgAttribute:
                            	    // Must equal the LocaleMsg messageId declared on canaryFile.
                            	    return new LocaleMsgAttribute(){messageId=39982551};
                                //ProtoMember(10847796)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(10847796L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 5445859)
                        {
                            switch (attributeName) {
                            	//TextAttribute(text="flag to enable Backup Size detection")
                            	case AttributeEnum.TextAttribute:
                            	    // Same text as the Text attribute on backupSize.
                            	    return new TextAttribute(){text="flag to enable Backup Size detection"};
                            	//XmlAttributeAttribute(AttributeName="backupSize")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            	//LocaleMsgAttribute(messageId=39982550)
                            	case AttributeEnum.LocaleMsgAttribute:
                            	    // Must equal the LocaleMsg messageId declared on backupSize.
                            	    return new LocaleMsgAttribute(){messageId=39982550};
                                //ProtoMember(5445859)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(5445859L);
                                default:
                                    return null;
                                }
                        }
                        // An id ending in 9 other than 5445859 leaves the switch and is looked up
                        // by the base.
                        break;
              
                }
                //default
                return base.getFieldAttribute(fieldId, attributeName);
            }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Rebuilds only the four class-level attributes; any other kind, including
                // TextAttribute, returns null with no base call.
                switch (attributeName) {
                    //Attribute ProtoContract
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    //Attribute ProtoClass
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2017289853L);
                    //Attribute SerializableAttribute
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    //qAttribute XmlRoot
                    case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // values on the class.
                    return new XmlRootAttribute(){
                          ElementName="CVModels_ThreatDetectionPolicy",
                          Namespace="",
                          IsNullable=false};
                }
		        //default
                return null;            
            }
            #endregion
    }
}
