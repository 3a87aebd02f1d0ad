using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// \xmlonly <bean> <description> Work Flow Info </description> </bean> \endxmlonly
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_DatasourceJobSummary", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2028606318)]
	[Serializable]
	public class DatasourceJobSummary : ProcessingInfoBase
	{
		/// <summary>
		/// Every field is stored with a companion "Specified" flag that starts false. The flag
		/// becomes true on any assignment through the property, even when the value assigned equals
		/// the default.
		/// </summary>
		private long numFailedField;
		private  bool numFailedFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>NumFailed: The number of failed entries.</description> \endxmlonly </para>
		/// <para type=__wf__ >NumFailed</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5500771)]
		public long numFailed 
		{ 
			get { return this.numFailedField ; }
			// Assigning through the property is the only way the flag is set. Writing the backing
			// field directly would leave the field reported as unset.
			set { this.numFailedField = value ; this.numFailedFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >NumFailed</para>
		/// </summary>
		public bool isnumFailedSet
		{
			get { return this.numFailedFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        private long numAddedField;
        private  bool numAddedFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>NumAdded: The number of added entries.</description> \endxmlonly </para>
		/// <para type=__wf__ >NumAdded</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12421402)]
		public long numAdded 
		{ 
			get { return this.numAddedField ; }
			set { this.numAddedField = value ; this.numAddedFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >NumAdded</para>
		/// </summary>
		public bool isnumAddedSet
		{
			get { return this.numAddedFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        private Int32 startTimeField;
        private  bool startTimeFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>StartTime : Job Start Time</description> \endxmlonly </para>
		/// <para type=__wf__ >StartTime</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1411663)]
		public Int32 startTime 
		{ 
			get { return this.startTimeField ; }
			set { this.startTimeField = value ; this.startTimeFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >StartTime</para>
		/// </summary>
		public bool isstartTimeSet
		{
			get { return this.startTimeFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        private Int32 endTimeField;
        private  bool endTimeFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>endTime : Job End Time</description> \endxmlonly </para>
		/// <para type=__wf__ >endTime</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3369544)]
		public Int32 endTime 
		{ 
			get { return this.endTimeField ; }
			set { this.endTimeField = value ; this.endTimeFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >endTime</para>
		/// </summary>
		public bool isendTimeSet
		{
			get { return this.endTimeFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        private long totalCountField;
        private  bool totalCountFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>Total No. of Entries Processed while scan</description> \endxmlonly </para>
		/// <para type=__wf__ >totalCount</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6811691)]
		public long totalCount 
		{ 
			get { return this.totalCountField ; }
			set { this.totalCountField = value ; this.totalCountFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >totalCount</para>
		/// </summary>
		public bool istotalCountSet
		{
			get { return this.totalCountFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        private DraveMex.DcubeJobState statusField;
        private  bool statusFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>job status</description> \endxmlonly </para>
		/// <para type=__wf__ >status</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13488114)]
		public DraveMex.DcubeJobState status 
		{ 
			get { return this.statusField ; }
			set { this.statusField = value ; this.statusFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >status</para>
		/// </summary>
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        /// <summary>
        /// The name, namespace and class id here must stay equal to the ProtoClass attribute on the
        /// type and to the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DatasourceJobSummary", "DraveMex",2028606318); }

		/// <summary>
		/// This returns the field's current value through fieldValue and whether it was ever set.
		/// An unset field still writes its default value (0 for the numbers, the default enum
		/// member for status) and returns false. Ids not handled here fall through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks the bucket, and the inner switch then matches
			// the exact id. For example, 5500771 % 10 = 1 and 13488114 % 10 = 4. A new field id
			// must be placed under the case for its own last digit, or it silently falls through
			// to the base class.
			switch (fieldId%10){
			case 1:
			{
				switch(fieldId){
				case 5500771:
				{
					fieldValue = this.numFailed;
					return this.numFailedFieldSpecified ;
				}
				case 6811691:
				{
					fieldValue = this.totalCount;
					return this.totalCountFieldSpecified ;
				}
				}
				break;
			}
			case 2:
			{
				switch(fieldId){
				case 12421402:
				{
					fieldValue = this.numAdded;
					return this.numAddedFieldSpecified ;
				}
				}
				break;
			}
			case 3:
			{
				switch(fieldId){
				case 1411663:
				{
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified ;
				}
				}
				break;
			}
			case 4:
			{
				switch(fieldId){
				case 3369544:
				{
					fieldValue = this.endTime;
					return this.endTimeFieldSpecified ;
				}
				case 13488114:
				{
					fieldValue = this.status;
					return this.statusFieldSpecified ;
				}
				}
				break;
			}
			} // end of switch 
			// This is reached both for ids of this class's base and for unknown ids. What happens
			// then is up to the base class.
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		/// <summary>
		/// Each value is unboxed to the exact field type, so the boxed object must already be that
		/// type. A boxed int passed for numFailed, a long passed for startTime, or null for any of
		/// these fields throws InvalidCastException. Assignment goes through the property, so the
		/// field is then marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10){
			case 1:
			{
				switch(fieldId){
				case 5500771:
				{
					this.numFailed = ((long)fieldValue);
					return ;
				}
				case 6811691:
				{
					this.totalCount = ((long)fieldValue);
					return ;
				}
				}
				break;
			}
			case 2:
			{
				switch(fieldId){
				case 12421402:
				{
					this.numAdded = ((long)fieldValue);
					return ;
				}
				}
				break;
			}
			case 3:
			{
				switch(fieldId){
				case 1411663:
				{
					this.startTime = ((int)fieldValue);
					return ;
				}
				}
				break;
			}
			case 4:
			{
				switch(fieldId){
				case 3369544:
				{
					this.endTime = ((int)fieldValue);
					return ;
				}
				case 13488114:
				{
					this.status = ((DraveMex.DcubeJobState)fieldValue);
					return ;
				}
				}
				break;
			}
			} // end of switch 
			base.setFieldValue(fieldId, fieldValue); 
		}

		/// <summary>
		/// This class has no map fields, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10){
			} // end of switch 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

		/// <summary>
		/// This class has no list fields, so no element instance is ever created here and null is
		/// always returned.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		/// <summary>
		/// Each name here must map to the same id used in ProtoMember, getFieldValue, setFieldValue
		/// and getFieldDef. A mismatch makes name-based access read or write a different field.
		/// Names are matched case-sensitively.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{ 
			switch(fieldName){
				case "numFailed":
				{
					return 5500771; 
				}
				case "numAdded":
				{
					return 12421402; 
				}
				case "startTime":
				{
					return 1411663; 
				}
				case "endTime":
				{
					return 3369544; 
				}
				case "totalCount":
				{
					return 6811691; 
				}
				case "status":
				{
					return 13488114; 
				}
			} // end of switch 
			return base.getNameToFieldId(fieldName); 
		}

		/// <summary>
		/// The Fdef type tags must match the C# types. numFailed, numAdded and totalCount are
		/// long_, startTime and endTime are int_, and status is enum_. Only status passes true as
		/// the last argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10){
			case 1:
			{
				switch(fieldId){
				case 5500771:
				{
					return new Fdef("numFailed", PrimitiveType.long_, 5500771 ,false,false); 
				}
				case 6811691:
				{
					return new Fdef("totalCount", PrimitiveType.long_, 6811691 ,false,false); 
				}
				}
				break;
			}
			case 2:
			{
				switch(fieldId){
				case 12421402:
				{
					return new Fdef("numAdded", PrimitiveType.long_, 12421402 ,false,false); 
				}
				}
				break;
			}
			case 3:
			{
				switch(fieldId){
				case 1411663:
				{
					return new Fdef("startTime", PrimitiveType.int_, 1411663 ,false,false); 
				}
				}
				break;
			}
			case 4:
			{
				switch(fieldId){
				case 3369544:
				{
					return new Fdef("endTime", PrimitiveType.int_, 3369544 ,false,false); 
				}
				case 13488114:
				{
					return new Fdef("status", PrimitiveType.enum_, 13488114 ,false,true); 
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldDef(fieldId); 
		}

		/// <summary>
		/// The base class fields come first, and this class's fields are appended in declaration
		/// order. The entries must stay identical to those returned by getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields(); 
			outList.Add(new Fdef("numFailed", PrimitiveType.long_, 5500771 ,false,false));
			outList.Add(new Fdef("numAdded", PrimitiveType.long_, 12421402 ,false,false));
			outList.Add(new Fdef("startTime", PrimitiveType.int_, 1411663 ,false,false));
			outList.Add(new Fdef("endTime", PrimitiveType.int_, 3369544 ,false,false));
			outList.Add(new Fdef("totalCount", PrimitiveType.long_, 6811691 ,false,false));
			outList.Add(new Fdef("status", PrimitiveType.enum_, 13488114 ,false,true));
			return outList; 
		}

		/// <summary>
		/// Only XmlAttribute and ProtoMember are reported for these fields, and any other attribute
		/// kind returns null. The ids must equal those in the ProtoMember attributes on the
		/// properties.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 1:
			{
				switch( fieldId){
				case 5500771:
				{
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(5500771);
					default: return null;
					}
				}
				case 6811691:
				{
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(6811691);
					default: return null;
					}
				}
				}
				break;
			}
			case 2:
			{
				switch( fieldId){
				case 12421402:
				{
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(12421402);
					default: return null;
					}
				}
				}
				break;
			}
			case 3:
			{
				switch( fieldId){
				case 1411663:
				{
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
					default: return null;
					}
				}
				}
				break;
			}
			case 4:
			{
				switch( fieldId){
				case 3369544:
				{
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3369544);
					default: return null;
					}
				}
				case 13488114:
				{
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
					default: return null;
					}
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		/// <summary>
		/// These are the class-level attributes mirrored for generic serializers. Any attribute
		/// kind not listed here returns null rather than asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2028606318);
			    case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				// The XML root name and ProtoClass id must stay in step with the attributes on the
				// class declaration.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_DatasourceJobSummary"){Namespace="", IsNullable=false};
			} // end of switch 
			return null ;
		}
		public DatasourceJobSummary() : base() { }
	}

	/// <summary>
	/// \xmlonly <bean> <description> Work Flow Info </description> </bean> \endxmlonly
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_DatasourceJobHistory", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2028163164)]
	[Serializable]
	public class DatasourceJobHistory : ProcessingInfoBase
	{
		/// <summary>
		/// The list starts out null, and a history with no jobs set has no list object.
		/// </summary>
		private List<DraveMex.DatasourceJobSummary> jobsField;
		/// <summary>
		/// <para type=BinaryOp> \xmlonly <description> List of jobs  </description> \endxmlonly </para>
		/// <para type=__wf__ >jobs</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.DatasourceJobSummary")]
		[ProtoMember(3267670)]
		public List<DraveMex.DatasourceJobSummary> jobs 
		{ 
			get { return this.jobsField ; }
			// Assigning null still marks jobs as set. getFieldValue then reports it as unset
			// because it checks for null first.
			set { this.jobsField = value ; this.jobsFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >jobs</para>
		/// </summary>
		public bool isjobsSet
		{
			get { return this.jobsFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        /// <summary>
        /// This flag is declared after the property that uses it. Field order in C# does not affect
        /// that, since all fields are initialised before any property is called.
        /// </summary>
        private  bool jobsFieldSpecified = false;
        public override Cdef getClassDef() { return new Cdef("DatasourceJobHistory", "DraveMex",2028163164); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10){
			case 0:
			{
				switch(fieldId){
				case 3267670:
				{
					// A null list is returned as a fresh empty list, so callers can iterate
					// without a null check. The result is false so that the empty list is not
					// taken as a set value. The new list is not stored back into the field.
					if( this.jobs == null) { fieldValue = new List<DraveMex.DatasourceJobSummary>() ; return false ; }
					fieldValue = this.jobs ;
					return this.jobsFieldSpecified ;
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10){
			case 0:
			{
				switch(fieldId){
				case 3267670:
				{
					// The value must be a List of DatasourceJobSummary. Any other list type throws
					// InvalidCastException, while null is accepted and marks the field as set.
					this.jobs = (List<DraveMex.DatasourceJobSummary>)fieldValue;
					return ;
				}
				}
				break;
			}
			} // end of switch 
			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10){
			} // end of switch 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

		/// <summary>
		/// This supplies a blank DatasourceJobSummary for each element read into jobs (id 3267670,
		/// last digit 0). Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10){
			case 0:
			{
				switch(fieldId){
				case 3267670:
				{
					return new DraveMex.DatasourceJobSummary(); 
				}
				}
			    // Ids ending in 0 other than jobs return null here without asking the base class.
			    return null; 
			}
			} // end of switch 
			return null; 
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override int getNameToFieldId(String fieldName)
		{ 
			switch(fieldName){
				case "jobs":
				{
					return 3267670; 
				}
			} // end of switch 
			return base.getNameToFieldId(fieldName); 
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10){
			case 0:
			{
				switch(fieldId){
				case 3267670:
				{
					// jobs is the only field in these classes whose fourth Fdef argument is true.
					// Its type tag is class_ because its elements are DatasourceJobSummary
					// objects.
					return new Fdef("jobs", PrimitiveType.class_, 3267670 ,true,false); 
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldDef(fieldId); 
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields(); 
			outList.Add(new Fdef("jobs", PrimitiveType.class_, 3267670 ,true,false));
			return outList; 
		}

		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 0:
			{
				switch( fieldId){
				case 3267670:
				{
					switch(attributeName){
					case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("jobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// The element type name given to ListAttribute must match the type created in
					// getElementInstance.
					case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.DatasourceJobSummary");
					case AttributeEnum.ProtoMember: return new ProtoMember(3267670);
					default: return null;
					}
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2028163164);
			    case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_DatasourceJobHistory"){Namespace="", IsNullable=false};
			} // end of switch 
			return null ;
		}
		public DatasourceJobHistory() : base() { }
	}

	/// <summary>
	/// \xmlonly <bean> <description> Destination Mount Point information </description> </bean> \endxmlonly
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_DestinationMount", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2023597259)]
	[Serializable]
	public class DestinationMount : ProcessingInfoBase
	{
		private string pathField;
		private  bool pathFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>Path: Path where the snap is mounted </description> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <text> Path where the snap is mounted </text> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <loc> 39982356 </loc> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <lx> UVSWebGUI </lx> \endxmlonly </para>
		/// <para type=__wf__ >path</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Text(text="Path where the snap is mounted")]
		[XmlManagedMsg.LocaleMsg(messageId=39982356)]
		[ProtoMember(3433509)]
		public string path 
		{ 
			get { return this.pathField ; }
			set { this.pathField = value ; this.pathFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >path</para>
		/// </summary>
		public bool ispathSet
		{
			get { return this.pathFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        /// <summary>
        /// The ProtoMember id for this field is only four digits (3355), unlike the seven- and
        /// eight-digit ids elsewhere. It is still bucketed by last digit, since 3355 % 10 = 5.
        /// </summary>
        private Int32 idField;
        private  bool idFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>Id: Id of the MA where the Snap is mounted </description> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <text> Id of the MA where the Snap is mounted </text> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <loc> 39982355 </loc> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <lx> UVSWebGUI </lx> \endxmlonly </para>
		/// <para type=__wf__ >id</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Text(text="Id of the MA where the Snap is mounted")]
		[XmlManagedMsg.LocaleMsg(messageId=39982355)]
		[ProtoMember(3355)]
		public Int32 id 
		{ 
			get { return this.idField ; }
			set { this.idField = value ; this.idFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >id</para>
		/// </summary>
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        public override Cdef getClassDef() { return new Cdef("DestinationMount", "DraveMex",2023597259); }
		/// <summary>
		/// Here the buckets are 5 for id 3355 and 9 for path 3433509.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10){
			case 5:
			{
				switch(fieldId){
				case 3355:
				{
					fieldValue = this.id;
					return this.idFieldSpecified ;
				}
				}
				break;
			}
			case 9:
			{
				switch(fieldId){
				case 3433509:
				{
					// path is a string, so it can be null. When it was never assigned this returns
					// null and false, and when null was assigned it returns null and true.
					fieldValue = this.path;
					return this.pathFieldSpecified ;
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10){
			case 5:
			{
				switch(fieldId){
				case 3355:
				{
					this.id = ((int)fieldValue);
					return ;
				}
				}
				break;
			}
			case 9:
			{
				switch(fieldId){
				case 3433509:
				{
					// A null value is accepted and marks path as set. A non-string value throws
					// InvalidCastException.
					this.path = ((string)fieldValue);
					return ;
				}
				}
				break;
			}
			} // end of switch 
			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10){
			} // end of switch 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override int getNameToFieldId(String fieldName)
		{ 
			switch(fieldName){
				case "path":
				{
					return 3433509; 
				}
				case "id":
				{
					return 3355; 
				}
			} // end of switch 
			return base.getNameToFieldId(fieldName); 
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10){
			case 5:
			{
				switch(fieldId){
				case 3355:
				{
					return new Fdef("id", PrimitiveType.int_, 3355 ,false,false); 
				}
				}
				break;
			}
			case 9:
			{
				switch(fieldId){
				case 3433509:
				{
					return new Fdef("path", PrimitiveType.string_, 3433509 ,false,false); 
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldDef(fieldId); 
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields(); 
			outList.Add(new Fdef("path", PrimitiveType.string_, 3433509 ,false,false));
			outList.Add(new Fdef("id", PrimitiveType.int_, 3355 ,false,false));
			return outList; 
		}

		/// <summary>
		/// Besides XmlAttribute and ProtoMember, these fields also report Text and LocaleMsg
		/// attributes. The text and messageId values must equal those in the property attributes.
		/// </summary>
		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 5:
			{
				switch( fieldId){
				case 3355:
				{
					switch(attributeName){
					case AttributeEnum.TextAttribute: return new TextAttribute(){text="Id of the MA where the Snap is mounted"};
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982355};
					case AttributeEnum.ProtoMember: return new ProtoMember(3355);
					default: return null;
					}
				}
				}
				break;
			}
			case 9:
			{
				switch( fieldId){
				case 3433509:
				{
					switch(attributeName){
					case AttributeEnum.TextAttribute: return new TextAttribute(){text="Path where the snap is mounted"};
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982356};
					case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
					default: return null;
					}
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023597259);
			    case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_DestinationMount"){Namespace="", IsNullable=false};
			} // end of switch 
			return null ;
		}
		public DestinationMount() : base() { }
	}

	/// <summary>
	/// \xmlonly <bean> <description> SmVolumeId of the snap volumes </description> </bean> \endxmlonly
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TorlaTia_VolumeSnap", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2017921572)]
	[Serializable]
	public class VolumeSnap : ProcessingInfoBase
	{
		/// <summary>
		/// smVolumeId is 0 until assigned. Use issmVolumeIdSet to tell an unset id apart from an
		/// explicit 0.
		/// </summary>
		private Int32 smVolumeIdField;
		private  bool smVolumeIdFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>smVolumeId: smVolumeId of the snaps you want to mount/unmount/delete </description> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <text> smVolumeId of the snaps you want to mount/unmount/delete </text> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <loc> 39982357 </loc> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <lx> UVSWebGUI </lx> \endxmlonly </para>
		/// <para type=__wf__ >smVolumeId</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Text(text="smVolumeId of the snaps you want to mount/unmount/delete")]
		[XmlManagedMsg.LocaleMsg(messageId=39982357)]
		[ProtoMember(8981071)]
		public Int32 smVolumeId 
		{ 
			get { return this.smVolumeIdField ; }
			set { this.smVolumeIdField = value ; this.smVolumeIdFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >smVolumeId</para>
		/// </summary>
		public bool issmVolumeIdSet
		{
			get { return this.smVolumeIdFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        /// <summary>
        /// flags is a plain Int32 with no enum behind it in this class. Any 32-bit value
        /// round-trips unchanged.
        /// </summary>
        private Int32 flagsField;
        private  bool flagsFieldSpecified = false;
        /// <summary>
		/// <para type=BinaryOp> \xmlonly <description>Flags: Volume flags to be set for snap Operations. </description> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <text> Volume flags to be set for snap Operations. </text> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <loc> 39982358 </loc> \endxmlonly </para>
		/// <para type=BinaryOp> \xmlonly <lx> UVSWebGUI </lx> \endxmlonly </para>
		/// <para type=__wf__ >flags</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.Text(text="Volume flags to be set for snap Operations.")]
		[XmlManagedMsg.LocaleMsg(messageId=39982358)]
		[ProtoMember(13627015)]
		public Int32 flags 
		{ 
			get { return this.flagsField ; }
			set { this.flagsField = value ; this.flagsFieldSpecified=true;}
		}

		/// <summary>
		/// <para type=__wf__ >flags</para>
		/// </summary>
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { /* does nothing. only for the interface */}
		}

        public override Cdef getClassDef() { return new Cdef("VolumeSnap", "DraveMex",2017921572); }
		/// <summary>
		/// Both fields in VolumeSnap use the two buckets 1 and 5: 8981071 % 10 = 1 and 13627015 %
		/// 10 = 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10){
			case 1:
			{
				switch(fieldId){
				case 8981071:
				{
					fieldValue = this.smVolumeId;
					return this.smVolumeIdFieldSpecified ;
				}
				}
				break;
			}
			case 5:
			{
				switch(fieldId){
				case 13627015:
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified ;
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10){
			case 1:
			{
				switch(fieldId){
				case 8981071:
				{
					// Both setters here unbox to int. A boxed long or short throws
					// InvalidCastException even when the value would fit.
					this.smVolumeId = ((int)fieldValue);
					return ;
				}
				}
				break;
			}
			case 5:
			{
				switch(fieldId){
				case 13627015:
				{
					this.flags = ((int)fieldValue);
					return ;
				}
				}
				break;
			}
			} // end of switch 
			base.setFieldValue(fieldId, fieldValue); 
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10){
			} // end of switch 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10){
			} // end of switch 
			return null; 
		}

		public override int getNameToFieldId(String fieldName)
		{ 
			switch(fieldName){
				case "smVolumeId":
				{
					return 8981071; 
				}
				case "flags":
				{
					return 13627015; 
				}
			} // end of switch 
			return base.getNameToFieldId(fieldName); 
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10){
			case 1:
			{
				switch(fieldId){
				case 8981071:
				{
					return new Fdef("smVolumeId", PrimitiveType.int_, 8981071 ,false,false); 
				}
				}
				break;
			}
			case 5:
			{
				switch(fieldId){
				case 13627015:
				{
					return new Fdef("flags", PrimitiveType.int_, 13627015 ,false,false); 
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldDef(fieldId); 
		}

		/// <summary>
		/// As in the other classes, these entries must match getFieldDef exactly, both in the type
		/// tags and in the ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields(); 
			outList.Add(new Fdef("smVolumeId", PrimitiveType.int_, 8981071 ,false,false));
			outList.Add(new Fdef("flags", PrimitiveType.int_, 13627015 ,false,false));
			return outList; 
		}

		public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
			case 1:
			{
				switch( fieldId){
				case 8981071:
				{
					switch(attributeName){
					case AttributeEnum.TextAttribute: return new TextAttribute(){text="smVolumeId of the snaps you want to mount/unmount/delete"};
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982357};
					case AttributeEnum.ProtoMember: return new ProtoMember(8981071);
					default: return null;
					}
				}
				}
				break;
			}
			case 5:
			{
				switch( fieldId){
				case 13627015:
				{
					switch(attributeName){
					case AttributeEnum.TextAttribute: return new TextAttribute(){text="Volume flags to be set for snap Operations."};
					case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39982358};
					case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
					default: return null;
					}
				}
				}
				break;
			}
			} // end of switch 
			return base.getFieldAttribute(fieldId, attributeName); 
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2017921572);
			    case AttributeEnum.SerializableAttribute:return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_VolumeSnap"){Namespace="", IsNullable=false};
			} // end of switch 
			return null ;
		}
		public VolumeSnap() : base() { }
	}
}
