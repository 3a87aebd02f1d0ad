using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaskScheduler
{
	/// <summary>
	/// COM type-embedded interface; the GUID and DispId must match the Task Scheduler type library.
	/// </summary>
	[Guid("653758FB-7B9A-4F1E-A471-BEEB8E9B834E")]
	[ComImport]
	[TypeIdentifier]
	[DefaultMember("InstanceGuid")]
	public interface IRunningTask
	{
		[DispId(0)]
		string InstanceGuid { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	/// <summary>
	/// The order maps to the COM enum values 0 to 4; do not reorder.
	/// </summary>
	[TypeIdentifier("e34cb9f1-c7f7-424c-be29-027dcc09363a", "TaskScheduler._TASK_STATE")]
	public enum _TASK_STATE
	{
		TASK_STATE_UNKNOWN,
		TASK_STATE_DISABLED,
		TASK_STATE_QUEUED,
		TASK_STATE_READY,
		TASK_STATE_RUNNING
	}
}
