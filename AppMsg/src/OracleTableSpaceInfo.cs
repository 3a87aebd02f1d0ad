/*
 * Describes one tablespace entry: a name, created and deleted times, maximum and free data sizes,
 * and a list of OracleDataFile entries. Each field is optional and has its own assigned flag, set
 * by its property setter. The override methods turn numeric field ids and names into property
 * reads and writes, field definitions and attribute objects for a framework working through
 * ProcessingInfoBase. Each method first switches on the id's last digit, then compares the full
 * id, and hands ids this class does not own to the base class. OracleInstanceInfo keeps these
 * objects in its list and creates new ones through its getElementInstance.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(508996580L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class OracleTableSpaceInfo : ProcessingInfoBase {

        /// <summary>
        /// Starts null, and getFieldValue reports null as an empty list. The elements are created
        /// one by one through getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<OracleDataFile> oracleDataFileField;

        private string nameField;

        /// <summary>
        /// Kept as ulong and described as DATE by getFieldDef. 0 is a legal stored value, so only
        /// createdTimeFieldSpecified shows whether it was ever set.
        /// </summary>
        private ulong createdTimeField;

        /// <summary>
        /// Same representation as createdTimeField, with its own flag.
        /// </summary>
        private ulong deletedTimeField;

        /// <summary>
        /// Signed 32-bit with no range check here, so negative values are stored as given. Nothing
        /// in this class relates it to freeDBDataSizeField; the two are set independently.
        /// </summary>
        private int maxDBDataSizeField;

        private int freeDBDataSizeField;

        /// <summary>
        /// One assigned flag per field. All are false at construction, each is set only by its
        /// matching property setter, and none is reset by code in this class.
        /// </summary>
        private bool oracleDataFileFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool createdTimeFieldSpecified = false;

        private bool deletedTimeFieldSpecified = false;

        private bool maxDBDataSizeFieldSpecified = false;

        private bool freeDBDataSizeFieldSpecified = false;

        /// <summary>
        /// As an XmlElementAttribute on a list, each entry becomes a separate unqualified
        /// oracleDataFile element with no container element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleDataFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleDataFile")]
        [XmlManagedMsg.ProtoMember(11958244L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307216L)]
        public System.Collections.Generic.List<OracleDataFile> oracleDataFile {
            get {
                return this.oracleDataFileField;
            }
            // Assigning null still sets the flag. isoracleDataFileSet then returns true, while
            // getFieldValue reports the null list as an empty list with false.
            set {
                this.oracleDataFileField = value;
                this.oracleDataFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag follows only the oracleDataFile setter. The
        /// other is...Set properties below behave the same way.
        /// </summary>
        public bool isoracleDataFileSet {
            get {
                return this.oracleDataFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute named name, as are the other scalar fields
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307211L)]
        public string name {
            get {
                return this.nameField;
            }
            // Null is accepted and marks name as assigned; getFieldValue then returns null
            // together with true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries XDateAttribute in addition to the XML and ProtoMember attributes. Its id
        /// 13406677 ends in 7, so the id-based methods handle it in the same case as name and
        /// freeDBDataSize.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307214L)]
        public ulong createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as createdTime, but its id 5915270 ends in 0, so it is the only field in
        /// case 0.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5915270L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307215L)]
        public ulong deletedTime {
            get {
                return this.deletedTimeField;
            }
            set {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet {
            get {
                return this.deletedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 15771085 ends in 5, the only id in this class with that digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15771085L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307212L)]
        public int maxDBDataSize {
            get {
                return this.maxDBDataSizeField;
            }
            set {
                this.maxDBDataSizeField = value;
                this.maxDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDBDataSizeSet {
            get {
                return this.maxDBDataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 11234517 ends in 7, making it the third field handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11234517L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307213L)]
        public int freeDBDataSize {
            get {
                return this.freeDBDataSizeField;
            }
            set {
                this.freeDBDataSizeField = value;
                this.freeDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool isfreeDBDataSizeSet {
            get {
                return this.freeDBDataSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Reports the class name, the namespace and the number also given in the ProtoClass
        /// attribute. A new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleTableSpaceInfo","AppMsg",508996580);
        }
        /// <summary>
        /// Ids are grouped by last digit: 11958244 → 4, 15771085 → 5, 5915270 → 0, and 3373707,
        /// 13406677 and 11234517 all → 7. An id whose digit matches but whose value does not, such
        /// as 9533380 from OracleInstanceInfo ending in 0, breaks out and goes to the base class.
        /// The return value is the assigned flag, while fieldValue gets the current value either
        /// way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                     if ((fieldId == 11958244))         
                     {
                         // The empty list handed back for null is not stored, so filling it does
                         // not change this object.
                         if (oracleDataFile == null)              
                         {
                             fieldValue = new System.Collections.Generic.List<OracleDataFile>();              
                             return false;
                         }
                         else {
                             fieldValue = oracleDataFile;
                             return oracleDataFileFieldSpecified;
                         }
                     }
                     break;
                // Three ids share this case and are tested in turn. Each test returns on a match,
                // so at most one applies.
                case 7:
                     if ((fieldId == 3373707))         
                     {
                         // fieldValue receives the stored reference, which may be null. The scalar
                         // fields below are boxed, so the returned flag, not the value, shows
                         // whether a field was set.
                         fieldValue = name;
                         return nameFieldSpecified;
                     }
                     if ((fieldId == 13406677))         
                     {
                         fieldValue = createdTime;
                         return createdTimeFieldSpecified;
                     }
                     if ((fieldId == 11234517))         
                     {
                         fieldValue = freeDBDataSize;
                         return freeDBDataSizeFieldSpecified;
                     }
                     break;
                case 5:
                     if ((fieldId == 15771085))         
                     {
                         fieldValue = maxDBDataSize;
                         return maxDBDataSizeFieldSpecified;
                     }
                     break;
                case 0:
                     if ((fieldId == 5915270))         
                     {
                         fieldValue = deletedTime;
                         return deletedTimeFieldSpecified;
                     }
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are set. Unboxing needs the exact type: a
        /// boxed int passed for createdTime, or a boxed long for maxDBDataSize, throws
        /// InvalidCastException. Null for any numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                     if ((fieldId == 11958244))         
                     {
                         // A null list is accepted and marks the field assigned. Any other type
                         // throws InvalidCastException.
                         oracleDataFile = ((System.Collections.Generic.List<OracleDataFile>)(fieldValue));
                         return;
                     }
                     break;
                case 7:
                     if ((fieldId == 3373707))         
                     {
                         // A non-string object throws InvalidCastException. Null is stored and
                         // marks name as assigned.
                         name = ((string)(fieldValue));
                         return;
                     }
                     if ((fieldId == 13406677))         
                     {
                         createdTime = ((ulong)(fieldValue));
                         return;
                     }
                     if ((fieldId == 11234517))         
                     {
                         freeDBDataSize = ((int)(fieldValue));
                         return;
                     }
                     break;
                case 5:
                     if ((fieldId == 15771085))         
                     {
                         maxDBDataSize = ((int)(fieldValue));
                         return;
                     }
                     break;
                case 0:
                     if ((fieldId == 5915270))         
                     {
                         deletedTime = ((ulong)(fieldValue));
                         return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty OracleDataFile for the list field id. Any other id gets null,
        /// because this override does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                     if ((fieldId == 11958244))         
                     {
                         return new OracleDataFile();
                     }
                     break;
            }
            return null;
        }
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Each returned id equals the
        /// property's ProtoMember number, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "oracleDataFile":
                return 11958244;
                case "name":
                return 3373707;
                case "createdTime":
                return 13406677;
                case "deletedTime":
                return 5915270;
                case "maxDBDataSize":
                return 15771085;
                case "freeDBDataSize":
                return 11234517;
            }
            return base.getNameToFieldId( fieldName);
        }
        /// <summary>
        /// Builds a new Fdef per call. Only oracleDataFile is ENTITY with its fourth argument true.
        /// No field here sets the fifth argument, unlike the enum field in OracleInstanceInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                     if ((fieldId == 11958244))         
                     {
                         return  new XmlManagedMsg.Fdef("oracleDataFile", XmlManagedMsg.PrimitiveType.ENTITY, 11958244u, true, false);
                     }
                     break;
                case 7:
                     if ((fieldId == 3373707))         
                     {
                         return  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                     }
                     // The two time fields are described as DATE, though stored as ulong.
                     if ((fieldId == 13406677))         
                     {
                         return  new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.DATE, 13406677u, false, false);
                     }
                     if ((fieldId == 11234517))         
                     {
                         return  new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.INT32, 11234517u, false, false);
                     }
                     break;
                case 5:
                     if ((fieldId == 15771085))         
                     {
                         return  new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.INT32, 15771085u, false, false);
                     }
                     break;
                case 0:
                     if ((fieldId == 5915270))         
                     {
                         return  new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.DATE, 5915270u, false, false);
                     }
                     break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after all base fields, in this order: name, createdTime, deletedTime,
        /// maxDBDataSize, freeDBDataSize, then oracleDataFile. The list comes last, unlike in the
        /// declarations, where it comes first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.DATE, 13406677u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.DATE, 5915270u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("maxDBDataSize", XmlManagedMsg.PrimitiveType.INT32, 15771085u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("freeDBDataSize", XmlManagedMsg.PrimitiveType.INT32, 11234517u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("oracleDataFile", XmlManagedMsg.PrimitiveType.ENTITY, 11958244u, true, false));
            return baseFields;
        }
        /// <summary>
        /// Returns a fresh copy of the attribute of the requested kind that is declared on the
        /// matching property. Only createdTime and deletedTime answer XDateAttribute. The scalar
        /// fields answer XmlAttributeAttribute, and the list answers XmlElementAttribute and
        /// ListAttribute. A kind that a known field does not carry returns null; unknown ids fall
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                     // The list field has no TextAttribute here, unlike the list in
                     // OracleInstanceInfo, so that kind returns null for it.
                     if ((fieldId == 11958244))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                 return  new System.Xml.Serialization.XmlElementAttribute("oracleDataFile") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                 return  new XmlManagedMsg.ListAttribute("AppMsg.OracleDataFile");
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307216L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(11958244L);
                             default:
                                 return null;
                         }
                     }
                     break;
                case 7:
                     if ((fieldId == 3373707))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                 return  new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307211L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(3373707L);
                             default:
                                 return null;
                         }
                     }
                     // Unlike name and freeDBDataSize in the same case, this field also answers
                     // XDateAttribute.
                     if ((fieldId == 13406677))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XDateAttribute:
                                 return new XmlManagedMsg.XDateAttribute();
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                 return  new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307214L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(13406677L);
                             default:
                                 return null;
                         }
                     }
                     if ((fieldId == 11234517))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                 return  new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307213L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(11234517L);
                             default:
                                 return null;
                         }
                     }
                     break;
                case 5:
                     if ((fieldId == 15771085))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                 return  new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307212L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(15771085L);
                             default:
                                 return null;
                         }
                     }
                     break;
                case 0:
                     // deletedTime answers the same four kinds as createdTime, with its own
                     // message id and ProtoMember number.
                     if ((fieldId == 5915270))         
                     {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_XDateAttribute:
                                 return new XmlManagedMsg.XDateAttribute();
                             case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                 return  new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307215L};
                             case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                 return  new XmlManagedMsg.ProtoMember(5915270L);
                             default:
                                 return null;
                         }
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Other kinds return null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                     return new XmlManagedMsg.ProtoClass(508996580L);
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                     return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
