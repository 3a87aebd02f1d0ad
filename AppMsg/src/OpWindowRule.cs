/*
 * Holds eleven optional values (ten unsigned 64-bit numbers and one string) and exposes them both
 * as ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a private specified flag,
 * and getFieldValue returns that flag alongside the value, so a caller can tell an assigned zero
 * from a field never set. The id-based methods route a request by fieldId % 10 to a few exact
 * comparisons and hand any id they do not match to the base class. Each field's id recurs in its
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * all of these must agree.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// values are repeated in getClassAttribute; nothing in code ties these copies together, so a
    /// change to one must be made in the others too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515213293L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule", Namespace="", IsNullable=false)]
    public class OpWindowRule : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the eleven properties: each ulong starts at 0 and the string at null,
        /// and those defaults look the same as assigned values except through the matching
        /// specified flag declared below.
        /// </summary>
        private ulong clientGroupIdField;
        
        private ulong endDateField;
        
        private ulong enableField;
        
        private ulong opTypeField;
        
        private string descriptionField;
        
        private ulong startTimeField;
        
        private ulong utilizationField;
        
        private ulong idField;
        
        private ulong endTimeField;
        
        private ulong daysOfWeekField;
        
        private ulong startDateField;
        
        /// <summary>
        /// One flag per backing field, false until that field's property setter runs; nothing in
        /// this class sets a flag back to false, so once a field is assigned it counts as set for
        /// the life of the object, even if the value assigned was 0 or null.
        /// </summary>
        private bool clientGroupIdFieldSpecified = false;
        
        private bool endDateFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool opTypeFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool startTimeFieldSpecified = false;
        
        private bool utilizationFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool endTimeFieldSpecified = false;
        
        private bool daysOfWeekFieldSpecified = false;
        
        private bool startDateFieldSpecified = false;
        
        /// <summary>
        /// The XML attribute, locale message id and proto member id declared on this property are
        /// returned again at run time by getFieldAttribute for id 9057711, so editing only one of
        /// the two places leaves them out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A4)]
        [ProtoMember(9057711)]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Any assignment raises the flag, including 0 or the value already held; no setter can
            // put the field back into the unset state.
            set {
                this.clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether clientGroupId has been assigned through its setter or through
        /// setFieldValue; its own setter discards the value it is given, so assigning to
        /// isclientGroupIdSet changes nothing.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return clientGroupIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A6)]
        [ProtoMember(2885417)]
        public ulong endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return endDateFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A1)]
        [ProtoMember(9774467)]
        public ulong enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A059D)]
        [ProtoMember(12335291)]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// The only string among the eleven fields, so it can hold null; assigning null still
        /// raises descriptionFieldSpecified, and getFieldValue then yields null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A2)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A059F)]
        [ProtoMember(1411663)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A3)]
        [ProtoMember(536098)]
        public ulong utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                utilizationFieldSpecified = true;
            }
        }
        
        public bool isutilizationSet {
            get {
                return utilizationFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// The same id 3355 names the id field of ReplicationCredentials as well; each class
        /// resolves it in its own overrides, so the number is only unique within one class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A059C)]
        [ProtoMember(3355)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A0)]
        [ProtoMember(3369544)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A059E)]
        [ProtoMember(941474)]
        public ulong daysOfWeek {
            get {
                return this.daysOfWeekField;
            }
            set {
                this.daysOfWeekField = value;
                daysOfWeekFieldSpecified = true;
            }
        }
        
        public bool isdaysOfWeekSet {
            get {
                return daysOfWeekFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(), LocaleMsg(messageId=0x022A05A5)]
        [ProtoMember(927536)]
        public ulong startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return startDateFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

          
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and the same 515213293
        /// carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("OpWindowRule", "AppMsg", 515213293);
        }
           
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unset ulong field comes back as 0 with false. For an id not matched here both the value
        /// and the result are decided by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Buckets ids by their last decimal digit so each lookup makes at most two comparisons:
          // 9057711 % 10 = 1 selects case 1 and matches clientGroupId on the first test, while
          // 941474 % 10 = 4 selects case 4 and matches daysOfWeek on the second. A negative id
          // gives a negative remainder in C#, matches no case and goes to the base.
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          case 1: {
            // The ulong is boxed into fieldValue, so callers receive an object that has to be
            // unboxed as ulong, not as int or long.
            if ((fieldId == 9057711)) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified; }
            if ((fieldId == 12335291)) { fieldValue = opType; return opTypeFieldSpecified; }
            break;
          } /*switch 1*/
          /*->2*/
          /*->3*/
          case 3: {
            if ((fieldId == 1411663)) { fieldValue = startTime; return startTimeFieldSpecified; }
            break;
          } /*switch 3*/
          /*->4*/
          case 4: {
            if ((fieldId == 3369544)) { fieldValue = endTime; return endTimeFieldSpecified; }
            if ((fieldId == 941474)) { fieldValue = daysOfWeek; return daysOfWeekFieldSpecified; }
            break;
          } /*switch 4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { fieldValue = id; return idFieldSpecified; }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 3507196)) { fieldValue = description; return descriptionFieldSpecified; }
            if ((fieldId == 927536)) { fieldValue = startDate; return startDateFieldSpecified; }
            break;
          } /*switch 6*/
          /*->7*/
          case 7: {
            if ((fieldId == 2885417)) { fieldValue = endDate; return endDateFieldSpecified; }
            if ((fieldId == 9774467)) { fieldValue = enable; return enableFieldSpecified; }
            break;
          } /*switch 7*/
          /*->8*/
          case 8: {
            if ((fieldId == 536098)) { fieldValue = utilization; return utilizationFieldSpecified; }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          // Reached by ids ending in 2, 9 or 0, for which no case exists, by ids whose bucket
          // exists but holds no exact match, and by negative ids.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
           
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised just as with
        /// direct assignment. For the ulong fields fieldValue must be a boxed ulong: a boxed int or
        /// long throws InvalidCastException and null throws NullReferenceException. For description
        /// any string or null is accepted, and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // Same last-digit routing as getFieldValue; an id matched by no case goes to
          // base.setFieldValue, which decides what happens to it.
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          case 1: {
            if ((fieldId == 9057711)) { clientGroupId = (ulong)fieldValue; return; }
            if ((fieldId == 12335291)) { opType = (ulong)fieldValue; return; }
            break;
          } /*switch 1*/
          /*->2*/
          /*->3*/
          case 3: {
            if ((fieldId == 1411663)) { startTime = (ulong)fieldValue; return; }
            break;
          } /*switch 3*/
          /*->4*/
          case 4: {
            if ((fieldId == 3369544)) { endTime = (ulong)fieldValue; return; }
            if ((fieldId == 941474)) { daysOfWeek = (ulong)fieldValue; return; }
            break;
          } /*switch 4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { id = (ulong)fieldValue; return; }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 3507196)) { description = (string)fieldValue; return; }
            if ((fieldId == 927536)) { startDate = (ulong)fieldValue; return; }
            break;
          } /*switch 6*/
          /*->7*/
          case 7: {
            if ((fieldId == 2885417)) { endDate = (ulong)fieldValue; return; }
            if ((fieldId == 9774467)) { enable = (ulong)fieldValue; return; }
            break;
          } /*switch 7*/
          /*->8*/
          case 8: {
            if ((fieldId == 536098)) { utilization = (ulong)fieldValue; return; }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          base.setFieldValue(fieldId, fieldValue);
        }
           
        /// <summary>
        /// No case exists for any digit, so every call, whatever its id, is forwarded unchanged to
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
           
        /// <summary>
        /// With no cases in the switch this returns null for every id and, unlike the value
        /// accessors above, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return null;
        }
           
        /// <summary>
        /// Returns null for every id without consulting the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return null;
        }
           
        /// <summary>
        /// Likewise returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          /*->2*/
          /*->3*/
          /*->4*/
          /*->5*/
          /*->6*/
          /*->7*/
          /*->8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return null;
        }

        /* Name To Field Id */
        public override int getNameToFieldId(string fieldName) {
          // Matches the exact, case-sensitive property name; "StartTime" or a name with
          // surrounding spaces misses every case and goes to base.getNameToFieldId. The ids
          // returned are the ones the other overrides test, so
          // getFieldValue(getNameToFieldId("startTime"), ref v) reads startTime.
          switch(fieldName) {
          /*--------------------------------------------------------*/
          /*->clientGroupId*/
          case "clientGroupId":
             return 9057711;
          /*->endDate*/
          case "endDate":
             return 2885417;
          /*->enable*/
          case "enable":
             return 9774467;
          /*->opType*/
          case "opType":
             return 12335291;
          /*->description*/
          case "description":
             return 3507196;
          /*->startTime*/
          case "startTime":
             return 1411663;
          /*->utilization*/
          case "utilization":
             return 536098;
          /*->id*/
          case "id":
             return 3355;
          /*->endTime*/
          case "endTime":
             return 3369544;
          /*->daysOfWeek*/
          case "daysOfWeek":
             return 941474;
          /*->startDate*/
          case "startDate":
             return 927536;
          } /* switch */
          
          return base.getNameToFieldId(fieldName);
        }
          
        /* Field By Id */
        public override Fdef getFieldDef(int fieldId) {
          // Builds a new Fdef on each call from the field's name, primitive type and id;
          // description is described as STRING and the other ten as UINT64, matching the property
          // types. Unmatched ids go to base.getFieldDef.
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          case 1: {
            if ((fieldId == 9057711)) { return new Fdef("clientGroupId", PrimitiveType.UINT64, 9057711, false, false); }
            if ((fieldId == 12335291)) { return new Fdef("opType", PrimitiveType.UINT64, 12335291, false, false); }
            break;
          } /*switch 1*/
          /*->2*/
          /*->3*/
          case 3: {
            if ((fieldId == 1411663)) { return new Fdef("startTime", PrimitiveType.UINT64, 1411663, false, false); }
            break;
          } /*switch 3*/
          /*->4*/
          case 4: {
            if ((fieldId == 3369544)) { return new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false); }
            if ((fieldId == 941474)) { return new Fdef("daysOfWeek", PrimitiveType.UINT64, 941474, false, false); }
            break;
          } /*switch 4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { return new Fdef("id", PrimitiveType.UINT64, 3355, false, false); }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 3507196)) { return new Fdef("description", PrimitiveType.STRING, 3507196, false, false); }
            if ((fieldId == 927536)) { return new Fdef("startDate", PrimitiveType.UINT64, 927536, false, false); }
            break;
          } /*switch 6*/
          /*->7*/
          case 7: {
            if ((fieldId == 2885417)) { return new Fdef("endDate", PrimitiveType.UINT64, 2885417, false, false); }
            if ((fieldId == 9774467)) { return new Fdef("enable", PrimitiveType.UINT64, 9774467, false, false); }
            break;
          } /*switch 7*/
          /*->8*/
          case 8: {
            if ((fieldId == 536098)) { return new Fdef("utilization", PrimitiveType.UINT64, 536098, false, false); }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return base.getFieldDef(fieldId);
        }
        
        /* FieldDef of all fields in class */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Starts from the list returned by base.getAllFields, so inherited fields come first,
          // then appends this class's eleven entries.
          List<XmlManagedMsg.Fdef> map = base.getAllFields();
          // The entries follow the order in which the properties are declared, not the order of
          // the ids or of the switch cases in the other methods.
          map.Add(new Fdef("clientGroupId", PrimitiveType.UINT64, 9057711, false, false));
          map.Add(new Fdef("endDate", PrimitiveType.UINT64, 2885417, false, false));
          map.Add(new Fdef("enable", PrimitiveType.UINT64, 9774467, false, false));
          map.Add(new Fdef("opType", PrimitiveType.UINT64, 12335291, false, false));
          map.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
          map.Add(new Fdef("startTime", PrimitiveType.UINT64, 1411663, false, false));
          map.Add(new Fdef("utilization", PrimitiveType.UINT64, 536098, false, false));
          map.Add(new Fdef("id", PrimitiveType.UINT64, 3355, false, false));
          map.Add(new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false));
          map.Add(new Fdef("daysOfWeek", PrimitiveType.UINT64, 941474, false, false));
          map.Add(new Fdef("startDate", PrimitiveType.UINT64, 927536, false, false));
          return map;
        }
          
        /* Field Attribute */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Returns a new attribute object for one field. For an id known here only XML_ATTRIBUTE,
          // LOCALE_MSG and PROTO_MEMBER yield a value; only an unknown id reaches
          // base.getFieldAttribute.
          int eid = fieldId % 10;
        
          switch (eid) {
          /*->1*/
          case 1: {
            if ((fieldId == 9057711)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                // Must carry the same messageId as the LocaleMsg on the clientGroupId property
                // declaration.
                return new LocaleMsgAttribute(){messageId=0x022A05A4};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(9057711);
        
              } // switch.
              
              // Any other attribute name ends here with null and the base class is not asked; for
              // example XML_ELEMENT on clientGroupId returns null, because the field is mapped as
              // an XML attribute.
              return null;
              
            }
            if ((fieldId == 12335291)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A059D};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(12335291);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 1*/
          /*->2*/
          /*->3*/
          case 3: {
            if ((fieldId == 1411663)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A059F};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(1411663);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 3*/
          /*->4*/
          case 4: {
            if ((fieldId == 3369544)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A05A0};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(3369544);
        
              } // switch.
              
              return null;
              
            }
            if ((fieldId == 941474)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A059E};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(941474);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 4*/
          /*->5*/
          case 5: {
            if ((fieldId == 3355)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A059C};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(3355);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 5*/
          /*->6*/
          case 6: {
            if ((fieldId == 3507196)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A05A2};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(3507196);
        
              } // switch.
              
              return null;
              
            }
            if ((fieldId == 927536)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A05A5};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(927536);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 6*/
          /*->7*/
          case 7: {
            if ((fieldId == 2885417)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A05A6};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(2885417);
        
              } // switch.
              
              return null;
              
            }
            if ((fieldId == 9774467)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A05A1};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(9774467);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 7*/
          /*->8*/
          case 8: {
            if ((fieldId == 536098)) { 
              switch(attributeName) {
              /*--------------------------------------------------------*/
              case AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
        
              /*--------------------------------------------------------*/
              case AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId=0x022A05A3};
        
              /*--------------------------------------------------------*/
              case AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(536098);
        
              } // switch.
              
              return null;
              
            }
            break;
          } /*switch 8*/
          /*->9*/
          /*->0*/
          } /*switch*/
          
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /* Class Attribute */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Mirrors the four attributes on the class declaration; any other AttributeEnum value
          // returns null without consulting the base class.
          switch (attributeName) {
          /*--------------------------------------------------------*/
          case AttributeEnum.PROTO_CONTRACT:
            return new ProtoContract();
        
          /*--------------------------------------------------------*/
          case AttributeEnum.PROTO_CLASS:
            return new ProtoClass(515213293);
        
          /*--------------------------------------------------------*/
          case AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
        
          /*--------------------------------------------------------*/
          case AttributeEnum.XML_ROOT:
            // Repeats the root name, the empty namespace and IsNullable=false from the XmlRoot
            // attribute on the class, so renaming the root element means editing both places.
            return new System.Xml.Serialization.XmlRootAttribute("App_OpWindowRule"){Namespace="", IsNullable=false};
        
          } /*switch*/
          
          return null;
        }

    } /*class*/
    
    
    
}
