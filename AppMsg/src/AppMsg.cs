namespace AppMsg
{


    /// <summary>
    /// Reply carrying a job id, a subclient id and a backup method, all written as XML attributes.
    /// Each property has a private flag recording whether it was assigned, because these value
    /// types cannot hold null to mean absent.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504708533L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp", Namespace="", IsNullable=false)]
    public class SqlGetAppIdAndBkpMethodResp : ProcessingInfoBase
    {
    
        private long jobIdField;

        private int subclientIdField;

        private int backupMethodField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313966L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment raises the flag, including 0. This is the only way to tell an
                // explicit zero from a field never set, since the backing field also starts at 0.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned. The flag therefore only reflects whether the
        /// jobId setter has run, which includes XML deserialization of the attribute. Nothing shown
        /// here ever clears it.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313964L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313965L)]
        [XmlManagedMsg.ProtoMember(7887171L)]
        public int backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet
        {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Every flag starts false, so a new message reports all its fields as unset until their
        /// property setters run.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool subclientIdFieldSpecified = false;

        private bool backupMethodFieldSpecified = false;


        /// <summary>
        /// RPC class name.
        /// POSTCONDITIONS:this.none
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The third argument is the same number as ProtoClass on the class and in
          // getClassAttribute.
          return new XmlManagedMsg.Cdef("SqlGetAppIdAndBkpMethodResp", "AppMsg", 504708533);
        }
        
        /// <summary>
        /// Get field value of different objects.
        /// PRECONDITIONS:
        ///   fieldId = valid field identifier
        ///   fieldValue = null
        /// POSTCONDITIONS: fieldValue  filled with the value of field fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
         
            // Each id here must equal the ProtoMember value on the property and the ids used in
            // setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
            // Changing an id in one place and not the others breaks lookup by id or by name.
            switch (fieldId)
            {
           
                case 633272:
                    // The long is boxed into fieldValue, and the return value says whether it was
                    // ever assigned. A false return with 0 means unset, not zero.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 10794118:
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                case 7887171:
                    fieldValue = backupMethod;
                    return backupMethodFieldSpecified;  // Only continue this function if there is no match in fieldId
         
            }
                
            // Ids this class does not declare are resolved by the base class, so inherited fields
            // stay reachable through the same call.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set field value of different objects.
        /// PRECONDITIONS:
        ///   fieldId = valid field identifier
        ///   fieldValue != null
        /// POSTCONDITIONS: this object's fieldValue set according to fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
            // No conversion is attempted. Unboxing needs the exact type, so a boxed int passed for
            // jobId throws InvalidCastException, and null for any of these three fields throws
            // NullReferenceException.
            switch (fieldId)
            {
                
                case 633272:
                    // Assigning through the property raises jobIdFieldSpecified.
                    jobId = (long)fieldValue;
                    return;
                case 10794118:
                    subclientId = (int)fieldValue;
                    return;
                case 7887171:
                    backupMethod = (int)fieldValue;
                    return;  // Only continue this function if there is no match in fieldId
            }

            // Unknown ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adding a map entry into a field of whatever type. This method must be used only
        /// when the field attribute is an OrderedMap
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field (was also a list).
        ///   fieldKeyContent != null
        ///   fieldValueContent != null
        /// POSTCONDITIONS: this object's m_detail.keyContent set for later use if the user wants
        ///                 to give a value to the content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           
            // The switch has no cases, so every call, whatever the id, goes to the base class.
            switch (fieldId % 10)
            {
                // Only continue this function if there is no match in fieldId
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// PUBLIC: Get an Instance of the element type for a list on fieldId. This method must be used only
        /// when the field attribute is List or has a listAttribute attached
        /// PRECONDITIONS:
        ///   fieldId = identifier of an list field .
        ///   Type of field is either BaseClass or a primitive type
        ///   Field repeated exists. If Field repeated is not specified in the group
        /// POSTCONDITIONS: APIs such as , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         
            // There are no cases and no base call, so this returns null for every id.
            switch (fieldId % 10)
            {
              // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
         /// <summary>
        /// PUBLIC: Get an Instance of the key type of a map for fieldId.
        /// used only when the field attribute is an ordered map.
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field
        /// POSTCONDITIONS: APIs such as , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           
            switch (fieldId % 10)
            {
               // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
        /// <summary>
        /// PUBLIC: Get an Instance of the value type of a map for fieldId
        /// used only when the field attribute is an ordered map
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field
        /// POSTCONDITIONS: APIs such as , , , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
           
            switch (fieldId % 10)
            {
               
                // Only continue this function if there is no match in fieldId
            }

            return null;
        }

        /// <summary>
        /// Return field which matches name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Matching is exact and case-sensitive against the property names. For example,
            // "JobId" does not match here and goes to the base class.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "backupMethod":
                    return 7887171;  // Only continue this function if there is no match in fieldId
            }

            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         
             switch (fieldId)
            {
         
                case 633272:
                    // Both flags are false for these scalar fields. Compare replicationId and
                    // propertyLevel in the request, where one of them is true.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 633272u, false, false);
                case 10794118:
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 10794118u, false, false);
                case 7887171:
                    return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.TYPE_INT, 7887171u, false, false);
                // Only continue this function if there is no match in fieldId
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get the list of all field id attached to this object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's fields in declaration order. Every
            // call builds new Fdef objects, so changing the returned list or its entries does not
            // affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 633272u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 10794118u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.TYPE_INT, 7887171u, false, false));
            
            return retList;
        }
        
        /// <summary>
        /// Get an attribute of a field from its field Id.
        /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         
            // Each attribute is a new instance that mirrors an attribute on the property. The
            // number in ProtoMember and the messageId in LocaleMsgAttribute must match the
            // property's own attributes.
            switch (fieldId)
            {
         
                case 633272:
                    // An attribute kind the property does not carry returns null here and is not
                    // passed to the base class. For example, XmlElementAttribute for jobId is
                    // null, because jobId is an XML attribute.
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313966L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                case 10794118:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313964L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(10794118L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                case 7887171:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313965L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(7887171L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                // Only continue this function if there is no match in fieldId
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class itself. Kinds not listed return null without
            // asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Same number as the class-level ProtoClass and the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(504708533L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   // The "App_" prefix is only part of the XML root name. The class name in
                   // getClassDef has no prefix.
                   return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp"){Namespace = "", IsNullable = false};
                }
                
                // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
    }

    /// <summary>
    /// Request. propertyLevel is written as an XML attribute, and the other fields are child
    /// elements. Reference fields start null and read back through getFieldValue as fresh empty
    /// objects.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518937344L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq", Namespace="", IsNullable=false)]
    public class GetVSAReplicationReq : ProcessingInfoBase
    {
    
        /// <summary>
        /// Both declaration order and getAllFields order follow this list. The switches below use a
        /// different order, which has no effect on results.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        private VSAReplicationInfo siteInfoField;

        private CvEntitiesMsg.VirtualAppEntity vAppField;

        private CvEntitiesMsg.UserEntity userField;

        private System.Collections.Generic.List<int> replicationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312544L)]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Here siteInfo is a single VSAReplicationInfo. The reply uses the same id, 3783829, for a
        /// list of them, so that id only has meaning together with the class it is looked up on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312543L)]
        [XmlManagedMsg.ProtoMember(3783829L)]
        public VSAReplicationInfo siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313967L)]
        [XmlManagedMsg.ProtoMember(3581387L)]
        public CvEntitiesMsg.VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            set
            {
                this.vAppField = value;
                vAppFieldSpecified = true;
            }
        }

        public bool isvAppSet
        {
            get
            {
                return this.vAppFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313968L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each int as its
        /// own replicationId element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313969L)]
        [XmlManagedMsg.ProtoMember(13192711L)]
        public System.Collections.Generic.List<int> replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet
        {
            get
            {
                return this.replicationIdFieldSpecified;
            }
            set
            {
                
            }
        }

        private bool propertyLevelFieldSpecified = false;

        private bool siteInfoFieldSpecified = false;

        private bool vAppFieldSpecified = false;

        private bool userFieldSpecified = false;

        private bool replicationIdFieldSpecified = false;


        /// <summary>
        /// RPC class name.
        /// POSTCONDITIONS:this.none
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The third argument matches ProtoClass on the class.
          return new XmlManagedMsg.Cdef("GetVSAReplicationReq", "AppMsg", 518937344);
        }
        
        /// <summary>
        /// Get field value of different objects.
        /// PRECONDITIONS:
        ///   fieldId = valid field identifier
        ///   fieldValue = null
        /// POSTCONDITIONS: fieldValue  filled with the value of field fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
         
            switch (fieldId)
            {
              
                case 13192711:
                    // If the list was never set, or was set to null, the caller still gets a
                    // usable empty list, but false says the field is absent. That empty list is
                    // not stored here, so filling it changes nothing in this message until it is
                    // passed back through setFieldValue.
                    if (replicationId == null)
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = replicationId;
                    // A non-null list is handed out by reference, so the caller's changes to it
                    // show up in this message directly. The flag is returned as is.
                    return replicationIdFieldSpecified;
                
                case 2828975:
                    fieldValue = propertyLevel;
                    return propertyLevelFieldSpecified;
                case 3581387:
                    // Same rule as for replicationId: a missing vApp gives the caller a fresh,
                    // unstored VirtualAppEntity and a false result. The result is false even after
                    // vApp was assigned null, because the null test comes before the flag.
                    if (vApp == null)
                    {
                        fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                        return false;
                    }
                    fieldValue = vApp;
                    return vAppFieldSpecified;
                case 3599307:
                    // A missing user gives a fresh, unstored UserEntity and false, whatever the
                    // flag says.
                    if (user == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                case 3783829:
                    // A missing siteInfo gives a fresh, unstored VSAReplicationInfo and false.
                    if (siteInfo == null)
                    {
                        fieldValue = new VSAReplicationInfo();
                        return false;
                    }
                    fieldValue = siteInfo;
                    return siteInfoFieldSpecified;
                // Only continue this function if there is no match in fieldId
         
            }
                
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set field value of different objects.
        /// PRECONDITIONS:
        ///   fieldId = valid field identifier
        ///   fieldValue != null
        /// POSTCONDITIONS: this object's fieldValue set according to fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
            switch (fieldId)
            {
                
                case 13192711:
                    // The list is stored by reference, not copied, and the flag is raised even
                    // when null is passed.
                    replicationId = (System.Collections.Generic.List<int>)fieldValue;
                    return;
                case 2828975:
                    // The value must already be a boxed ListPropertyLevels, or a boxed value of
                    // its underlying type. No parsing from text is done.
                    propertyLevel = (ListPropertyLevels)fieldValue;
                    return;
                case 3581387:
                    vApp = (CvEntitiesMsg.VirtualAppEntity)fieldValue;
                    return;
                case 3599307:
                    user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                case 3783829:
                    siteInfo = (VSAReplicationInfo)fieldValue;
                    return;
                // Only continue this function if there is no match in fieldId
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adding a map entry into a field of whatever type. This method must be used only
        /// when the field attribute is an OrderedMap
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field (was also a list).
        ///   fieldKeyContent != null
        ///   fieldValueContent != null
        /// POSTCONDITIONS: this object's m_detail.keyContent set for later use if the user wants
        ///                 to give a value to the content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           
            switch (fieldId % 10)
            {
                // Only continue this function if there is no match in fieldId
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// PUBLIC: Get an Instance of the element type for a list on fieldId. This method must be used only
        /// when the field attribute is List or has a listAttribute attached
        /// PRECONDITIONS:
        ///   fieldId = identifier of an list field .
        ///   Type of field is either BaseClass or a primitive type
        ///   Field repeated exists. If Field repeated is not specified in the group
        /// POSTCONDITIONS: APIs such as , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         
            // There are no cases, so this gives null for every id, replicationId included, and
            // does not call the base class.
            switch (fieldId % 10)
            {
              // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
         /// <summary>
        /// PUBLIC: Get an Instance of the key type of a map for fieldId.
        /// used only when the field attribute is an ordered map.
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field
        /// POSTCONDITIONS: APIs such as , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           
            switch (fieldId % 10)
            {
               // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
        /// <summary>
        /// PUBLIC: Get an Instance of the value type of a map for fieldId
        /// used only when the field attribute is an ordered map
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field
        /// POSTCONDITIONS: APIs such as , , , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
           
            switch (fieldId % 10)
            {
               
                // Only continue this function if there is no match in fieldId
            }

            return null;
        }

        /// <summary>
        /// Return field which matches name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Names must match the property names exactly, and the returned ids must match the
            // ProtoMember values.
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "siteInfo":
                    return 3783829;
                case "vApp":
                    return 3581387;
                case "user":
                    return 3599307;
                case "replicationId":
                    return 13192711;  // Only continue this function if there is no match in fieldId
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         
             switch (fieldId)
            {
         
                case 13192711:
                    // The fourth argument is true only for the two List fields, replicationId here
                    // and siteInfo in the reply.
                    return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.TYPE_INT, 13192711u, true, false);
         
                case 2828975:
                    // propertyLevel is the only TYPE_ENUM field, and the only one with the fifth
                    // argument true.
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975u, false, true);
                case 3581387:
                    return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3581387u, false, false);
                case 3599307:
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3599307u, false, false);
                case 3783829:
                    return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3783829u, false, false);
                // Only continue this function if there is no match in fieldId
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get the list of all field id attached to this object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended in declaration order after the inherited ones. Each Fdef must
            // match the one getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            
            retList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 2828975u, false, true));
            retList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3783829u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3581387u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3599307u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.TYPE_INT, 13192711u, true, false));
            
            return retList;
        }
        
        /// <summary>
        /// Get an attribute of a field from its field Id.
        /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         
            switch (fieldId)
            {
         
                case 13192711:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           // Only the list fields give the element name explicitly. The same name
                           // is used on the property, so both describe one element.
                           return new System.Xml.Serialization.XmlElementAttribute("replicationId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                           return new XmlManagedMsg.ListAttribute("int");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313969L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(13192711L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
              
                case 2828975:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                           // propertyLevel answers to XmlAttributeAttribute, not
                           // XmlElementAttribute, matching its property.
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312544L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(2828975L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                case 3581387:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           // No name is given, so XmlSerializer uses the property name vApp.
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313967L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3581387L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                case 3599307:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313968L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3599307L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                case 3783829:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312543L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3783829L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                // Only continue this function if there is no match in fieldId
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(518937344L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   // The root name carries the "App_" prefix, while getClassDef does not.
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq"){Namespace = "", IsNullable = false};
                }
                
                // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
    }

    /// <summary>
    /// Reply to GetVSAReplicationReq. It holds an optional error and a list of site details. Each
    /// entry is a VSAReplicationInfo, the same type the request carries as a single siteInfo.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517801390L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp", Namespace="", IsNullable=false)]
    public class GetVSAReplicationResp : ProcessingInfoBase
    {
    
        private GenericResp errorRespField;

        /// <summary>
        /// Starts null. Only assigning a list, even an empty one, marks the field as present.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313973L)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one siteInfo element per entry
        /// with no wrapping element. The ListAttribute names the element type that
        /// getElementInstance builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312545L)]
        [XmlManagedMsg.ProtoMember(3783829L)]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        private bool errorRespFieldSpecified = false;

        private bool siteInfoFieldSpecified = false;


        /// <summary>
        /// RPC class name.
        /// POSTCONDITIONS:this.none
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // The third argument matches ProtoClass on the class.
          return new XmlManagedMsg.Cdef("GetVSAReplicationResp", "AppMsg", 517801390);
        }
        
        /// <summary>
        /// Get field value of different objects.
        /// PRECONDITIONS:
        ///   fieldId = valid field identifier
        ///   fieldValue = null
        /// POSTCONDITIONS: fieldValue  filled with the value of field fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
         
            switch (fieldId)
            {
              
                case 3783829:
                    // A missing siteInfo list gives an empty, unstored list and false. An empty
                    // list that was actually assigned returns the flag, true, so an empty reply
                    // and an absent one stay distinct.
                    if (siteInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                        return false;
                    }
                    fieldValue = siteInfo;
                    return siteInfoFieldSpecified;
                case 10706424:
                    // A missing errorResp gives a fresh, unstored GenericResp and false, so
                    // callers cannot treat the non-null out value as proof that an error was
                    // reported.
                    if (errorResp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = errorResp;
                    return errorRespFieldSpecified;
                // Only continue this function if there is no match in fieldId
         
            }
                
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set field value of different objects.
        /// PRECONDITIONS:
        ///   fieldId = valid field identifier
        ///   fieldValue != null
        /// POSTCONDITIONS: this object's fieldValue set according to fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
            switch (fieldId)
            {
                
                case 3783829:
                    // The list is stored by reference. Its entries are not checked for null.
                    siteInfo = (System.Collections.Generic.List<VSAReplicationInfo>)fieldValue;
                    return;
                case 10706424:
                    errorResp = (GenericResp)fieldValue;
                    return;
                // Only continue this function if there is no match in fieldId
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adding a map entry into a field of whatever type. This method must be used only
        /// when the field attribute is an OrderedMap
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field (was also a list).
        ///   fieldKeyContent != null
        ///   fieldValueContent != null
        /// POSTCONDITIONS: this object's m_detail.keyContent set for later use if the user wants
        ///                 to give a value to the content
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           
            switch (fieldId % 10)
            {
                // Only continue this function if there is no match in fieldId
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// PUBLIC: Get an Instance of the element type for a list on fieldId. This method must be used only
        /// when the field attribute is List or has a listAttribute attached
        /// PRECONDITIONS:
        ///   fieldId = identifier of an list field .
        ///   Type of field is either BaseClass or a primitive type
        ///   Field repeated exists. If Field repeated is not specified in the group
        /// POSTCONDITIONS: APIs such as , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         
            // This switch uses the full id, unlike the fieldId % 10 switches in the other methods.
            // Only the siteInfo list gets an element instance.
            switch (fieldId)
            {
              
                case 3783829:
                    // Gives a new, empty entry of the list's element type on each call. It is not
                    // added to the list.
                    return new VSAReplicationInfo();
                    // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
         /// <summary>
        /// PUBLIC: Get an Instance of the key type of a map for fieldId.
        /// used only when the field attribute is an ordered map.
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field
        /// POSTCONDITIONS: APIs such as , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           
            switch (fieldId % 10)
            {
               // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
        /// <summary>
        /// PUBLIC: Get an Instance of the value type of a map for fieldId
        /// used only when the field attribute is an ordered map
        /// PRECONDITIONS:
        ///   fieldId = identifier of an ordered map field
        /// POSTCONDITIONS: APIs such as , , , , getFieldValue , setFieldValue will be available for accessing
        ///                  the fields of the instance returned.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
           
            switch (fieldId % 10)
            {
               
                // Only continue this function if there is no match in fieldId
            }

            return null;
        }

        /// <summary>
        /// Return field which matches name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "siteInfo":
                    return 3783829;
                case "errorResp":
                    return 10706424;  // Only continue this function if there is no match in fieldId
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get field by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         
             switch (fieldId)
            {
              
                case 3783829:
                    // The fourth argument is true because this siteInfo is a list. The request
                    // declares the same id and name with false.
                    return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3783829u, true, false);
         
                case 10706424:
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 10706424u, false, false);
                // Only continue this function if there is no match in fieldId
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get the list of all field id attached to this object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            
            // Appended in declaration order, errorResp before siteInfo, after the inherited
            // fields.
            retList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 10706424u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.TYPE_BASECLASS, 3783829u, true, false));
            
            return retList;
        }
        
        /// <summary>
        /// Get an attribute of a field from its field Id.
        /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         
            switch (fieldId)
            {
              
                case 3783829:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           // The element name matches the one on the property, so every entry is
                           // written as a siteInfo element.
                           return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                           return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36312545L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(3783829L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                case 10706424:
                    switch (attributeName)
                    {
                 
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                           return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313973L};
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember(10706424L);
                        }
                        default:
                        {
                           return null;
                        }
                    }
                // Only continue this function if there is no match in fieldId
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Same number as the class-level ProtoClass and the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(517801390L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp"){Namespace = "", IsNullable = false};
                }
                
                // Only continue this function if there is no match in fieldId
            }

            return null;
        }
        
    }
}
