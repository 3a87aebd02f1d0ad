/*
 * Declares the Task Scheduler 2.0 object model in C#. A service connects and hands out folders and
 * new task definitions. A definition exposes registration info, settings, principal, triggers and
 * actions. A folder registers a definition as a task that can then be fetched, run or deleted.
 * Only IRunningTask and _TASK_STATE carry COM type-identity attributes.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaskScheduler
{
	/// <summary>
	/// ComImport with TypeIdentifier makes this type equivalent to any declaration with the same
	/// GUID, so the running-task object can be used through it. DispId 0 makes InstanceGuid the
	/// default member.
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
	/// TypeIdentifier matches this enum by scope GUID and full name; its members rely on implicit
	/// values 0 to 4.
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

	// The Task Scheduler 2.0 interfaces that TaskSchedWrapper and RemoteInstall use, with only
	// the members they call. The TaskScheduler class that implements ITaskService is the
	// stand-in in stubs/TaskScheduler.

	public interface ITaskService
	{
		void Connect(object serverName, object user, object domain, object password);
		ITaskFolder GetFolder(string path);
		ITaskDefinition NewTask(uint flags);
	}

	public interface ITaskFolder
	{
		IRegisteredTask RegisterTaskDefinition(string path, ITaskDefinition definition, int flags, object userId, object password, _TASK_LOGON_TYPE logonType, object sddl);
		IRegisteredTask GetTask(string path);
		void DeleteTask(string name, int flags);
	}

	public interface ITaskDefinition
	{
		IRegistrationInfo RegistrationInfo { get; }
		ITaskSettings Settings { get; }
		IPrincipal Principal { get; }
		ITriggerCollection Triggers { get; }
		IActionCollection Actions { get; }
	}

	public interface IRegistrationInfo
	{
		string Description { get; set; }
	}

	public interface ITaskSettings
	{
		_TASK_INSTANCES_POLICY MultipleInstances { get; set; }
		bool Hidden { get; set; }
		bool DisallowStartIfOnBatteries { get; set; }
		bool StopIfGoingOnBatteries { get; set; }
		bool AllowDemandStart { get; set; }
	}

	public interface IPrincipal
	{
		string UserId { get; set; }
		_TASK_LOGON_TYPE LogonType { get; set; }
	}

	public interface ITrigger
	{
		_TASK_TRIGGER_TYPE2 Type { get; }
	}

	public interface IBootTrigger : ITrigger
	{
	}

	public interface ILogonTrigger : ITrigger
	{
	}

	public interface ITriggerCollection
	{
		/// <summary>
		/// IBootTrigger and ILogonTrigger add no members, so a created trigger is told apart only
		/// by its Type.
		/// </summary>
		ITrigger Create(_TASK_TRIGGER_TYPE2 type);
	}

	public interface IAction
	{
		_TASK_ACTION_TYPE Type { get; }
	}

	public interface IExecAction : IAction
	{
		string Path { get; set; }
		string Arguments { get; set; }
		string WorkingDirectory { get; set; }
	}

	public interface IActionCollection
	{
		/// <summary>
		/// Create returns the base IAction; the path, arguments and working directory are reached
		/// through IExecAction.
		/// </summary>
		IAction Create(_TASK_ACTION_TYPE type);
	}

	public interface IRegisteredTask
	{
		string Name { get; }
		_TASK_STATE State { get; }
		int LastTaskResult { get; }
		IRunningTask Run(object parameters);
	}

	public enum _TASK_TRIGGER_TYPE2
	{
		TASK_TRIGGER_BOOT,
		TASK_TRIGGER_LOGON
	}

	public enum _TASK_ACTION_TYPE
	{
		TASK_ACTION_EXEC
	}

	public enum _TASK_LOGON_TYPE
	{
		TASK_LOGON_INTERACTIVE_TOKEN,
		TASK_LOGON_SERVICE_ACCOUNT,
		TASK_LOGON_S4U
	}

	public enum _TASK_CREATION
	{
		TASK_CREATE,
		TASK_CREATE_OR_UPDATE
	}

	public enum _TASK_INSTANCES_POLICY
	{
		TASK_INSTANCES_PARALLEL,
		TASK_INSTANCES_QUEUE,
		TASK_INSTANCES_IGNORE_NEW
	}
}
