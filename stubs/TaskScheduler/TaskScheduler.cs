// Stand-in for the Windows Task Scheduler service (the TaskScheduler coclass of its COM type library): tasks are kept
// in memory per process, and Run starts the task's program at once on this machine, whatever server Connect names.
// It is compiled into InstallCommon, whose TaskScheduler namespace declares the interfaces.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace TaskScheduler
{
    public class TaskScheduler : ITaskService
    {
        private static readonly Dictionary<string, Task> s_tasks = new Dictionary<string, Task>(StringComparer.OrdinalIgnoreCase);

        public void Connect(object serverName, object user, object domain, object password)
        {
        }

        public ITaskFolder GetFolder(string path)
        {
            return new Folder();
        }

        public ITaskDefinition NewTask(uint flags)
        {
            return new Definition();
        }

        private class Folder : ITaskFolder
        {
            public IRegisteredTask RegisterTaskDefinition(string path, ITaskDefinition definition, int flags, object userId, object password, _TASK_LOGON_TYPE logonType, object sddl)
            {
                lock (s_tasks)
                {
                    if (flags == (int)_TASK_CREATION.TASK_CREATE && s_tasks.ContainsKey(path))
                        throw new InvalidOperationException("The task exists already: " + path);
                    Task task = new Task(path, (Definition)definition);
                    s_tasks[path] = task;
                    return task;
                }
            }

            public IRegisteredTask GetTask(string path)
            {
                lock (s_tasks)
                {
                    Task task;
                    if (!s_tasks.TryGetValue(path, out task))
                        throw new System.IO.FileNotFoundException("No such task: " + path);
                    return task;
                }
            }

            public void DeleteTask(string name, int flags)
            {
                lock (s_tasks)
                {
                    if (!s_tasks.Remove(name))
                        throw new System.IO.FileNotFoundException("No such task: " + name);
                }
            }
        }

        private class Definition : ITaskDefinition, IRegistrationInfo, ITaskSettings, IPrincipal, ITriggerCollection, IActionCollection
        {
            public readonly List<ExecAction> ExecActions = new List<ExecAction>();

            public IRegistrationInfo RegistrationInfo { get { return this; } }
            public ITaskSettings Settings { get { return this; } }
            public IPrincipal Principal { get { return this; } }
            public ITriggerCollection Triggers { get { return this; } }
            public IActionCollection Actions { get { return this; } }

            public string Description { get; set; }
            public _TASK_INSTANCES_POLICY MultipleInstances { get; set; }
            public bool Hidden { get; set; }
            public bool DisallowStartIfOnBatteries { get; set; }
            public bool StopIfGoingOnBatteries { get; set; }
            public bool AllowDemandStart { get; set; }
            public string UserId { get; set; }
            public _TASK_LOGON_TYPE LogonType { get; set; }

            public ITrigger Create(_TASK_TRIGGER_TYPE2 type)
            {
                return new Trigger(type);
            }

            public IAction Create(_TASK_ACTION_TYPE type)
            {
                ExecAction action = new ExecAction();
                ExecActions.Add(action);
                return action;
            }
        }

        private class Trigger : IBootTrigger, ILogonTrigger
        {
            public Trigger(_TASK_TRIGGER_TYPE2 type)
            {
                Type = type;
            }

            public _TASK_TRIGGER_TYPE2 Type { get; private set; }
        }

        private class ExecAction : IExecAction
        {
            public _TASK_ACTION_TYPE Type { get { return _TASK_ACTION_TYPE.TASK_ACTION_EXEC; } }
            public string Path { get; set; }
            public string Arguments { get; set; }
            public string WorkingDirectory { get; set; }
        }

        private class Task : IRegisteredTask
        {
            private readonly Definition m_definition;
            private Process m_process;
            private int m_lastResult;

            public Task(string name, Definition definition)
            {
                Name = name;
                m_definition = definition;
            }

            public string Name { get; private set; }

            public _TASK_STATE State
            {
                get { return m_process != null && !m_process.HasExited ? _TASK_STATE.TASK_STATE_RUNNING : _TASK_STATE.TASK_STATE_READY; }
            }

            /// <summary>
            /// The exit code of the last run once it has ended; 0 before.
            /// </summary>
            public int LastTaskResult
            {
                get
                {
                    if (m_process != null && m_process.HasExited)
                        m_lastResult = m_process.ExitCode;
                    return m_lastResult;
                }
            }

            public IRunningTask Run(object parameters)
            {
                foreach (ExecAction action in m_definition.ExecActions)
                {
                    ProcessStartInfo info = new ProcessStartInfo(action.Path.Trim('"'), action.Arguments ?? "");
                    info.UseShellExecute = false;
                    if (!String.IsNullOrEmpty(action.WorkingDirectory))
                        info.WorkingDirectory = action.WorkingDirectory;
                    m_process = Process.Start(info);
                }
                return new RunningTask(Guid.NewGuid().ToString("B"));
            }
        }

        private class RunningTask : IRunningTask
        {
            public RunningTask(string instanceGuid)
            {
                InstanceGuid = instanceGuid;
            }

            public string InstanceGuid { get; private set; }
        }
    }
}
