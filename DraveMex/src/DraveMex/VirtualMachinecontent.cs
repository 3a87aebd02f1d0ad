/*
 * Two message classes, VirtualMachinecontent and RuleGroupContent, hold content settings for a
 * virtual machine and for a rule group, and are marked for both XmlSerializer and the Proto
 * serializer. Every property setter stores its value and raises a private Specified flag, which
 * the matching isXSet property reports, so an assigned value can be told apart from a default.
 * Each class also overrides ProcessingInfoBase accessors that work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and getFieldAttribute describe fields. Ids a class does not
 * recognise are passed to the base class by most of these accessors.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;





        namespace DraveMex{
        using System;
        
        /// <summary>
        /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the
        /// XmlRoot name and settings are repeated in getClassAttribute. A change to any of these
        /// attributes has to be made in those methods as well, or the runtime description will
        /// disagree with the declared one.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(2017553949)]
        [XmlRoot("CVModels_VirtualMachinecontent", Namespace="", IsNullable=false)]    
        public class VirtualMachinecontent : 
                ProcessingInfoBase {
            
            // BEGIN private members 
            private int guestCredentialAssocIdField;
            /// <summary>
            /// Every Specified flag starts false and becomes true the first time its property
            /// setter runs. Nothing in the class sets one back to false. A true flag therefore
            /// means the property was assigned at least once, even if the value assigned was null,
            /// an empty string or the type's default such as 0.
            /// </summary>
            private bool guestCredentialAssocIdFieldSpecified = false;
            /// <summary>
            /// Object fields like this one start as null. While null, getFieldValue does not hand
            /// out the null: it reports a newly built empty VMGuestCredentials together with false.
            /// </summary>
            private VMGuestCredentials guestCredentialsField;
            private bool guestCredentialsFieldSpecified = false;
            private string nameField;
            private bool nameFieldSpecified = false;
            private string GUIDField;
            private bool GUIDFieldSpecified = false;
            private string descriptionField;
            private bool descriptionFieldSpecified = false;
            /// <summary>
            /// Until assigned, typeField holds the enum's default value, which getFieldValue still
            /// returns. Only the flag below tells whether that value was chosen on purpose.
            /// </summary>
            private VMContentType typeField;
            private bool typeFieldSpecified = false;
            /// <summary>
            /// Handled like guestCredentialsField. A null here is reported by getFieldValue as a
            /// fresh empty VMExistingCredential with false, and the field itself stays null.
            /// </summary>
            private VMExistingCredential existingCredentialField;
            private bool existingCredentialFieldSpecified = false;
            // END private members 
                            
            [XmlManagedMsg.Text(text="Credential association ID given to link entity with credential id.")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12628161)]
            [LocaleMsg(messageId=39978596)]
            public int guestCredentialAssocId
                {
                    // Assigning any value, including 0, marks the field as set. This lets
                    // isguestCredentialAssocIdSet tell an explicit 0 apart from the unassigned
                    // default, which is also 0.
                    set
                    {
                        this.guestCredentialAssocIdField = value;
                        this.guestCredentialAssocIdFieldSpecified = true;
                    }
                    get
                    {
                        return this.guestCredentialAssocIdField;
                    }
                }
                            
            /// <summary>
            /// The setter has an empty body, so writing true or false to this property changes
            /// nothing. The flag it reports can only move from false to true, and only through the
            /// guestCredentialAssocId setter.
            /// </summary>
            public bool isguestCredentialAssocIdSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.guestCredentialAssocIdFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// The scalar properties are XML attributes, but this object is written as a child
            /// element with an unqualified name. Its ProtoMember number is the same id that
            /// getFieldValue, setFieldValue and getFieldDef switch on.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(7734788)]
            public VMGuestCredentials guestCredentials
                {
                    set
                    {
                        this.guestCredentialsField = value;
                        this.guestCredentialsFieldSpecified = true;
                    }
                    get
                    {
                        return this.guestCredentialsField;
                    }
                }
                            
            /// <summary>
            /// This can be true while guestCredentials is null, for example after guestCredentials
            /// = null. A true result therefore does not guarantee a non-null object.
            /// </summary>
            public bool isguestCredentialsSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.guestCredentialsFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// The Text and LocaleMsg values declared here are rebuilt as literals in
            /// getFieldAttribute for id 3373707, so an edit to either attribute must be copied
            /// there.
            /// </summary>
            [XmlManagedMsg.Text(text="name of the VM to be added as content")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3373707)]
            [LocaleMsg(messageId=39978594)]
            public string name
                {
                    set
                    {
                        this.nameField = value;
                        this.nameFieldSpecified = true;
                    }
                    get
                    {
                        return this.nameField;
                    }
                }
                            
            public bool isnameSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.nameFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// GUID is kept as a plain string and nothing in this class checks its format. Any
            /// string, including null or an empty one, is stored and marks the field as set.
            /// </summary>
            [XmlManagedMsg.Text(text="GUID of the VM to be added as content")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2199177)]
            [LocaleMsg(messageId=39978595)]
            public string GUID
                {
                    set
                    {
                        this.GUIDField = value;
                        this.GUIDFieldSpecified = true;
                    }
                    get
                    {
                        return this.GUIDField;
                    }
                }
                            
            public bool isGUIDSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.GUIDFieldSpecified;
                    }
                }
                            
            [XmlManagedMsg.Text(text="Description of the VM")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3507196)]
            [LocaleMsg(messageId=39978597)]
            public string description
                {
                    set
                    {
                        this.descriptionField = value;
                        this.descriptionFieldSpecified = true;
                    }
                    get
                    {
                        return this.descriptionField;
                    }
                }
                            
            public bool isdescriptionSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.descriptionFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// type carries only XmlAttribute and ProtoMember, with no Text or LocaleMsg.
            /// getFieldAttribute therefore answers null when asked for either of those two kinds on
            /// this field.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3575610)]
            public VMContentType type
                {
                    set
                    {
                        this.typeField = value;
                        this.typeFieldSpecified = true;
                    }
                    get
                    {
                        return this.typeField;
                    }
                }
                            
            public bool istypeSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.typeFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// Like guestCredentials, this is written as an unqualified child element. While it is
            /// null, getFieldValue reports it as a new empty VMExistingCredential with false.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(4114498)]
            public VMExistingCredential existingCredential
                {
                    set
                    {
                        this.existingCredentialField = value;
                        this.existingCredentialFieldSpecified = true;
                    }
                    get
                    {
                        return this.existingCredentialField;
                    }
                }
                            
            /// <summary>
            /// Same one-way flag as the other isXSet properties: assignments here are ignored, and
            /// the value turns true only when existingCredential is assigned.
            /// </summary>
            public bool isexistingCredentialSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.existingCredentialFieldSpecified;
                    }
                }
                        
                        /// <summary>
                        /// Builds a new Cdef on each call from the class name, the CVModelsMsg
                        /// group name and the same number declared in the ProtoClass attribute.
                        /// </summary>
                        public override Cdef getClassDef() {
                                return new Cdef("VirtualMachinecontent", "CVModelsMsg", 2017553949);
                        }
                        
                        /// <summary>
                        /// Looks a field up by id, writes its current value into fieldValue and
                        /// returns that field's Specified flag, so false means "not assigned", not
                        /// "unknown id". The last decimal digit, fieldId % 10, picks a case, and
                        /// the full id is then compared inside it. For example 2199177 % 10 = 7:
                        /// case 7 tests 3373707 first, fails, then matches 2199177 and returns
                        /// GUID. Ids that no case accepts go to base.getFieldValue for inherited
                        /// fields. A negative id gives a negative remainder in C#, matches no case,
                        /// and also goes to base.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue){
                                // The remainder only narrows the candidates. An id such as 3373717
                                // also lands in case 7 but equals neither full id there, so it
                                // breaks out and is passed to the base class instead of being read
                                // as name.
                                switch(fieldId % 10){
                                        case 0:
                                                if( fieldId == 3575610){
                                                                // The enum is boxed into fieldValue. When type was
                                                                // never set, this is the enum's default value paired
                                                                // with a false result.
                                                                fieldValue = this.type;
                                                                return  typeFieldSpecified;
                                                }
                                                break;
                                        case 1:
                                                if( fieldId == 12628161){
                                                                // The int is boxed. An unset field yields 0 with
                                                                // false, and an explicit 0 yields 0 with true.
                                                                fieldValue = this.guestCredentialAssocId;
                                                                return  guestCredentialAssocIdFieldSpecified;
                                                }
                                                break;
                                        case 6:
                                                if( fieldId == 3507196){
                                                                fieldValue = this.description;
                                                                return  descriptionFieldSpecified;
                                                }
                                                break;
                                        case 7:
                                                if( fieldId == 3373707){
                                                                fieldValue = this.name;
                                                                return  nameFieldSpecified;
                                                }
                                                else if( fieldId == 2199177){
                                                                // 3373707 and 2199177 both end in 7, which is why
                                                                // they share one case and need the chained full-id
                                                                // comparison.
                                                                fieldValue = this.GUID;
                                                                return  GUIDFieldSpecified;
                                                }
                                                break;
                                        case 8:
                                                if( fieldId == 7734788){
                                                // A null object is reported as a newly created empty
                                                // VMGuestCredentials with false. This happens even
                                                // if the Specified flag is true because null was
                                                // assigned explicitly, so callers never receive null
                                                // for this id. The new instance is not stored in the
                                                // field, so changing it leaves this object
                                                // unchanged.
                                                if (this.guestCredentials == null) {
                                                                fieldValue = new VMGuestCredentials();
                                                                return  false;
                                                }
                                                else {
                                                                fieldValue = this.guestCredentials;
                                                                return  guestCredentialsFieldSpecified;
                                                        }
                                                }
                                                else if( fieldId == 4114498){
                                                // The same rule applies to existingCredential: null
                                                // gives a fresh VMExistingCredential and false, and
                                                // the field stays null afterwards.
                                                if (this.existingCredential == null) {
                                                                fieldValue = new VMExistingCredential();
                                                                return  false;
                                                }
                                                else {
                                                                fieldValue = this.existingCredential;
                                                                return  existingCredentialFieldSpecified;
                                                        }
                                                }
                                                break;
                                }
                                // Reached when the remainder matched no case, or the full id
                                // matched none of the candidates in its case. The base class then
                                // resolves inherited fields and decides what any other id returns.
                                return base.getFieldValue(fieldId, ref fieldValue);
                        }

                        /// <summary>
                        /// Writes by id through the public properties, so every handled write also
                        /// raises the matching Specified flag. Values are cast directly. A boxed
                        /// value of another type throws InvalidCastException, and a null passed for
                        /// the int field throws NullReferenceException when unboxed. A null for a
                        /// string or object field is accepted, stored, and still marks the field as
                        /// set. Dispatch uses the same remainder-then-full-id scheme as
                        /// getFieldValue.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue){
                                switch(fieldId % 10)   {
                                case 0:
                                        if( fieldId == 3575610){
                                                // fieldValue has to hold a boxed VMContentType. A
                                                // value of an unrelated type, such as a string
                                                // holding the enum's name, fails the cast.
                                                this.type = (VMContentType) fieldValue;
                                                return;
                                        }
                                        break;
                                case 1:
                                        if( fieldId == 12628161){
                                                // Unboxing to Int32 needs a boxed Int32 exactly. A
                                                // boxed long or short throws even when its value
                                                // would fit.
                                                this.guestCredentialAssocId = (System.Int32) fieldValue;
                                                return;
                                        }
                                        break;
                                case 6:
                                        if( fieldId == 3507196){
                                                this.description = (System.String) fieldValue;
                                                return;
                                        }
                                        break;
                                case 7:
                                        if( fieldId == 3373707){
                                                this.name = (System.String) fieldValue;
                                                return;
                                        }
                                        else if( fieldId == 2199177){
                                                this.GUID = (System.String) fieldValue;
                                                return;
                                        }
                                        break;
                                case 8:
                                        if( fieldId == 7734788){
                                                // The reference is stored as given, not copied, so
                                                // later changes the caller makes to that object are
                                                // visible through this one.
                                                this.guestCredentials = (VMGuestCredentials) fieldValue;
                                                return;
                                        }
                                        else if( fieldId == 4114498){
                                                this.existingCredential = (DraveMex.VMExistingCredential) fieldValue;
                                                return;
                                        }
                                        break;
                                }
                                // Any id not handled above, including those of inherited fields,
                                // is left to the base class to write.
                                base.setFieldValue(fieldId, fieldValue);
                        }
                        
                        
        

                        /// <summary>
                        /// The switch has no cases because this class has no map fields. Every
                        /// call, whatever the id, is passed straight to the base class.
                        /// </summary>
                        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                                switch(fieldId % 10){
                                }
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        }

                        /// <summary>
                        /// This class has no list fields, so the empty switch falls through and
                        /// null is returned for every id. Unlike setFieldValue, this method does
                        /// not consult the base class.
                        /// </summary>
                        public override object getElementInstance(int fieldId){
                                switch(fieldId % 10){
                                }
                                return null;
                        }

                        /// <summary>
                        /// No field here is a map, so null is returned for every id and the base
                        /// class is not asked.
                        /// </summary>
                        public override object getMapKeyInstance(int fieldId){
                                switch(fieldId % 10){
                                }
                                return null;
                        }

                        /// <summary>
                        /// Same as getMapKeyInstance: null for every id, with no call to the base
                        /// class.
                        /// </summary>
                        public override object getMapValueInstance(int fieldId){
                                switch(fieldId % 10){
                                }
                                return null;
                        }

                        /// <summary>
                        /// Maps a property name to the id used by the other accessors and by the
                        /// ProtoMember attributes. The C# string switch compares exactly and
                        /// case-sensitively, so "GUID" matches but "guid" or "Guid" goes to
                        /// base.getNameToFieldId. The isXSet property names and the private field
                        /// names are not listed, so they also go to the base class.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName){
                                switch(fieldName){
                                        case "guestCredentialAssocId":
                                                return 12628161;
                                        case "guestCredentials":
                                                return 7734788;
                                        case "name":
                                                return 3373707;
                                        case "GUID":
                                                return 2199177;
                                        case "description":
                                                return 3507196;
                                        case "type":
                                                return 3575610;
                                        case "existingCredential":
                                                return 4114498;
                                }
                                return base.getNameToFieldId(fieldName);
                        }

                        /// <summary>
                        /// Returns a new Fdef for one field, holding its name, its PrimitiveType,
                        /// its id and two flags. Dispatch matches getFieldValue, and unknown ids go
                        /// to the base class. In this class the last flag is true only for type,
                        /// the one enum field, and the fourth flag is false for every field. Each
                        /// call allocates a new Fdef, so two results for the same id are never the
                        /// same reference.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId){
                                switch(fieldId % 10){
                                        case 0:
                                                if( fieldId == 3575610){
                                                        Fdef retValue7 = new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                                                        return retValue7;
                                                }
                                                break;
                                        case 1:
                                                if( fieldId == 12628161){
                                                        Fdef retValue2 = new Fdef("guestCredentialAssocId", PrimitiveType.int_, 12628161, false, false);
                                                        return retValue2;
                                                }
                                                break;
                                        case 6:
                                                if( fieldId == 3507196){
                                                        Fdef retValue6 = new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                                                        return retValue6;
                                                }
                                                break;
                                        case 7:
                                                if( fieldId == 3373707){
                                                        Fdef retValue4 = new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                                                        return retValue4;
                                                }
                                                else if( fieldId == 2199177){
                                                        Fdef retValue5 = new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                                                        return retValue5;
                                                }
                                                break;
                                        case 8:
                                                if( fieldId == 7734788){
                                                        // Both object fields are described as class_.
                                                        // Strings, the int and the enum each get their own
                                                        // PrimitiveType member instead.
                                                        Fdef retValue3 = new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false);
                                                        return retValue3;
                                                }
                                                else if( fieldId == 4114498){
                                                        Fdef retValue1 = new Fdef("existingCredential", PrimitiveType.class_, 4114498, false, false);
                                                        return retValue1;
                                                }
                                                break;
                                }
                                return base.getFieldDef(fieldId);
                        }
                        
                        /// <summary>
                        /// Starts from the list the base class returns, so inherited fields come
                        /// first, and then appends one Fdef per property of this class. The
                        /// appended order is not declaration order: guestCredentials is declared
                        /// second but added sixth. These entries are written separately from
                        /// getFieldDef, so a changed name, type or flag must be changed in both
                        /// places or the two will disagree for the same id.
                        /// </summary>
                        public override List<Fdef> getAllFields() {
                                List<Fdef> retVal = base.getAllFields();
                                retVal.Add(new Fdef("guestCredentialAssocId", PrimitiveType.int_, 12628161, false, false));
                                retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
                                retVal.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
                                retVal.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
                                retVal.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
                                retVal.Add(new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false));
                                retVal.Add(new Fdef("existingCredential", PrimitiveType.class_, 4114498, false, false));
                                return retVal;
                        }
                        
                        
       
                        
                        /// <summary>
                        /// Rebuilds, as a new object, an attribute that a property declares, chosen
                        /// by field id and attribute kind. When the id belongs to this class but
                        /// that property lacks the requested kind, it returns null without asking
                        /// the base class. Only ids this class does not own reach
                        /// base.getFieldAttribute. For example, getFieldAttribute(3575610,
                        /// AttributeEnum.TextAttribute) lands in case 0, matches type, finds no
                        /// Text case and returns null.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                                switch(fieldId % 10){
                                        case 0:
                                                if(fieldId == 3575610){
                                                        switch(attributeName){
                                                                // The XML attribute is built with no arguments,
                                                                // matching the bare declaration on the property. No
                                                                // attribute name is set, so XmlSerializer would use
                                                                // the member name.
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(3575610);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 1:
                                                if(fieldId == 12628161){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          // This text and the LocaleMsg messageId below copy
                                                                          // the values on the guestCredentialAssocId property.
                                                                          // They are literals, not read from the property, so
                                                                          // both places must be kept equal.
                                                                          retValue.text = "Credential association ID given to link entity with credential id.";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          retValue.messageId = 39978596;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(12628161);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 6:
                                                if(fieldId == 3507196){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          retValue.text = "Description of the VM";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          retValue.messageId = 39978597;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(3507196);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 7:
                                                if(fieldId == 3373707){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          retValue.text = "name of the VM to be added as content";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          retValue.messageId = 39978594;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(3373707);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                else if(fieldId == 2199177){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          retValue.text = "GUID of the VM to be added as content";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          retValue.messageId = 39978595;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(2199177);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 8:
                                                if(fieldId == 7734788){
                                                        switch(attributeName){
                                                                case AttributeEnum.XmlElementAttribute:
                                                                {      XmlElementAttribute retValue = new XmlElementAttribute();
                                                                          // Form Unqualified mirrors the property's XmlElement
                                                                          // declaration. No element name is given, so the
                                                                          // member name applies.
                                                                          retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(7734788);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                else if(fieldId == 4114498){
                                                        switch(attributeName){
                                                                case AttributeEnum.XmlElementAttribute:
                                                                {      XmlElementAttribute retValue = new XmlElementAttribute();
                                                                          retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(4114498);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                }
                                return base.getFieldAttribute(fieldId, attributeName);
                        }
                        
                        
                        
                        /// <summary>
                        /// Answers four class-level attribute kinds with new instances mirroring
                        /// the declarations above the class. Any other kind returns null, and the
                        /// base class is not called.
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName){
                                switch(attributeName){
                                        case AttributeEnum.ProtoContract:
                                        {      ProtoContract retValue = new ProtoContract();
                                                return retValue;
                                        }
                                        case AttributeEnum.ProtoClass:
                                        {      ProtoClass retValue = new ProtoClass(2017553949);
                                                return retValue;
                                        }
                                        case AttributeEnum.SerializableAttribute:
                                        {       System.SerializableAttribute retValue = new System.SerializableAttribute();
                                                return retValue;
                                        }
                                        case AttributeEnum.XmlRootAttribute:
                                        {      XmlRootAttribute retValue = new XmlRootAttribute("CVModels_VirtualMachinecontent");
                                                // The empty Namespace and IsNullable = false copy
                                                // the class declaration. The root name passed to the
                                                // constructor must stay equal to the one in XmlRoot
                                                // there.
                                                retValue.Namespace = "";
                                                retValue.IsNullable = false;
                                                return retValue;
                                        }
                                }
                                return null;
                        }
                        
        }
        
        
        
                /// <summary>
                /// Shares guestCredentialAssocId, guestCredentials, description and
                /// existingCredential with VirtualMachinecontent under the same field ids, so
                /// getNameToFieldId gives both classes the same id for those names. The LocaleMsg
                /// ids and the description text differ. It adds the matchRule enum and the rules
                /// list, and has its own ProtoClass number, which getClassDef and getClassAttribute
                /// repeat.
                /// </summary>
                [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(2029121078)]
        [XmlRoot("CVModels_RuleGroupContent", Namespace="", IsNullable=false)]    
        public class RuleGroupContent : 
                ProcessingInfoBase {
            
            // BEGIN private members 
            private int guestCredentialAssocIdField;
            private bool guestCredentialAssocIdFieldSpecified = false;
            private VMGuestCredentials guestCredentialsField;
            private bool guestCredentialsFieldSpecified = false;
            private MatchRuleContent matchRuleField;
            private bool matchRuleFieldSpecified = false;
            private string descriptionField;
            private bool descriptionFieldSpecified = false;
            /// <summary>
            /// rulesField starts null. getFieldValue reports a null list as a fresh empty
            /// List&lt;RuleContent&gt; with false, and getElementInstance supplies new RuleContent
            /// instances for this field's id.
            /// </summary>
            private List<RuleContent> rulesField;
            private bool rulesFieldSpecified = false;
            private VMExistingCredential existingCredentialField;
            private bool existingCredentialFieldSpecified = false;
            // END private members 
                            
            [XmlManagedMsg.Text(text="Credential association ID given to link entity with credential id.")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12628161)]
            [LocaleMsg(messageId=39978599)]
            public int guestCredentialAssocId
                {
                    set
                    {
                        this.guestCredentialAssocIdField = value;
                        this.guestCredentialAssocIdFieldSpecified = true;
                    }
                    get
                    {
                        return this.guestCredentialAssocIdField;
                    }
                }
                            
            public bool isguestCredentialAssocIdSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.guestCredentialAssocIdFieldSpecified;
                    }
                }
                            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(7734788)]
            public VMGuestCredentials guestCredentials
                {
                    set
                    {
                        this.guestCredentialsField = value;
                        this.guestCredentialsFieldSpecified = true;
                    }
                    get
                    {
                        return this.guestCredentialsField;
                    }
                }
                            
            public bool isguestCredentialsSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.guestCredentialsFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// matchRule is an enum written as an XML attribute. Until assigned it holds the enum's
            /// default value, and ismatchRuleSet tells that apart from an explicit choice.
            /// </summary>
            [XmlManagedMsg.Text(text="Enum which specifies the whether to match all rules or any of the rules")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9992801)]
            [LocaleMsg(messageId=39978598)]
            public MatchRuleContent matchRule
                {
                    set
                    {
                        this.matchRuleField = value;
                        this.matchRuleFieldSpecified = true;
                    }
                    get
                    {
                        return this.matchRuleField;
                    }
                }
                            
            public bool ismatchRuleSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.matchRuleFieldSpecified;
                    }
                }
                            
            [XmlManagedMsg.Text(text="Description of the rule group")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3507196)]
            [LocaleMsg(messageId=39978600)]
            public string description
                {
                    set
                    {
                        this.descriptionField = value;
                        this.descriptionFieldSpecified = true;
                    }
                    get
                    {
                        return this.descriptionField;
                    }
                }
                            
            public bool isdescriptionSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.descriptionFieldSpecified;
                    }
                }
                            
            /// <summary>
            /// With XmlElement("rules") on a List, XmlSerializer writes each RuleContent as its own
            /// rules element directly under the parent, with no wrapper element around the list.
            /// The List attribute names the item type as CVModelsMsg.RuleContent.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("CVModelsMsg.RuleContent")]
            [ProtoMember(8210679)]
            public List<RuleContent> rules
                {
                    set
                    {
                        // The setter keeps the caller's list reference rather than a copy, so
                        // items the caller later adds or removes show up here. The flag is raised
                        // only by assigning the list, not by changing its contents.
                        this.rulesField = value;
                        this.rulesFieldSpecified = true;
                    }
                    get
                    {
                        return this.rulesField;
                    }
                }
                            
            /// <summary>
            /// isrulesSet can be true for a null or empty list, because it only records that rules
            /// was assigned.
            /// </summary>
            public bool isrulesSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.rulesFieldSpecified;
                    }
                }
                            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(4114498)]
            public VMExistingCredential existingCredential
                {
                    set
                    {
                        this.existingCredentialField = value;
                        this.existingCredentialFieldSpecified = true;
                    }
                    get
                    {
                        return this.existingCredentialField;
                    }
                }
                            
            public bool isexistingCredentialSet
                {
                    set
                    {
                    }
                    get
                    {
                        return this.existingCredentialFieldSpecified;
                    }
                }
                        
                        /// <summary>
                        /// Uses the RuleGroupContent name and the number from this class's own
                        /// ProtoClass attribute. A new Cdef is built on every call.
                        /// </summary>
                        public override Cdef getClassDef() {
                                return new Cdef("RuleGroupContent", "CVModelsMsg", 2029121078);
                        }
                        
                        /// <summary>
                        /// Case 1 holds two ids that both end in 1: 12628161 for
                        /// guestCredentialAssocId and 9992801 for matchRule. Case 9 holds rules. As
                        /// in VirtualMachinecontent, the Specified flag is the result, and ids not
                        /// matched go to the base class.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue){
                                switch(fieldId % 10){
                                        case 1:
                                                if( fieldId == 12628161){
                                                                fieldValue = this.guestCredentialAssocId;
                                                                return  guestCredentialAssocIdFieldSpecified;
                                                }
                                                else if( fieldId == 9992801){
                                                                // The enum is boxed. An unset matchRule yields the
                                                                // enum default with false.
                                                                fieldValue = this.matchRule;
                                                                return  matchRuleFieldSpecified;
                                                }
                                                break;
                                        case 6:
                                                if( fieldId == 3507196){
                                                                fieldValue = this.description;
                                                                return  descriptionFieldSpecified;
                                                }
                                                break;
                                        case 8:
                                                if( fieldId == 7734788){
                                                if (this.guestCredentials == null) {
                                                                fieldValue = new VMGuestCredentials();
                                                                return  false;
                                                }
                                                else {
                                                                fieldValue = this.guestCredentials;
                                                                return  guestCredentialsFieldSpecified;
                                                        }
                                                }
                                                else if( fieldId == 4114498){
                                                if (this.existingCredential == null) {
                                                                fieldValue = new VMExistingCredential();
                                                                return  false;
                                                }
                                                else {
                                                                fieldValue = this.existingCredential;
                                                                return  existingCredentialFieldSpecified;
                                                        }
                                                }
                                                break;
                                        case 9:
                                                if( fieldId == 8210679){
                                                // A null list is reported as a new empty
                                                // List<RuleContent> with false. That list is not
                                                // stored, so adding items to it leaves rules null.
                                                // Items reach this object only after a list is
                                                // assigned through rules or setFieldValue.
                                                if (this.rules == null) {
                                                                fieldValue = new List<RuleContent>();
                                                                return  false;
                                                }
                                                else {
                                                                fieldValue = this.rules;
                                                                return  rulesFieldSpecified;
                                                        }
                                                }
                                                break;
                                }
                                return base.getFieldValue(fieldId, ref fieldValue);
                        }

                        /// <summary>
                        /// Same dispatch and direct casts as in VirtualMachinecontent, plus
                        /// matchRule in case 1 and rules in case 9. Each handled write goes through
                        /// a property setter and so raises the matching Specified flag.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue){
                                switch(fieldId % 10)   {
                                case 1:
                                        if( fieldId == 12628161){
                                                this.guestCredentialAssocId = (System.Int32) fieldValue;
                                                return;
                                        }
                                        else if( fieldId == 9992801){
                                                // fieldValue has to hold a boxed MatchRuleContent. A
                                                // value of an unrelated type fails the cast with
                                                // InvalidCastException.
                                                this.matchRule = (DraveMex.MatchRuleContent) fieldValue;
                                                return;
                                        }
                                        break;
                                case 6:
                                        if( fieldId == 3507196){
                                                this.description = (System.String) fieldValue;
                                                return;
                                        }
                                        break;
                                case 8:
                                        if( fieldId == 7734788){
                                                this.guestCredentials = (VMGuestCredentials) fieldValue;
                                                return;
                                        }
                                        else if( fieldId == 4114498){
                                                this.existingCredential = (DraveMex.VMExistingCredential) fieldValue;
                                                return;
                                        }
                                        break;
                                case 9:
                                        if( fieldId == 8210679){
                                                // The cast accepts only a List<RuleContent> or a
                                                // type derived from it. A List<object> or a
                                                // RuleContent array throws InvalidCastException even
                                                // when every item is a RuleContent. The list is
                                                // stored by reference, and null is accepted and
                                                // marks rules as set.
                                                this.rules = (List<RuleContent>) fieldValue;
                                                return;
                                        }
                                        break;
                                }
                                base.setFieldValue(fieldId, fieldValue);
                        }
                        
                        
        

                        /// <summary>
                        /// No field of this class is a map, so the empty switch passes every call
                        /// to the base class.
                        /// </summary>
                        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                                switch(fieldId % 10){
                                }
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        }

                        /// <summary>
                        /// Returns a new, empty RuleContent for the rules id 8210679, the only list
                        /// field here, matching the item type named by the List attribute on rules.
                        /// Every other id gets null, whether it ends in 9 or not, and the base
                        /// class is never asked.
                        /// </summary>
                        public override object getElementInstance(int fieldId){
                                switch(fieldId % 10){
                                     case 9:
                                  if(fieldId == 8210679){
                           return new RuleContent();
                   }
                   else {
                           return null;
                   }
                }
                                return null;
                        }

                        public override object getMapKeyInstance(int fieldId){
                                switch(fieldId % 10){
                                }
                                return null;
                        }

                        public override object getMapValueInstance(int fieldId){
                                switch(fieldId % 10){
                                }
                                return null;
                        }

                        /// <summary>
                        /// "matchRule" and "rules" are the names added here. "name", "GUID" and
                        /// "type" are not listed in this class, so for it they go to the base
                        /// class, unlike in VirtualMachinecontent.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName){
                                switch(fieldName){
                                        case "guestCredentialAssocId":
                                                return 12628161;
                                        case "guestCredentials":
                                                return 7734788;
                                        case "matchRule":
                                                return 9992801;
                                        case "description":
                                                return 3507196;
                                        case "rules":
                                                return 8210679;
                                        case "existingCredential":
                                                return 4114498;
                                }
                                return base.getNameToFieldId(fieldName);
                        }

                        /// <summary>
                        /// Same dispatch as getFieldValue. matchRule is the enum field here and the
                        /// only one built with the last flag true.
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId){
                                switch(fieldId % 10){
                                        case 1:
                                                if( fieldId == 12628161){
                                                        Fdef retValue5 = new Fdef("guestCredentialAssocId", PrimitiveType.int_, 12628161, false, false);
                                                        return retValue5;
                                                }
                                                else if( fieldId == 9992801){
                                                        Fdef retValue3 = new Fdef("matchRule", PrimitiveType.enum_, 9992801, false, true);
                                                        return retValue3;
                                                }
                                                break;
                                        case 6:
                                                if( fieldId == 3507196){
                                                        Fdef retValue6 = new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                                                        return retValue6;
                                                }
                                                break;
                                        case 8:
                                                if( fieldId == 7734788){
                                                        Fdef retValue2 = new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false);
                                                        return retValue2;
                                                }
                                                else if( fieldId == 4114498){
                                                        Fdef retValue4 = new Fdef("existingCredential", PrimitiveType.class_, 4114498, false, false);
                                                        return retValue4;
                                                }
                                                break;
                                        case 9:
                                                if( fieldId == 8210679){
                                                        // rules is the only field in either class built with
                                                        // the fourth flag true. It is described as class_,
                                                        // the same PrimitiveType the two single-object
                                                        // fields use.
                                                        Fdef retValue1 = new Fdef("rules", PrimitiveType.class_, 8210679, true, false);
                                                        return retValue1;
                                                }
                                                break;
                                }
                                return base.getFieldDef(fieldId);
                        }
                        
                        /// <summary>
                        /// Base fields come first, then the six fields of this class in an order
                        /// that differs from declaration order. Each entry must match what
                        /// getFieldDef returns for the same id.
                        /// </summary>
                        public override List<Fdef> getAllFields() {
                                List<Fdef> retVal = base.getAllFields();
                                retVal.Add(new Fdef("guestCredentialAssocId", PrimitiveType.int_, 12628161, false, false));
                                retVal.Add(new Fdef("matchRule", PrimitiveType.enum_, 9992801, false, true));
                                retVal.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
                                retVal.Add(new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false));
                                retVal.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));
                                retVal.Add(new Fdef("existingCredential", PrimitiveType.class_, 4114498, false, false));
                                return retVal;
                        }
                        
                        
       
                        
                        /// <summary>
                        /// Same rules as in VirtualMachinecontent. A known id with an undeclared
                        /// attribute kind returns null without consulting the base class, and
                        /// unknown ids go to base. Here matchRule also carries Text and LocaleMsg,
                        /// while guestCredentials, existingCredential and rules carry none.
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                                switch(fieldId % 10){
                                        case 1:
                                                if(fieldId == 12628161){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          retValue.text = "Credential association ID given to link entity with credential id.";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          // This messageId differs from the one
                                                                          // VirtualMachinecontent uses for the same field. The
                                                                          // two classes' locale messages for
                                                                          // guestCredentialAssocId are therefore separate,
                                                                          // even though the field id is shared.
                                                                          retValue.messageId = 39978599;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(12628161);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                else if(fieldId == 9992801){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          retValue.text = "Enum which specifies the whether to match all rules or any of the rules";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          retValue.messageId = 39978598;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(9992801);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 6:
                                                if(fieldId == 3507196){
                                                        switch(attributeName){
                                                                case AttributeEnum.TextAttribute:
                                                                {      TextAttribute retValue = new TextAttribute();
                                                                          retValue.text = "Description of the rule group";
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.XmlAttributeAttribute:
                                                                {      XmlAttributeAttribute retValue = new XmlAttributeAttribute();
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.LocaleMsgAttribute:
                                                                {      LocaleMsgAttribute retValue = new LocaleMsgAttribute();
                                                                          retValue.messageId = 39978600;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(3507196);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 8:
                                                if(fieldId == 7734788){
                                                        switch(attributeName){
                                                                case AttributeEnum.XmlElementAttribute:
                                                                {      XmlElementAttribute retValue = new XmlElementAttribute();
                                                                          retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(7734788);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                else if(fieldId == 4114498){
                                                        switch(attributeName){
                                                                case AttributeEnum.XmlElementAttribute:
                                                                {      XmlElementAttribute retValue = new XmlElementAttribute();
                                                                          retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(4114498);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                        case 9:
                                                if(fieldId == 8210679){
                                                        switch(attributeName){
                                                                // This is the only XmlElement rebuilt with an
                                                                // explicit element name, "rules", matching the
                                                                // property's declaration. The ListAttribute below
                                                                // carries the same item-type string as the
                                                                // property's List attribute.
                                                                case AttributeEnum.XmlElementAttribute:
                                                                {      XmlElementAttribute retValue = new XmlElementAttribute("rules");
                                                                          retValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ListAttribute:
                                                                {      ListAttribute retValue = new ListAttribute("CVModelsMsg.RuleContent");
                                                                        return retValue;
                                                                }
                                                                case AttributeEnum.ProtoMember:
                                                                {      ProtoMember retValue = new ProtoMember(8210679);
                                                                        return retValue;
                                                                }
                                                                default:
                                                                        return null;
                                                        }
                                                }
                                                break;
                                }
                                return base.getFieldAttribute(fieldId, attributeName);
                        }
                        
                        
                        
                        /// <summary>
                        /// Answers the same four class-level attribute kinds as
                        /// VirtualMachinecontent, but with this class's ProtoClass number and root
                        /// name. Other kinds return null without a base call.
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName){
                                switch(attributeName){
                                        case AttributeEnum.ProtoContract:
                                        {      ProtoContract retValue = new ProtoContract();
                                                return retValue;
                                        }
                                        case AttributeEnum.ProtoClass:
                                        {      ProtoClass retValue = new ProtoClass(2029121078);
                                                return retValue;
                                        }
                                        case AttributeEnum.SerializableAttribute:
                                        {       System.SerializableAttribute retValue = new System.SerializableAttribute();
                                                return retValue;
                                        }
                                        case AttributeEnum.XmlRootAttribute:
                                        {      XmlRootAttribute retValue = new XmlRootAttribute("CVModels_RuleGroupContent");
                                                // The root name given above and these settings copy
                                                // the class's XmlRoot declaration and must change
                                                // together with it.
                                                retValue.Namespace = "";
                                                retValue.IsNullable = false;
                                                return retValue;
                                        }
                                }
                                return null;
                        }
                        
        }
        
}
