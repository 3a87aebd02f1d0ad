 namespace DraveMex
 {
     using System;
     using System.Collections.Generic;
     using System.Xml.Serialization;
     using XmlManagedMsg;

     /// <summary>
     /// Contains Guest Creds
     /// </summary>
     [Serializable]
     [ProtoContract]
     [ProtoClass(2025854477)]
     [XmlRoot("CVModels_GuestCreds", Namespace = "", IsNullable = false)]
     public class GuestCreds : ProcessingInfoBase
     {
         #region Fields

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string passwordField;

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string computerNameField;

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string userNameField;

         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool passwordFieldSpecified = false;
         
         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool computerNameFieldSpecified = false;
         
         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool userNameFieldSpecified = false;

         #endregion Fields

         #region Properties

         /// <summary>
         /// password for the user
         /// </summary>
         [Text(text = "password for the user")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980084)]
         [ProtoMember(9026203)]
         public string password
         {
             // Returns the stored value whether or not it was set. Use ispasswordSet to tell unset
             // from an explicit null.
             get
             {
                 return this.passwordField;
             }

             set
             {
                 // The specified flag becomes true on every assignment, including null. The only
                 // way to mark the field as not set is a new instance.
                 this.passwordField = value;
                 this.passwordFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for password property
         /// </summary>
         public bool ispasswordSet
         {
             get
             {
                 return this.passwordFieldSpecified;
             }

             // Assignment is ignored. The flag changes only through the password setter, which
             // serializers may still call without effect.
             set
             {
             }
         }

         /// <summary>
         /// The name of the computer
         /// </summary>
         [Text(text = "The name of the computer")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980082)]
         [ProtoMember(1271878)]
         public string computerName
         {
             get
             {
                 return this.computerNameField;
             }

             set
             {
                 // Any assignment, null included, marks computerName as set.
                 this.computerNameField = value;
                 this.computerNameFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for computerName property
         /// </summary>
         public bool iscomputerNameSet
         {
             get
             {
                 return this.computerNameFieldSpecified;
             }

             // Assignment is ignored. The flag follows only the computerName setter.
             set
             {
             }
         }

         /// <summary>
         /// user name of the computer
         /// </summary>
         [Text(text = "user name of the computer")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980083)]
         [ProtoMember(1768694)]
         public string userName
         {
             get
             {
                 return this.userNameField;
             }

             set
             {
                 // Any assignment, null included, marks userName as set.
                 this.userNameField = value;
                 this.userNameFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for userName property
         /// </summary>
         public bool isuserNameSet
         {
             get
             {
                 return this.userNameFieldSpecified;
             }

             // Assignment is ignored. The flag follows only the userName setter.
             set
             {
             }
         }

         #endregion Properties

         #region Methods

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <returns>Cdef instance for the class type</returns>
         public override Cdef getClassDef()
         {
             // The name, namespace and number here must stay equal to the ProtoClass and XmlRoot
             // attributes on the class, since getClassAttribute rebuilds those from the same
             // values.
             return new Cdef("GuestCreds", "CVModelsMsg", 2025854477);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id</param>
         /// <param name="fieldValue">object reference to take the result</param> 
         /// <returns>success or failure</returns>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // Cases are keyed on the last decimal digit of the field id, and the full id is then
             // compared inside each case. For example, 9026203 % 10 = 3, so password sits under
             // case 3. A field whose case digit differs from its id's last digit is never matched
             // here and falls through to the base class.
             switch (fieldId % 10)
             {
                 case 3:
                     // Two fields of this class may share a last digit, so the exact comparison is
                     // needed. An id that only shares the digit breaks out to the base lookup.
                     if (fieldId == 9026203)
                     {
                         // The value is written even when the field was never set, in which case
                         // it is null.
                         fieldValue = this.password;
                         // The return value is the field's specified flag, not whether the id was
                         // found. A known but unset field yields false with a null value, just
                         // like an id the base class does not hold.
                         return this.passwordFieldSpecified;
                     }

                     break;

                 case 4:
                     if (fieldId == 1768694)
                     {
                         fieldValue = this.userName;
                         return this.userNameFieldSpecified;
                     }

                     break;

                 case 8:
                     if (fieldId == 1271878)
                     {
                         fieldValue = this.computerName;
                         return this.computerNameFieldSpecified;
                     }

                     break;
             }

             // Ids not owned by this class are passed to ProcessingInfoBase, so inherited fields
             // still resolve.
             return base.getFieldValue(fieldId, ref fieldValue);
         }
              
         
         /// <summary> 
         /// To Override the base method in ProcessingInfoBase
         /// </summary>    
         /// <param name="fieldId">field id for the property</param>
         /// <param name="fieldValue">typed object</param>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             // Uses the same last-digit dispatch as getFieldValue. The case digit must match the
             // id's last digit, or the write reaches the base class instead.
             switch (fieldId % 10)
             {
                 case 3:
                     if (fieldId == 9026203)
                     {
                         // The direct cast throws InvalidCastException for a non-string value. A
                         // null value passes the cast and still marks the field as set.
                         this.password = (string)fieldValue;
                         return;
                     }

                     break;

                 case 4:
                     if (fieldId == 1768694)
                     {
                         this.userName = (string)fieldValue;
                         return;
                     }

                     break;

                 case 8:
                     if (fieldId == 1271878)
                     {
                         this.computerName = (string)fieldValue;
                         return;
                     }

                     break;
             }

             // Ids not matched above are written through the base class.
             base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id for the property</param>
         /// <param name="fieldKeyContent">field id for the property</param>
         /// <param name="fieldValueContent">field id for the property</param> 
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
             // This class has no map fields, so every id goes to the base class.
             switch (fieldId % 10)
             {
             }

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id</param>
         /// <returns>Returns the fieldinstance based on fieldid</returns> 
         public override object getElementInstance(int fieldId)
         {
             // This class has no element or collection fields. Null is returned for any id, and
             // the base class is not consulted.
             switch (fieldId % 10)
             {
             }

             // Returns null without consulting the base class.
             return null;
         }

         /// <summary>     
         /// To Override the base method in ProcessingInfoBase
         /// </summary>  
         /// <param name="fieldId">field id</param>
         /// <returns>Returns the fieldinstance based on fieldid</returns>  
         public override object getMapKeyInstance(int fieldId)
         {
             // No map fields, so no key instance exists for any id.
             switch (fieldId % 10)
             {
             }

             return null;
         }

         /// <summary>   
         /// To Override the base method in ProcessingInfoBase
         /// </summary>  
         /// <param name="fieldId">field id</param>
         /// <returns>Returns the fieldinstance based on fieldid</returns> 
         public override object getMapValueInstance(int fieldId)
         {
             // No map fields, so no value instance exists for any id.
             switch (fieldId % 10)
             {
             }

             return null;
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldName">Public property name of the class</param>
         /// <returns>field id</returns>
         public override int getNameToFieldId(string fieldName)
         {
             // The match is exact and case-sensitive against the property names. Each returned id
             // must equal the property's ProtoMember number.
             switch (fieldName)
             {
                 case "password": return 9026203;

                 case "computerName": return 1271878;

                 case "userName": return 1768694;
             }

             // Names not listed here, including a differently cased property name, are resolved by
             // the base class.
             return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id for the class</param>
         /// <returns>FieldDef other return null</returns>
         public override Fdef getFieldDef(int fieldId)
         {
             // Same last-digit dispatch. The name, type and id given to each Fdef must agree with
             // getAllFields and the property attributes.
             switch (fieldId % 10)
             {
                 case 3:
                     if (fieldId == 9026203)
                     {
                         return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                     }

                     break;

                 case 4:
                     if (fieldId == 1768694)
                     {
                         return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                     }

                     break;

                 case 8:
                     if (fieldId == 1271878)
                     {
                         return new Fdef("computerName", PrimitiveType.string_, 1271878, false, false);
                     }

                     break;
             }

             // Unknown ids fall back to the base class definitions.
             return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <returns>List of FieldDef</returns>
         public override List<Fdef> getAllFields()
         {
             // Inherited field definitions come first, then this class's fields in declaration
             // order. Each entry must match the one built by getFieldDef for the same id.
             List<Fdef> c = base.getAllFields();
             c.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
             c.Add(new Fdef("computerName", PrimitiveType.string_, 1271878, false, false));
             c.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
             return c;
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id for the class</param>
         /// <param name="attributeName">Class attribute name</param>
         /// <returns>AttributeInstance</returns>
         public override Attribute getFieldAttribute(
             int fieldId, 
             AttributeEnum attributeName)
         {
             // Same last-digit dispatch. Each returned attribute mirrors the one declared on the
             // property, so the two must be edited together.
             switch (fieldId % 10)
             {
                 case 3:
                     if (fieldId == 9026203)
                     {
                         switch (attributeName)
                        {
                            // The text and message id repeat the property's Text and LocaleMsg
                            // attributes.
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "password for the user"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980084};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                        }

                        // For a field owned by this class, an attribute kind it does not carry
                        // yields null, and the base class is not asked.
                        return null;
                    }

                    break;

                 case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "user name of the computer"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980083};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(1768694);
                        }

                        return null;
                    }

                    break;

                 case 8:
                    if (fieldId == 1271878)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "The name of the computer"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980082};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(1271878);
                        }

                        return null;
                    }

                    break;
             }

             // Ids not owned by this class are answered by the base class.
             return base.getFieldAttribute(fieldId, attributeName);
         }  
         
         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="attributeName">Class attribute name</param>
         /// <returns>AttributeInstance</returns>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
             // Each case mirrors a class-level attribute declared above, with the same values.
             switch (attributeName)
             {
                 case  AttributeEnum.ProtoContract: return new ProtoContract();
            
                 case  AttributeEnum.ProtoClass: return new ProtoClass(2025854477);
              
                 case  AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                       
                 case  AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_GuestCreds"){Namespace = "",IsNullable = false};
              }

             // Other attribute kinds return null, and the base class is not consulted.
             return null;
         }

         #endregion Methods
    }
     
     /// <summary>
     /// Contains Network Details corresponding to AWS Network Object
     /// </summary>
     [Serializable]
     [ProtoContract]
     [ProtoClass(2014777194)]
     [XmlRoot("CVModels_AmazonNetwork", Namespace = "", IsNullable = false)]
     public class AmazonNetwork : ProcessingInfoBase
     {
         #region Fields

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string subnetIdField;

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string displayNameField;

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string sourceNetworkIdField;

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string nameField;

         /// <summary>
         /// backing store for the field
         /// </summary>
         private string privateIPaddressField;

         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool subnetIdFieldSpecified = false;

         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool displayNameFieldSpecified = false;

         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool sourceNetworkIdFieldSpecified = false;

         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool nameFieldSpecified = false;

         /// <summary>
         /// specified flag for the field
         /// </summary>
         private bool privateIPaddressFieldSpecified = false;

         #endregion Fields

         #region Properties

         /// <summary>
         /// subnet id of network
         /// </summary>
         [Text(text = "subnet id of network")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980087)]
         [ProtoMember(14215512)]
         public string subnetId
         {
             get
             {
                 return this.subnetIdField;
             }

             set
             {
                 // Any assignment, null included, marks subnetId as set.
                 this.subnetIdField = value;
                 this.subnetIdFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for subnetId property
         /// </summary>
         public bool issubnetIdSet
         {
             get
             {
                 return this.subnetIdFieldSpecified;
             }

             // Assignment is ignored. The flag changes only through the subnetId setter.
             set
             {
             }
         }


         /// <summary>
         /// Network display name
         /// </summary>
         [Text(text = "Network display name")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980085)]
         [ProtoMember(2872941)]
         public string displayName
         {
             get
             {
                 return this.displayNameField;
             }

             set
             {
                 // Any assignment, null included, marks displayName as set.
                 this.displayNameField = value;
                 this.displayNameFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for displayName property
         /// </summary>
         public bool isdisplayNameSet
         {
             get
             {
                 return this.displayNameFieldSpecified;
             }

             set
             {
             }
         }


         /// <summary>
         /// VPC Id of the network
         /// </summary>
         [Text(text = "VPC Id of the network")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980088)]
         [ProtoMember(8992270)]
         public string sourceNetworkId
         {
             get
             {
                 return this.sourceNetworkIdField;
             }

             set
             {
                 // Any assignment, null included, marks sourceNetworkId as set.
                 this.sourceNetworkIdField = value;
                 this.sourceNetworkIdFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for sourceNetworkId property
         /// </summary>
         public bool issourceNetworkIdSet
         {
             get
             {
                 return this.sourceNetworkIdFieldSpecified;
             }

             set
             {
             }
         }


         /// <summary>
         /// Name of network
         /// </summary>
         [Text(text = "Name of network")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980086)]
         [ProtoMember(3373707)]
         public string name
         {
             get
             {
                 return this.nameField;
             }

             set
             {
                 // Any assignment, null included, marks name as set.
                 this.nameField = value;
                 this.nameFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for name property
         /// </summary>
         public bool isnameSet
         {
             get
             {
                 return this.nameFieldSpecified;
             }

             set
             {
             }
         }


         /// <summary>
         /// Private IP address of the network
         /// </summary>
         [Text(text = "Private IP address of the network")]
         [XmlAttribute]
         [LocaleMsg(messageId = 39980089)]
         [ProtoMember(4630218)]
         public string privateIPaddress
         {
             get
             {
                 return this.privateIPaddressField;
             }

             set
             {
                 // Any assignment, null included, marks privateIPaddress as set.
                 this.privateIPaddressField = value;
                 this.privateIPaddressFieldSpecified = true;
             }
         }

         /// <summary>
         /// specified field for privateIPaddress property
         /// </summary>
         public bool isprivateIPaddressSet
         {
             get
             {
                 return this.privateIPaddressFieldSpecified;
             }

             set
             {
             }
         }

         #endregion Properties

         #region Methods

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <returns>Cdef instance for the class type</returns>
         public override Cdef getClassDef()
         {
             // The name and number must stay equal to the ProtoClass and XmlRoot attributes on
             // this class.
             return new Cdef("AmazonNetwork", "CVModelsMsg", 2014777194);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id</param>
         /// <param name="fieldValue">object reference to take the result</param> 
         /// <returns>success or failure</returns>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             // Dispatch is on the last decimal digit of the id. For example, 8992270 % 10 = 0 and
             // 14215512 % 10 = 2. Each case holds the one field whose id ends in that digit.
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 8992270)
                     {
                         // The value is written even when unset, and the return value is the
                         // specified flag, not whether the id was found.
                         fieldValue = this.sourceNetworkId;
                         return this.sourceNetworkIdFieldSpecified;
                     }

                     break;

                 case 1:
                     if (fieldId == 2872941)
                     {
                         fieldValue = this.displayName;
                         return this.displayNameFieldSpecified;
                     }

                     break;

                 case 2:
                     if (fieldId == 14215512)
                     {
                         fieldValue = this.subnetId;
                         return this.subnetIdFieldSpecified;
                     }

                     break;

                 case 7:
                     if (fieldId == 3373707)
                     {
                         fieldValue = this.name;
                         return this.nameFieldSpecified;
                     }

                     break;

                 case 8:
                     if (fieldId == 4630218)
                     {
                         fieldValue = this.privateIPaddress;
                         return this.privateIPaddressFieldSpecified;
                     }

                     break;
             }

             // Ids not owned by this class go to ProcessingInfoBase.
             return base.getFieldValue(fieldId, ref fieldValue);
         }
              
         
         /// <summary> 
         /// To Override the base method in ProcessingInfoBase
         /// </summary>    
         /// <param name="fieldId">field id for the property</param>
         /// <param name="fieldValue">typed object</param>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             // The case digit must equal the id's last digit, or the write falls through to the
             // base class.
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 8992270)
                     {
                         // The cast throws InvalidCastException for non-string input. Null passes
                         // and marks the field as set.
                         this.sourceNetworkId = (string)fieldValue;
                         return;
                     }

                     break;

                 case 1:
                     if (fieldId == 2872941)
                     {
                         this.displayName = (string)fieldValue;
                         return;
                     }

                     break;

                 case 2:
                     if (fieldId == 14215512)
                     {
                         this.subnetId = (string)fieldValue;
                         return;
                     }

                     break;

                 case 7:
                     if (fieldId == 3373707)
                     {
                         this.name = (string)fieldValue;
                         return;
                     }

                     break;

                 case 8:
                     if (fieldId == 4630218)
                     {
                         // 4630218 ends in 8, hence case 8. A new field ending in 8 would have to
                         // be added as another comparison in this case.
                         this.privateIPaddress = (string)fieldValue;
                         return;
                     }

                     break;
             }

             base.setFieldValue(fieldId, fieldValue);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id for the property</param>
         /// <param name="fieldKeyContent">field id for the property</param>
         /// <param name="fieldValueContent">field id for the property</param> 
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
         {
             // No map fields exist here, so every id is forwarded.
             switch (fieldId % 10)
             {
             }

             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id</param>
         /// <returns>Returns the fieldinstance based on fieldid</returns> 
         public override object getElementInstance(int fieldId)
         {
             // No element fields exist, so null is returned for every id without asking the base
             // class.
             switch (fieldId % 10)
             {
             }

             return null;
         }

         /// <summary>     
         /// To Override the base method in ProcessingInfoBase
         /// </summary>  
         /// <param name="fieldId">field id</param>
         /// <returns>Returns the fieldinstance based on fieldid</returns>  
         public override object getMapKeyInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             }

             return null;
         }

         /// <summary>   
         /// To Override the base method in ProcessingInfoBase
         /// </summary>  
         /// <param name="fieldId">field id</param>
         /// <returns>Returns the fieldinstance based on fieldid</returns> 
         public override object getMapValueInstance(int fieldId)
         {
             switch (fieldId % 10)
             {
             }

             return null;
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldName">Public property name of the class</param>
         /// <returns>field id</returns>
         public override int getNameToFieldId(string fieldName)
         {
             // Exact, case-sensitive names. Each returned id must match the property's ProtoMember
             // number.
             switch (fieldName)
             {
                 case "subnetId": return 14215512;

                 case "displayName": return 2872941;

                 case "sourceNetworkId": return 8992270;

                 case "name": return 3373707;

                 case "privateIPaddress": return 4630218;
             }

             return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id for the class</param>
         /// <returns>FieldDef other return null</returns>
         public override Fdef getFieldDef(int fieldId)
         {
             // The Fdef for each id must agree with the entry in getAllFields.
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 8992270)
                     {
                         return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false);
                     }

                     break;

                 case 1:
                     if (fieldId == 2872941)
                     {
                         return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                     }

                     break;

                 case 2:
                     if (fieldId == 14215512)
                     {
                         return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                     }

                     break;

                 case 7:
                     if (fieldId == 3373707)
                     {
                         return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                     }

                     break;

                 case 8:
                     if (fieldId == 4630218)
                     {
                         return new Fdef("privateIPaddress", PrimitiveType.string_, 4630218, false, false);
                     }

                     break;
             }

             return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <returns>List of FieldDef</returns>
         public override List<Fdef> getAllFields()
         {
             // Base fields come first, then this class's fields in declaration order.
             List<Fdef> c = base.getAllFields();
             c.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
             c.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
             c.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
             c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
             c.Add(new Fdef("privateIPaddress", PrimitiveType.string_, 4630218, false, false));
             return c;
         }

         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="fieldId">field id for the class</param>
         /// <param name="attributeName">Class attribute name</param>
         /// <returns>AttributeInstance</returns>
         public override Attribute getFieldAttribute(
             int fieldId, 
             AttributeEnum attributeName)
         {
             // Returned attributes mirror those declared on the matching property and must change
             // with them.
             switch (fieldId % 10)
             {
                 case 0:
                     if (fieldId == 8992270)
                     {
                         switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "VPC Id of the network"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980088};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(8992270);
                        }

                        // A known field asked for an attribute it does not carry yields null, not
                        // the base result.
                        return null;
                    }

                    break;

                 case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "Network display name"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980085};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                        }

                        return null;
                    }

                    break;

                 case 2:
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "subnet id of network"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980087};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(14215512);
                        }

                        return null;
                    }

                    break;

                 case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "Name of network"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980086};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                        }

                        return null;
                    }

                    break;

                 case 8:
                    if (fieldId == 4630218)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.TextAttribute: return new TextAttribute{text = "Private IP address of the network"};
             
                            case  AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              
                            case  AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39980089};
               
                            case  AttributeEnum.ProtoMember: return new ProtoMember(4630218);
                        }

                        return null;
                    }

                    break;
             }

             return base.getFieldAttribute(fieldId, attributeName);
         }  
         
         /// <summary>
         /// To Override the base method in ProcessingInfoBase
         /// </summary>
         /// <param name="attributeName">Class attribute name</param>
         /// <returns>AttributeInstance</returns>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
             // Mirrors the class-level attributes. Other kinds return null without consulting the
             // base class.
             switch (attributeName)
             {
                 case  AttributeEnum.ProtoContract: return new ProtoContract();
            
                 case  AttributeEnum.ProtoClass: return new ProtoClass(2014777194);
              
                 case  AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                       
                 case  AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_AmazonNetwork"){Namespace = "",IsNullable = false};
              }

             return null;
         }

         #endregion Methods
    }
 }
