/*
 * Defines two message classes for a distributed cluster: an index server record that holds a list
 * of cloud node records, and the node record itself. Each value can be read and written through
 * ordinary properties or through numeric field ids. Every property setter stores the value and
 * raises a private flag, and the is...Set properties expose that flag so callers can tell an
 * assigned field from a default one. The ProcessingInfoBase overrides form a lookup table:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values by id, and the attribute methods rebuild the
 * declared attributes. Ids a class does not own are passed to the base class.
 */
namespace AppMsg{
using XmlManagedMsg;
using System;

/// <summary>
/// The class id 514492053 given to ProtoClass is repeated in getClassDef and getClassAttribute, and
/// the root name App_IndexServer is repeated in getClassAttribute; a change to either must be
/// copied to those methods by hand, because nothing derives one from the other.
/// </summary>
[ProtoContract()]
[ProtoClass(514492053)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_IndexServer", Namespace="", IsNullable=false)]
public class IndexServer:ProcessingInfoBase{
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue hands that zero back with
        /// a false flag when the field was never set.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        /// <summary>
        /// Null until assigned; getFieldValue never returns this null but substitutes a fresh empty
        /// ClientEntity together with false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientsField;
        /// <summary>
        /// Null until assigned, treated the same way as clientsField when read by id.
        /// </summary>
        private OperatingSystem osInfoField;
        /// <summary>
        /// No list is created up front, so code that wants to add nodes must assign a list through
        /// the nodes property first; reading by id while it is null yields a throwaway empty list
        /// that is not stored here.
        /// </summary>
        private System.Collections.Generic.List<CloudNodeInfo> nodesField;
        /// <summary>
        /// Starts at 0, so a zero read back can only be told apart from an assigned zero by
        /// checking iscloudIdSet.
        /// </summary>
        private int cloudIdField;
        /// <summary>
        /// Starts at 0 and shares both its name and its id 13406677 with CloudNodeInfo.createdTime,
        /// so id-based code handles the two the same way.
        /// </summary>
        private long createdTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316809)][ProtoMember(16091220)]public DistributedClusterType clusterType {
                get{return this.clusterTypeField;}
                set {this.clusterTypeField = value;this.clusterTypeFieldSpecified=true;}
        }
        /// <summary>
        /// The getter reports the flag; the empty setter discards any assignment, so the flag
        /// changes only through the clusterType setter and cannot be cleared from outside.
        /// </summary>
        public bool isclusterTypeSet{
            get{ return clusterTypeFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Nothing in this class sets the flag back to false, so once a field has been assigned it
        /// stays reported as set for the object's lifetime.
        /// </summary>
        private bool clusterTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316808)][ProtoMember(4949512)]public CvEntitiesMsg.ClientEntity clients {
                get{return this.clientsField;}
                set {this.clientsField = value;this.clientsFieldSpecified=true;}
        }
        public bool isclientsSet{
            get{ return clientsFieldSpecified;}
            set{}
        }
        private bool clientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14767282)]public OperatingSystem osInfo {
                get{return this.osInfoField;}
                set {this.osInfoField = value;this.osInfoFieldSpecified=true;}
        }
        public bool isosInfoSet{
            get{ return osInfoFieldSpecified;}
            set{}
        }
        private bool osInfoFieldSpecified = false;
        
        /// <summary>
        /// Naming the element nodes with no array wrapper means that, under XmlSerializer's rules
        /// for a list marked XmlElement, each node is written as its own sibling nodes element. The
        /// ListAttribute type name matches the CloudNodeInfo instance that getElementInstance
        /// supplies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudNodeInfo")]
        [ProtoMember(4330161)]public System.Collections.Generic.List<CloudNodeInfo> nodes {
                get{return this.nodesField;}
                set {this.nodesField = value;this.nodesFieldSpecified=true;}
        }
        public bool isnodesSet{
            get{ return nodesFieldSpecified;}
            set{}
        }
        private bool nodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]public int cloudId {
                get{return this.cloudIdField;}
                set {this.cloudIdField = value;this.cloudIdFieldSpecified=true;}
        }
        public bool iscloudIdSet{
            get{ return cloudIdFieldSpecified;}
            set{}
        }
        private bool cloudIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677)]public long createdTime {
                get{return this.createdTimeField;}
                set {this.createdTimeField = value;this.createdTimeFieldSpecified=true;}
        }
        public bool iscreatedTimeSet{
            get{ return createdTimeFieldSpecified;}
            set{}
        }
        private bool createdTimeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IndexServer","AppMsg",514492053);}
        /// <summary>
        /// Two-level dispatch: the outer switch picks a bucket by the last decimal digit of the id,
        /// and the inner switch matches the exact id. For an owned id fieldValue is always filled
        /// and the return value says whether the field was assigned. Example: 4949512 % 10 is 2, so
        /// it lands in case 2 and matches the clients branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Any new field has to be placed in the bucket of its id's last digit. An id whose
                // digit matches a bucket but whose inner case does not match breaks out and
                // reaches the base call at the end.
                switch(fieldId % 10)
                {
                        case 0:
                                switch(fieldId)
                                {
                                        case 16091220:
                                                fieldValue = this.clusterType;
                                                // The stored value, the enum zero if never assigned,
                                                // is returned either way; only the returned flag
                                                // shows whether it was set.
                                                return this.clusterTypeFieldSpecified;
                                }
                                break;
                        case 1:
                                switch(fieldId)
                                {
                                        case 4330161:
                                                // A null list becomes a new empty list with false,
                                                // so callers never receive null here. The empty list
                                                // is not stored, so each such read creates another
                                                // one and changes made to it are lost.
                                                if(nodes== null){
                                                        fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
                                                        return false;
                                                }
                                                fieldValue = this.nodes;
                                                return this.nodesFieldSpecified;
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                        case 4949512:
                                                // The null check comes before the flag, so a clients
                                                // value explicitly set to null still reads as unset,
                                                // with an empty ClientEntity in fieldValue.
                                                if(clients== null){
                                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                                        return false;
                                                }
                                                fieldValue = this.clients;
                                                return this.clientsFieldSpecified;
                                        // 14767282 ends in 2 just like 4949512, so both share
                                        // bucket 2 and are separated only by the inner switch.
                                        case 14767282:
                                                if(osInfo== null){
                                                        fieldValue = new OperatingSystem();
                                                        return false;
                                                }
                                                fieldValue = this.osInfo;
                                                return this.osInfoFieldSpecified;
                                }
                                break;
                        case 6:
                                switch(fieldId)
                                {
                                        // 10956336 % 10 is 6; the int is boxed into fieldValue,
                                        // and callers unboxing it must use int.
                                        case 10956336:
                                                fieldValue = this.cloudId;
                                                return this.cloudIdFieldSpecified;
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                        // 13406677 % 10 is 7; the value is boxed as a long, so a
                                        // caller unboxing it as int gets an InvalidCastException.
                                        case 13406677:
                                                fieldValue = this.createdTime;
                                                return this.createdTimeFieldSpecified;
                                }
                                break;
                }
                // Reached for every id this class does not own, including one that shares a bucket
                // digit with an owned id, such as 16091230 in bucket 0.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so every successful write also raises the
        /// field's flag. The casts unbox or convert fieldValue as given, so the caller must pass a
        /// value of exactly the matching type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId % 10)
                {
                        case 0:
                                switch(fieldId)
                                {
                                        case 16091220:
                                                // The enum cast unboxes fieldValue; a null here
                                                // throws NullReferenceException instead of leaving
                                                // the field unset.
                                                this.clusterType = ((DistributedClusterType)fieldValue);
                                                return;
                                }
                                break;
                        case 1:
                                switch(fieldId)
                                {
                                        case 4330161:
                                                // The list is stored by reference. A null value is
                                                // accepted and still marks nodes as set, after which
                                                // getFieldValue reports false for it.
                                                this.nodes = ((System.Collections.Generic.List<CloudNodeInfo>)fieldValue);
                                                return;
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                        case 4949512:
                                                // Any object that is not a ClientEntity throws
                                                // InvalidCastException before the field or its flag
                                                // is touched, so a failed write leaves the previous
                                                // value in place.
                                                this.clients = ((CvEntitiesMsg.ClientEntity)fieldValue);
                                                return;
                                        case 14767282:
                                                this.osInfo = ((OperatingSystem)fieldValue);
                                                return;
                                }
                                break;
                        case 6:
                                switch(fieldId)
                                {
                                        case 10956336:
                                                // Unboxing requires a boxed int; a boxed long or
                                                // short throws InvalidCastException even when the
                                                // number would fit.
                                                this.cloudId = ((int)fieldValue);
                                                return;
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                        case 13406677:
                                                // Unboxing requires a boxed long, so passing a boxed
                                                // int such as 5 throws InvalidCastException; callers
                                                // must pass 5L.
                                                this.createdTime = ((long)fieldValue);
                                                return;
                                }
                                break;
                }
                // Ids this class does not own, and owned-bucket ids with no exact match, are
                // passed to the base class to store.
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch(fieldId % 10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh, unfilled element for a list field so that a reader can build the list
        /// one item at a time. Only nodes is handled here. Every other id returns null without
        /// consulting the base class, so inherited list fields get no element instance from this
        /// override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId % 10)
                {
                        case 1:
                        switch(fieldId)
                        {
                                // Each call returns a new CloudNodeInfo with every flag false,
                                // ready to be filled through its own setFieldValue.
                                case 4330161: return new CloudNodeInfo();
                        }
                        // Other ids ending in 1 get null immediately instead of falling to the
                        // final return.
                        return null;
                }
                return null;
        }
        /// <summary>
        /// There are no map fields, so the empty switch always falls to null, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                switch(fieldId % 10)
                {
                }
                return null;
        }
        /// <summary>
        /// The same holds for map values: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                switch(fieldId % 10)
                {
                }
                return null;
        }
        /// <summary>
        /// The match is an exact, case-sensitive string switch on the property names. "Nodes" or
        /// "nodes " do not match and are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch(fieldName)
                {
                        case "clusterType": return 16091220;
                        case "clients": return 4949512;
                        case "osInfo": return 14767282;
                        case "nodes": return 4330161;
                        case "cloudId": return 10956336;
                        case "createdTime": return 13406677;
                }
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each Fdef carries the name, a
        /// primitive kind, the id and two flags. In this class the first flag is true only for the
        /// nodes list and the second only for the enum clusterType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId % 10)
                {
                        case 0:
                                switch(fieldId)
                                {
                                        // Builds a new Fdef on each call, marking clusterType as
                                        // an enum by both its kind and its second flag.
                                        case 16091220: return new Fdef("clusterType", PrimitiveType.@enum, 16091220, false, true);
                                }
                                break;
                        case 1:
                                switch(fieldId)
                                {
                                        // nodes is described as pbclass with the list flag set,
                                        // pairing with the CloudNodeInfo element built in
                                        // getElementInstance.
                                        case 4330161: return new Fdef("nodes", PrimitiveType.pbclass, 4330161, true, false);
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                        // clients and osInfo share bucket 2 and are both single
                                        // pbclass fields with both flags false.
                                        case 4949512: return new Fdef("clients", PrimitiveType.pbclass, 4949512, false, false);
                                        case 14767282: return new Fdef("osInfo", PrimitiveType.pbclass, 14767282, false, false);
                                }
                                break;
                        case 6:
                                switch(fieldId)
                                {
                                        case 10956336: return new Fdef("cloudId", PrimitiveType.int32, 10956336, false, false);
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                        case 13406677: return new Fdef("createdTime", PrimitiveType.uint32, 13406677, false, false);
                                }
                                break;
                }
                // Unowned ids get their definition from the base class, the same route
                // getFieldValue and setFieldValue use.
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's six fields to
        /// it. Attribute-mapped fields come first, then the element fields, not in id order. The
        /// Fdef values repeat getFieldDef, so a change in one must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("clusterType",PrimitiveType.@enum,16091220,false,true));
                allFields.Add(new Fdef("cloudId",PrimitiveType.int32,10956336,false,false));
                allFields.Add(new Fdef("createdTime",PrimitiveType.uint32,13406677,false,false));
                allFields.Add(new Fdef("clients",PrimitiveType.pbclass,4949512,false,false));
                allFields.Add(new Fdef("osInfo",PrimitiveType.pbclass,14767282,false,false));
                allFields.Add(new Fdef("nodes",PrimitiveType.pbclass,4330161,true,false));
                return allFields;
        }
        /// <summary>
        /// Builds new attribute objects that mirror the declarations on each property. For an owned
        /// id, asking for a kind the property does not carry returns null directly rather than
        /// asking the base class. Example: osInfo with LocaleMsgAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10)
                {
                        case 0:
                                switch(fieldId)
                                {
                                case 16091220:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                        // clusterType is declared as an XML attribute, so
                                                        // XmlAttributeAttribute is returned here and
                                                        // XmlElementAttribute yields null.
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                        // This messageId is copied from the
                                                        // LocaleMsgAttribute on the clusterType property and
                                                        // must stay equal to it.
                                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316809};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(16091220);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 1:
                                switch(fieldId)
                                {
                                case 4330161:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                {
                                                        // The explicit element name nodes matches the
                                                        // property's XmlElementAttribute; dropping it here
                                                        // would describe the field differently from how the
                                                        // property is declared.
                                                        return new System.Xml.Serialization.XmlElementAttribute("nodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                {
                                                        return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(4330161);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                case 4949512:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                        // This messageId mirrors the one on the clients
                                                        // property.
                                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36316808};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(4949512);
                                                }
                                        }
                                        return null;
                                // osInfo offers only element and ProtoMember attributes, so any
                                // other kind ends at the return null below.
                                case 14767282:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(14767282);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 6:
                                switch(fieldId)
                                {
                                case 10956336:
                                        switch (attributeName){
                                                // cloudId and createdTime are XML attributes without
                                                // a locale message, so only these two kinds answer.
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(10956336);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                case 13406677:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(13406677);
                                                }
                                        }
                                        return null;
                                }
                                break;
                }
                // Unowned ids are handed to the base class, so inherited fields report their own
                // attributes.
                return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on IndexServer. Any other kind returns
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                                return new XmlManagedMsg.ProtoContract();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                                return new XmlManagedMsg.ProtoClass(514492053);
                        }
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                                return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                                // Namespace and IsNullable are set to match the XmlRoot
                                // declaration on the class exactly.
                                return new System.Xml.Serialization.XmlRootAttribute("App_IndexServer"){ Namespace="", IsNullable=false};
                        }
                }
                return null;
        }
}

/// <summary>
/// Class id 511189765 and root name App_CloudNodeInfo are repeated in getClassDef and
/// getClassAttribute and must be changed together with them.
/// </summary>
[ProtoContract()]
[ProtoClass(511189765)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo", Namespace="", IsNullable=false)]
public class CloudNodeInfo:ProcessingInfoBase{
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity with false while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity nodeClientEntityField;
        /// <summary>
        /// An enum from CommonMsg holding its zero value until assigned.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        /// <summary>
        /// Starts at 0 and uses id 13406677, the same id IndexServer gives its createdTime.
        /// </summary>
        private long createdTimeField;
        /// <summary>
        /// Null until assigned, like IndexServer.nodes; entries must go into a list assigned
        /// through the property.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
        /// <summary>
        /// Holds the enum's zero value until set; only isstatusSet tells an assigned zero from the
        /// default.
        /// </summary>
        private OperationStatus statusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317024)][ProtoMember(5541552)]public CvEntitiesMsg.ClientEntity nodeClientEntity {
                get{return this.nodeClientEntityField;}
                set {this.nodeClientEntityField = value;this.nodeClientEntityFieldSpecified=true;}
        }
        public bool isnodeClientEntitySet{
            get{ return nodeClientEntityFieldSpecified;}
            set{}
        }
        private bool nodeClientEntityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317023)][ProtoMember(12335291)]public CommonMsg.OperationType opType {
                get{return this.opTypeField;}
                set {this.opTypeField = value;this.opTypeFieldSpecified=true;}
        }
        public bool isopTypeSet{
            get{ return opTypeFieldSpecified;}
            set{}
        }
        private bool opTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677)]public long createdTime {
                get{return this.createdTimeField;}
                set {this.createdTimeField = value;this.createdTimeFieldSpecified=true;}
        }
        public bool iscreatedTimeSet{
            get{ return createdTimeFieldSpecified;}
            set{}
        }
        private bool createdTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NameValueMap")]
        [LocaleMsgAttribute(messageId=36317025)][ProtoMember(2112158)]public System.Collections.Generic.List<NameValueMap> nodeMetaInfos {
                get{return this.nodeMetaInfosField;}
                set {this.nodeMetaInfosField = value;this.nodeMetaInfosFieldSpecified=true;}
        }
        public bool isnodeMetaInfosSet{
            get{ return nodeMetaInfosFieldSpecified;}
            set{}
        }
        private bool nodeMetaInfosFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317022)][ProtoMember(13488114)]public OperationStatus status {
                get{return this.statusField;}
                set {this.statusField = value;this.statusFieldSpecified=true;}
        }
        public bool isstatusSet{
            get{ return statusFieldSpecified;}
            set{}
        }
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call; its class id must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudNodeInfo","AppMsg",511189765);}
        /// <summary>
        /// Uses the same two-level dispatch as IndexServer.getFieldValue, over buckets 1, 2, 4, 7
        /// and 8. Example: 2112158 % 10 is 8, so it reaches the nodeMetaInfos branch. An id this
        /// class does not own reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch(fieldId % 10)
                {
                        case 1:
                                switch(fieldId)
                                {
                                        case 12335291:
                                                // The enum is boxed into fieldValue whether or not
                                                // it was assigned; the return value carries the
                                                // assigned state.
                                                fieldValue = this.opType;
                                                return this.opTypeFieldSpecified;
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                        case 5541552:
                                                // A null client entity yields a new empty instance
                                                // and false, and that instance is not stored back.
                                                if(nodeClientEntity== null){
                                                        fieldValue = new CvEntitiesMsg.ClientEntity();
                                                        return false;
                                                }
                                                fieldValue = this.nodeClientEntity;
                                                return this.nodeClientEntityFieldSpecified;
                                }
                                break;
                        case 4:
                                switch(fieldId)
                                {
                                        case 13488114:
                                                // The status value is boxed as its enum type, so
                                                // callers must unbox it as OperationStatus.
                                                fieldValue = this.status;
                                                return this.statusFieldSpecified;
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                        case 13406677:
                                                fieldValue = this.createdTime;
                                                // The value is boxed as a long, so it cannot be
                                                // unboxed as int.
                                                return this.createdTimeFieldSpecified;
                                }
                                break;
                        case 8:
                                switch(fieldId)
                                {
                                        case 2112158:
                                                // A null list yields a new empty list and false;
                                                // items added to that list are lost because it is
                                                // never assigned to the field.
                                                if(nodeMetaInfos== null){
                                                        fieldValue = new System.Collections.Generic.List<NameValueMap>();
                                                        return false;
                                                }
                                                fieldValue = this.nodeMetaInfos;
                                                return this.nodeMetaInfosFieldSpecified;
                                }
                                break;
                }
                // Every id not matched above, including other ids ending in 1, 2, 4, 7 or 8, is
                // looked up by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch goes through the property setter, so a successful write raises the flag. A
        /// wrong runtime type throws InvalidCastException, and null for an enum or long field
        /// throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId % 10)
                {
                        case 1:
                                switch(fieldId)
                                {
                                        case 12335291:
                                                // Unboxing into CommonMsg.OperationType; a null here
                                                // throws instead of clearing the field.
                                                this.opType = ((CommonMsg.OperationType)fieldValue);
                                                return;
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                        case 5541552:
                                                this.nodeClientEntity = ((CvEntitiesMsg.ClientEntity)fieldValue);
                                                return;
                                }
                                break;
                        case 4:
                                switch(fieldId)
                                {
                                        case 13488114:
                                                this.status = ((OperationStatus)fieldValue);
                                                return;
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                        case 13406677:
                                                // Requires a boxed long; a boxed int throws
                                                // InvalidCastException.
                                                this.createdTime = ((long)fieldValue);
                                                return;
                                }
                                break;
                        case 8:
                                switch(fieldId)
                                {
                                        case 2112158:
                                                // The caller's list is stored by reference, and a
                                                // null list is accepted and still marks the field as
                                                // set.
                                                this.nodeMetaInfos = ((System.Collections.Generic.List<NameValueMap>)fieldValue);
                                                return;
                                }
                                break;
                }
                // Unowned ids are stored by the base class.
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                switch(fieldId % 10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only nodeMetaInfos gets a fresh element. All other ids return null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId % 10)
                {
                        case 8:
                        switch(fieldId)
                        {
                                // Each call creates a new, empty NameValueMap for the reader to
                                // fill before it is added to the list.
                                case 2112158: return new NameValueMap();
                        }
                        return null;
                }
                return null;
        }
        /// <summary>
        /// No map keys exist here; the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
                switch(fieldId % 10)
                {
                }
                return null;
        }
        /// <summary>
        /// No map values exist here; the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
                switch(fieldId % 10)
                {
                }
                return null;
        }
        /// <summary>
        /// The names must match the property names exactly, case included; anything else is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch(fieldName)
                {
                        case "nodeClientEntity": return 5541552;
                        case "opType": return 12335291;
                        case "createdTime": return 13406677;
                        case "nodeMetaInfos": return 2112158;
                        case "status": return 13488114;
                }
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue. The second flag is true for the two enum
        /// fields, opType and status, and the list flag only for nodeMetaInfos.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch(fieldId % 10)
                {
                        case 1:
                                switch(fieldId)
                                {
                                        case 12335291: return new Fdef("opType", PrimitiveType.@enum, 12335291, false, true);
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                        case 5541552: return new Fdef("nodeClientEntity", PrimitiveType.pbclass, 5541552, false, false);
                                }
                                break;
                        case 4:
                                switch(fieldId)
                                {
                                        case 13488114: return new Fdef("status", PrimitiveType.@enum, 13488114, false, true);
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                        case 13406677: return new Fdef("createdTime", PrimitiveType.uint32, 13406677, false, false);
                                }
                                break;
                        case 8:
                                switch(fieldId)
                                {
                                        // The list flag marks nodeMetaInfos as repeated, pairing
                                        // with the NameValueMap from getElementInstance.
                                        case 2112158: return new Fdef("nodeMetaInfos", PrimitiveType.pbclass, 2112158, true, false);
                                }
                                break;
                }
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list, attribute fields first and element fields after. The
        /// entries must stay consistent with getFieldDef, because both are written out by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("opType",PrimitiveType.@enum,12335291,false,true));
                allFields.Add(new Fdef("createdTime",PrimitiveType.uint32,13406677,false,false));
                allFields.Add(new Fdef("status",PrimitiveType.@enum,13488114,false,true));
                allFields.Add(new Fdef("nodeClientEntity",PrimitiveType.pbclass,5541552,false,false));
                allFields.Add(new Fdef("nodeMetaInfos",PrimitiveType.pbclass,2112158,true,false));
                return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, returning null for kinds the property
        /// lacks. Example: createdTime with LocaleMsgAttribute returns null, because that property
        /// carries no locale message.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(fieldId % 10)
                {
                        case 1:
                                switch(fieldId)
                                {
                                case 12335291:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                        // This messageId mirrors the value on the opType
                                                        // property.
                                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317023};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(12335291);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 2:
                                switch(fieldId)
                                {
                                case 5541552:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317024};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(5541552);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 4:
                                switch(fieldId)
                                {
                                case 13488114:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                        // This messageId mirrors the value on the status
                                                        // property.
                                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317022};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(13488114);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 7:
                                switch(fieldId)
                                {
                                case 13406677:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(13406677);
                                                }
                                        }
                                        return null;
                                }
                                break;
                        case 8:
                                switch(fieldId)
                                {
                                // nodeMetaInfos answers to four kinds: a named element, its list
                                // element type, a locale message and its ProtoMember id.
                                case 2112158:
                                        switch (attributeName){
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                {
                                                        return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                {
                                                        return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                                }
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                {
                                                        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317025};
                                                }
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                {
                                                        return new XmlManagedMsg.ProtoMember(2112158);
                                                }
                                        }
                                        return null;
                                }
                                break;
                }
                // Ids this class does not own get their attributes from the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on CloudNodeInfo and
        /// null for any other kind, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        {
                                return new XmlManagedMsg.ProtoContract();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        {
                                return new XmlManagedMsg.ProtoClass(511189765);
                        }
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        {
                                return new System.SerializableAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        {
                                // The root name and settings match the XmlRoot declaration on the
                                // class.
                                return new System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo"){ Namespace="", IsNullable=false};
                        }
                }
                return null;
        }
}
}
