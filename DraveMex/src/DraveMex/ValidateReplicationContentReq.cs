/*
 * Defines ValidateReplicationContentReq, a ProcessingInfoBase carrying three optional members: a
 * list of NameGUID named vm, and two IdName references named client and replicationGroup. Each
 * member has a specified flag raised by its setter, and each is reached in the reflective
 * accessors by a field number. The last digit of that number picks the switch case (16449043 → 3,
 * 3767 → 7, 1242059 → 9), so the cases run in that order rather than in declaration order. Only vm
 * is a list, and getElementInstance supplies a blank NameGUID for it. All unmatched ids and names
 * are delegated to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2018996923)]
    [XmlRootAttribute("CVModels_ValidateReplicationContentReq", Namespace = "", IsNullable=false)]
    public class ValidateReplicationContentReq: ProcessingInfoBase {


        /// <summary>
        /// Backing list for vm; null until assigned, and the getter exposes this instance itself.
        /// </summary>
        private List<NameGUID> vmField;

        /// <summary>
        /// True after any assignment to vm, even null or an empty list; nothing clears it.
        /// </summary>
        private bool vmFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new IdName.
        /// </summary>
        private IdName clientField;

        private bool clientFieldSpecified = false;

        /// <summary>
        /// Read and written through case 3 of the accessors, because 16449043 ends in 3.
        /// </summary>
        private IdName replicationGroupField;

        private bool replicationGroupFieldSpecified = false;

        /// <summary>
        /// The ListAttribute names the element type as CVModelsMsg.NameGUID, using the same package
        /// name that getClassDef returns.
        /// </summary>
        [XmlElementAttribute("vm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NameGUID")]
        [LocaleMsg(messageId=39983438)]
        [ProtoMember(3767)]
        [Text(text="List of virtual machines in replication group")]
        public List<NameGUID> vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; only assigning vm changes this flag.
        /// </summary>
        public bool isvmSet {
            get {
                return this.vmFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With no name given, the element is named after the property, client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning client, including a null assignment; writes here are ignored.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like client, this becomes an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043)]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the replicationGroup setter can change this flag.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number matches ProtoClass 2018996923 on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(  ) {
            return new XmlManagedMsg.Cdef( "ValidateReplicationContentReq", "CVModelsMsg", 2018996923 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Cases follow the last digit of each id, not declaration order: replicationGroup (3),
            // vm (7), client (9).
            switch( fieldId % 10 ) {
                case 3: {
                    if (fieldId == 16449043) { 
                        // A null reference yields a new IdName and false, so callers never see
                        // null, even after replicationGroup was explicitly set to null.
                        if (@replicationGroup == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = @replicationGroup; 
                        return replicationGroupFieldSpecified; 
                    }
                    break;
                }
    
                case 7: {
                    if (fieldId == 3767) { 
                        // A null vm list yields a new empty List<NameGUID> and false, not null.
                        if (@vm == null) {
                            fieldValue = new List<DraveMex.NameGUID>();
                            return false;
                        }
                        fieldValue = @vm; 
                        return vmFieldSpecified; 
                    }
                    break;
                }
    
                case 9: {
                    if (fieldId == 1242059) { 
                        if (@client == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = @client; 
                        // For a non-null value, this returns the specified flag, which is true
                        // because only the setter can make the field non-null.
                        return clientFieldSpecified; 
                    }
                    break;
                }
    
            }
            // Ids that miss every exact test are handled by the base.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
    
        public override void setFieldValue( int fieldId, object fieldValue ) {          
            switch( fieldId % 10 ) {
                case 3: {
                    if (fieldId == 16449043) { replicationGroup = (DraveMex.IdName)fieldValue; return; }
                    break;
                }
    
                case 7: {
                    // The cast accepts only null or a List<NameGUID>; any other type throws
                    // InvalidCastException before the property is touched.
                    if (fieldId == 3767) { vm = (List<DraveMex.NameGUID>)fieldValue; return; }
                    break;
                }
    
                case 9: {
                    if (fieldId == 1242059) { client = (DraveMex.IdName)fieldValue; return; }
                    break;
                }
    
            }
             base.setFieldValue( fieldId, fieldValue);
        }
    
        /// <summary>
        /// The class has no map fields, so calls go directly to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only vm, the single list field here, has an element type, so it is the one case that
        /// returns an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                case 7: {
                    if (fieldId == 3767) {
                        // Each call returns a new, empty NameGUID; nothing is added to vm here.
                        return new DraveMex.NameGUID();
                    }
                    break;
                }
    
            }
            // Returned for client, replicationGroup and any base-class id, since the base is not
            // asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
                }
            return null;
        }

        /// <summary>
        /// A case-sensitive exact match is required; for example "vm" maps to 3767, while "VM" is
        /// passed to the base.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) { 
            switch( fieldName ) {
                case "vm": { 
                    return 3767;
                }
    
                case "client": { 
                    return 1242059;
                }
    
                case "replicationGroup": { 
                    return 16449043;
                }
    
            } 
            return base.getNameToFieldId( fieldName ); 
        }
        
        /// <summary>
        /// vm's fourth Fdef argument is true, while the other two use false; the same pattern holds
        /// for the list fields jobIds and replicationIds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 3: {
                    if (fieldId == 16449043) { return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_ , 16449043, false, false); }
                    break;
                }
    
                case 7: {
                    if (fieldId == 3767) { return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.class_ , 3767, true, false); }
                    break;
                }
    
                case 9: {
                    if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_ , 1242059, false, false); }
                    break;
                }
    
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base definitions come first, then vm, client and replicationGroup in declaration order,
        /// unlike the remainder order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef( "vm", XmlManagedMsg.PrimitiveType.class_ , 3767, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.class_ , 1242059, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef( "replicationGroup", XmlManagedMsg.PrimitiveType.class_ , 16449043, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// vm reports five attribute kinds; client and replicationGroup report only XmlElement and
        /// ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 3: {
                    if (fieldId == 16449043) {
                        switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember : return new ProtoMember(16449043);
                                default : return null;
                        }
                    }
                    break;
                }

                case 7: {
                    if (fieldId == 3767) {
                        switch( attributeName ) {
                                case AttributeEnum.TextAttribute : return new TextAttribute() { text = "List of virtual machines in replication group" };
                                // Unlike the other two fields, vm's XmlElement carries an explicit
                                // element name, matching its property declaration.
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("vm") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.NameGUID");
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39983438 };
                                case AttributeEnum.ProtoMember : return new ProtoMember(3767);
                                // For a kind the field does not declare, the result is null and
                                // the base class is not consulted.
                                default : return null;
                        }
                    }
                    break;
                }

                case 9: {
                    if (fieldId == 1242059) {
                        switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember : return new ProtoMember(1242059);
                                default : return null;
                        }
                    }
                    break;
                }

            }
            // Reached only for ids that match none of the three exact tests.
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Returns new instances of the four class attributes and null for any other kind, with no
        /// call to the base.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2018996923);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ValidateReplicationContentReq") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
