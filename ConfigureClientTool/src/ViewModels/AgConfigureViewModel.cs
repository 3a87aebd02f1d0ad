/*
 * Configures a SQL Server Always On availability group as a background install task, with the path
 * chosen in DoWork: a new AG cluster node or a passive node joining an existing group. The
 * new-cluster path sets the SQL service accounts, reuses or creates a mirroring endpoint, turns on
 * AlwaysOn_health, creates the group, adds a listener and moves cluster disks into the role. The
 * passive path first reads credentials and the database path from data sent by the active node,
 * repeats the account, endpoint and health steps, adds this node as a replica through a connection
 * to the active node, then joins locally. Steps share state through InstallKey: CreateEndpoint
 * stores the port that CreateAG and AddReplica put into endpoint URLs, CreateListener rewrites
 * SQLInstanceName, and GetInfoFromActiveNode fills AdminPS and DataFiles. Each finished step is
 * recorded in a checkpoint so a rerun resumes after the last success, and any failure sets
 * StatusMessage and cancels the work.
 */
using System;
using System.ComponentModel;
using System.Data;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Install step whose failure is reported by setting DoWorkEventArgs.Cancel; RunWorkerCompleted
    /// turns that into a TaskExitCode.
    /// </summary>
    public class AgConfigureViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(AgConfigureViewModel).FullName;

        /// <summary>
        /// Keys into the "AGInitialize" checkpoint; changing a value makes a resumed install treat
        /// that step as not yet done and run it again.
        /// </summary>
        const string step_CreateAG = "CreateAG";
        const string step_CreateListener = "CreateListener";
        const string step_AddStorageToRole = "AddStorageToRole";
        const string step_CreateEndpoint = "CreateEndpoint";
        const string step_SetSQLServiceAccount = "SetSQLServiceAccount";
        const string step_SetAlwaysonHealth = "SetAlwaysonHealth";
        const string step_AddReplica = "AddReplica";
        const string step_JoinGroup = "JoinGroup";
        const string step_GetInfoFromActiveNode = "GetInfoFromActiveNode";

        public AgConfigureViewModel()
        {
            DialogTitle = InstallLocale.CreateAG_DialogTitle;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside an N'...' literal, e.g. O'Brien
        /// becomes O''Brien; null passes through and string.Format renders it as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Doubles closing brackets so the value can sit inside [...], e.g. AG]1 becomes AG]]1.
        /// </summary>
        private static string SqlName(string value)
        {
            return value == null ? null : value.Replace("]", "]]");
        }

        /// <summary>
        /// Runs on the local instance and creates the group with this node as its only replica;
        /// SQLInstanceName is read here, before CreateListener replaces it with the listener-based
        /// name.
        /// </summary>
        private bool CreateAG(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.CreateAG;
            string groupName = (string)InstallKey.ClusterGroup  ;
            string primaryInstance = InstallKey.SQLInstanceName;
            string hostName = CommonUtils.GetPhysicalHostName();
            long port = InstallKey.AGEndpointPort;
            // A default endpoint port is used only when CreateEndpoint stored no port.
            if (!InstallKey.AGEndpointPort.IsValueExist() && InstallKey.DefaultAGEndpointPort.IsValueExist())
            {
                port = InstallKey.DefaultAGEndpointPort;
            }

            string createAGScript = string.Format(
         @"CREATE AVAILABILITY GROUP[{0}]
            WITH(AUTOMATED_BACKUP_PREFERENCE = SECONDARY)
            FOR
            REPLICA ON N'{1}' 
            WITH(ENDPOINT_URL= N'TCP://{2}:{3}', 
            FAILOVER_MODE = MANUAL , AVAILABILITY_MODE = SYNCHRONOUS_COMMIT,
            SESSION_TIMEOUT = 10, BACKUP_PRIORITY = 50, PRIMARY_ROLE(ALLOW_CONNECTIONS = ALL), 
            SECONDARY_ROLE(ALLOW_CONNECTIONS = NO))", SqlName(groupName), SqlText(primaryInstance), SqlText(hostName),  port);
            // CreateListener, CreateEndpoint, SetAlwaysonHealth and JoinGroup pass these same
            // flags; AddReplica is the only call here that passes ignoreErrors false.
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", createAGScript, ignoreErrors: true, errorIfIgnore: true, writeSqlError: false))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// DoWork calls this with the wrapper for the active node's instance, so the replica is
        /// added on the current primary, not on this node.
        /// </summary>
        private bool AddReplica(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.AddReplica;
            string groupName = (string)InstallKey.ClusterGroup;
            // The replica name is this machine plus the short instance name, the same string
            // JoinGroup checks, e.g. NODE2 and INST give NODE2\INST.
            string secondaryInstance = InstallKey.LocalMachineName + @"\" + InstallKey.SqlShortInstanceName;
            string hostName = CommonUtils.GetPhysicalHostName();
            long port = InstallKey.AGEndpointPort;
            // AdminPS holds the password that GetInfoFromActiveNode decrypted and re-encrypted, so
            // this step must run after that one.
            dbWrapper.EncryptedAdminPassword = (string)InstallKey.AdminPS;
            // The NOT EXISTS guard skips the ALTER when a replica with this name is already listed
            // for the group, so rerunning the step does not add it twice.
            string createAGScript = string.Format(
         @"  if NOT EXISTS ( 
                  select a.replica_server_name   from sys.dm_hadr_availability_replica_cluster_states as a
                  inner join [sys].[availability_groups] as b 
                  on b.group_id = a.group_id
                  where a.replica_server_name like '{1}' and b.name like '{4}'  
                )
            BEGIN
            ALTER AVAILABILITY GROUP[{0}]
                        ADD REPLICA ON N'{1}' WITH(ENDPOINT_URL = N'TCP://{2}:{3}',
                        FAILOVER_MODE = MANUAL , AVAILABILITY_MODE = SYNCHRONOUS_COMMIT,
                        BACKUP_PRIORITY = 50, SECONDARY_ROLE(ALLOW_CONNECTIONS = NO))
            END ", SqlName(groupName), SqlText(secondaryInstance), SqlText(hostName), port, SqlText(groupName));
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", createAGScript, ignoreErrors:false, errorIfIgnore:true, writeSqlError: false))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Adds the client listener; its port comes from AGListenerPort and is separate from the
        /// mirroring endpoint port.
        /// </summary>
        private bool CreateListener(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.CreateAGListener;
            string groupName = InstallKey.ClusterGroup;
            string networkName = InstallKey.ClusterNetworkName;
            string ipAddress = InstallKey.AGIPAddress;
            string subnetMask = InstallKey.AGSubnetMask;
            long port = InstallKey.AGListenerPort;

            string createListenerScript = string.Format(
             @"ALTER AVAILABILITY GROUP[{0}]
                ADD LISTENER N'{1}' (
                WITH IP
                ((N'{2}', N'{3}')
                )
                , PORT={4})", SqlName(groupName), SqlText(networkName), SqlText(ipAddress), SqlText(subnetMask), port);

            if(!dbWrapper.ExecuteSQLScriptOnCSDB("Master", createListenerScript, ignoreErrors: true, errorIfIgnore: true, writeSqlError: false))
            {
                return false;
            }

            // Only after the listener exists, SQLInstanceName is switched to network name plus
            // short instance, e.g. AGNET and INST give AGNET\INST, so later consumers of that key
            // connect through the listener.
            InstallKey.SQLInstanceName = string.Format(@"{0}\{1}", networkName, InstallKey.SqlShortInstanceName);
            return true;
        }

        /// <summary>
        /// Each entry must split into a disk and a resource; only the resource is moved into the
        /// cluster role, and the first bad entry or failed move stops the loop, leaving earlier
        /// moves in place. An empty list returns true.
        /// </summary>
        private bool AddStorageToRole()
        {
            StatusMessage = InstallLocale.AddStrageToRole;
            foreach (var clusterGroup in InstallKey.ClusterGroupDisksAndDiskResource)
            {
                string disk;
                string resource;
               if( !ClusterUtilsWrapper.SplitDiskResource(clusterGroup, out disk, out resource))
                {
                    CommonUtils.Log("Wrong cluster disk resource [{0}]", clusterGroup);
                    return false;
                }
                if(!ClusterUtilsWrapper.AddResourceToRole(resource, (string)InstallKey.ClusterGroup))
                {
                    return false;
                }
            }
            return true;
        }
      
        /// <summary>
        /// Returns the port of the database-mirroring TCP endpoint from the first row, or 0 when
        /// the query fails, the table is null, there are no rows or the value cannot be read; 0
        /// means no endpoint.
        /// </summary>
        private int GetEndpointPort(DBWrapper dbWrapper)
        {
            DataTable dt = new DataTable();
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", "select  port from sys.tcp_endpoints where type_desc='DATABASE_MIRRORING'", ref dt, true, true))
            {
                CommonUtils.LogWarning("Endporint port is not present");
                return 0;
            }
            if (dt == null)
            {
                CommonUtils.LogWarning("Endporint port is not present");
                return 0;
            }

            try
            {
                if (dt.Rows.Count == 0)
                    return 0;
                // Unboxing with (int) throws if the column is not an int, which the catch below
                // turns into 0.
                int port = (int)dt.Rows[0][0];
                return port;
            }
            catch (Exception exp)
            {
                CommonUtils.LogWarning("Could not get Endporint information from database with exception: {0}", exp.Message);
                return 0;
            }
        }

        /// <summary>
        /// Reuses an existing mirroring endpoint when one is found; otherwise creates
        /// dbm_endpoint2. Both branches store the port in AGEndpointPort for CreateAG and
        /// AddReplica.
        /// </summary>
        private bool CreateEndpoint(DBWrapper dbWrapper)
        {
            long epport = GetEndpointPort(dbWrapper);
            if (epport != 0)
            {
                InstallKey.AGEndpointPort.Value = epport;
                return true;
            }
            StatusMessage = InstallLocale.CreateEndpoint;
            // A newly created endpoint always listens on port 5012.
            epport = 5012;
            string createEndpointScript = string.Format(
         @"CREATE ENDPOINT dbm_endpoint2  
            STATE=STARTED   
            AS TCP (LISTENER_PORT={0})   
            FOR DATABASE_MIRRORING (ROLE=ALL)", epport);
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", createEndpointScript, ignoreErrors: true, errorIfIgnore: true, writeSqlError: false))
            {
                return false;
            }
            InstallKey.AGEndpointPort.Value = epport;
            return true;
        }
        /// <summary>
        /// The SQL Server and SQL Agent services get the same logon user and decrypted password; if
        /// either change fails it returns false before the restart.
        /// </summary>
        private bool SetSQLServiceAccount()
        {
            StatusMessage = InstallLocale.SetSQLServiceAccount;
            string tempPassword;
            CommonUtils.Decrypt((string)InstallKey.SQLLogonPassword, out tempPassword);
            if (!ServiceUtils.ChangeGalaxyServiceAccount(InstallKey.SqlServiceName, InstallKey.SQLLogonUser, tempPassword))
            {
                CommonUtils.Log("Failed to set SQL Server service log on account");
                return false;
            }
            if (!ServiceUtils.ChangeGalaxyServiceAccount(InstallKey.SqlAgentServiceName, InstallKey.SQLLogonUser, tempPassword))
            {
                CommonUtils.Log("Failed to set SQL Server agent service log on account");
                return false;
            }
            // Stopping and then starting the services makes the new logon account take effect
            // before the endpoint and AG steps that follow.
            ServiceUtils.StopMSSQLServices();
            ServiceUtils.StartMSSQLServices();
            return true;
        }

        /// <summary>
        /// The first block sets AlwaysOn_health to start with the server when the session is
        /// defined; the second starts it now when it is not among the running sessions in
        /// sys.dm_xe_sessions.
        /// </summary>
        private bool SetAlwaysonHealth(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.SetAlwaysonHealth;
            string enableAlwaysonHealth =
         @"IF EXISTS(SELECT * FROM sys.server_event_sessions WHERE name='AlwaysOn_health')
            BEGIN
              ALTER EVENT SESSION [AlwaysOn_health] ON SERVER WITH (STARTUP_STATE=ON);
            END
            IF NOT EXISTS(SELECT * FROM sys.dm_xe_sessions WHERE name='AlwaysOn_health')
            BEGIN
              ALTER EVENT SESSION [AlwaysOn_health] ON SERVER STATE=START;
            END";
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", enableAlwaysonHealth, ignoreErrors:true, errorIfIgnore: true, writeSqlError: false))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs on the local instance and must follow AddReplica, since a secondary can join only
        /// after the primary has added it as a replica.
        /// </summary>
        private bool JoinGroup(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.JoinGroup;
            string groupName = (string)InstallKey.ClusterGroup;
            string secondaryInstance = InstallKey.LocalMachineName + @"\" + InstallKey.SqlShortInstanceName;

            // join_state > 0 means this replica has already joined, so the JOIN is skipped on a
            // rerun.
            string script = string.Format(@"  if NOT EXISTS ( 
                  select a.replica_server_name   from sys.dm_hadr_availability_replica_cluster_states as a
                  inner join [sys].[availability_groups] as b 
                  on b.group_id = a.group_id
                  where a.replica_server_name like '{1}' and b.name like '{2}'  and  a.join_state > 0
                )
            BEGIN
                ALTER AVAILABILITY GROUP[{0}] JOIN;
            END ",  SqlName(groupName), SqlText(secondaryInstance), SqlText(groupName));
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", script, ignoreErrors: true, errorIfIgnore: true, writeSqlError: false))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fails when the access key from the active node is blank, cannot be decrypted, or the
        /// database path it leaves behind is empty.
        /// </summary>
        private bool GetInfoFromActiveNode()
        {
            
            StatusMessage = InstallLocale.GetInfoFromActivenode;
            string passiveNodeKey = (string)InstallKey.CSpAccessFromCS;
            if (String.IsNullOrWhiteSpace(passiveNodeKey))
            {
                CommonUtils.LogError("Cannot get paccess from active node");
                return false;
            }
            // Decrypt 

            string instance;
            string pwd;
            if (!CVlibs.DecryptAccessKey(passiveNodeKey, out instance, out pwd))
            {
                CommonUtils.LogError("Failed to decrypt the sql exec information received from CommServer. This is required on passive node.");
                return false;
            }
            
            // The plain password is encrypted again in place and stored in AdminPS, where
            // AddReplica picks it up for the remote connection.
            CommonUtils.Encrypt(pwd, out pwd);
            InstallKey.AdminPS.Value = pwd;
            // DataFiles is taken from DatabasePath; DoWork writes it back to DatabasePath when
            // every step has finished.
            InstallKey.DataFiles = GalaxyKeyValue.DatabasePath.Value;
            if (String.IsNullOrWhiteSpace(InstallKey.DataFiles))
            {
                CommonUtils.LogError("database path from active node is empty");
                return false;
            }
            return true;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            // A step's flag is set true only after it succeeds, so after a cancel or reboot the
            // next run skips finished steps and retries from the one that failed.
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey("AGInitialize");
            try
            {
                // Connection to this machine's instance; every step except AddReplica uses it.
                DBWrapper dbWrapper = new DBWrapper(InstallKey.LocalMachineName +@"\" + InstallKey.SqlShortInstanceName, "", "sINSTANCE", "pEXECACCESS");

                // When the node is neither a new AG cluster nor a passive node, no step runs and
                // the code still goes on to mark the AG as configured.
                if ((bool)InstallKey.NewAGCluster)
                {
                    // 1:set the sql service accounts
                    // 2:create the endpoint
                    // 3:Set always on health
                    // 4:create the ag
                    // 5:create the listener to the ag
                    // 6:add the cluster roles

                    if (!checkpoint[step_SetSQLServiceAccount])
                    {
                        if (!SetSQLServiceAccount())
                        {
                            StatusMessage = InstallLocale.FailSetSQLServiceAccount;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_SetSQLServiceAccount] = true;
                    }
                    if (!checkpoint[step_CreateEndpoint])
                    {
                        if (!CreateEndpoint(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateEndpoint;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_CreateEndpoint] = true;
                    }
                    if (!checkpoint[step_SetAlwaysonHealth])
                    {
                        if (!SetAlwaysonHealth(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailSetAlwaysonHealth;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_SetAlwaysonHealth] = true;
                    }
                    if (!checkpoint[step_CreateAG])
                    {

                        if (!CreateAG(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateAG;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_CreateAG] = true;
                    }
                    if (!checkpoint[step_CreateListener])
                    {
                        if (!CreateListener(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateAGListener;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_CreateListener] = true;
                    }

                    if (!checkpoint[step_AddStorageToRole])
                    {
                        if (!AddStorageToRole())
                        {
                            StatusMessage = InstallLocale.FailedAddStrageToRole;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_AddStorageToRole] = true;
                    }
                }
                else if (InstallKey.PassiveNode)
                {
                    // 1: alter and add replica to AG
                    // 2: start the paused AG by executing join


                    // only pasive node installation to this part

                    if (!checkpoint[step_GetInfoFromActiveNode])
                    {
                        if (!GetInfoFromActiveNode())
                        {
                            StatusMessage = InstallLocale.FailGetInfoFromActivenode;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_GetInfoFromActiveNode] = true;
                    }
                    // Connection to the current active node's instance, used only by AddReplica.
                    DBWrapper dbWrapperremote = new DBWrapper((string)InstallKey.currentActiveNode + @"\" + InstallKey.SqlShortInstanceName, "", "sINSTANCE", "pEXECACCESS");
                    // Same order as the new-cluster path: the service account and endpoint must be
                    // in place before the replica is added with this node's endpoint URL.
                    if (!checkpoint[step_SetSQLServiceAccount])
                    {
                        if (!SetSQLServiceAccount())
                        {
                            StatusMessage = InstallLocale.FailSetSQLServiceAccount;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_SetSQLServiceAccount] = true;
                    }
                    if (!checkpoint[step_CreateEndpoint])
                    {
                        if (!CreateEndpoint(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateEndpoint;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_CreateEndpoint] = true;
                    }
                    if (!checkpoint[step_SetAlwaysonHealth])
                    {
                        if (!SetAlwaysonHealth(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailSetAlwaysonHealth;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_SetAlwaysonHealth] = true;
                    }
                    if (!checkpoint[step_AddReplica])
                    {

                        if (!AddReplica(dbWrapperremote))
                        {
                            StatusMessage = InstallLocale.FailedAddReplica;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_AddReplica] = true;
                    }
                    if (!checkpoint[step_JoinGroup])
                    {
                        if (!JoinGroup(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedJoinGroup;
                            e.Cancel = true;
                            return;
                        }
                        checkpoint[step_JoinGroup] = true;
                    }
 

                }
                // Reached only after every required step has succeeded or been skipped through its
                // checkpoint.
                GalaxyKeyValue.IsAGConfigured.Value = true;
                GalaxyKeyValue.DatabasePath.Value = InstallKey.DataFiles;
                return;
            }
            catch (Exception exp)
            {
                // Exceptions are logged and not rethrown, so they end as a cancel rather than as
                // RunWorkerCompletedEventArgs.Error.
                CommonUtils.LogError("Fata error:", exp);
            }
            // Reached only through the catch, because the success path returns before it.
            e.Cancel = true;
        }
        /// <summary>
        /// An error becomes Failure; a cancel becomes RebootAndContinue when a reboot-and-resume is
        /// pending, otherwise Cancelled; the exit code is set before the base handler runs.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                CommonUtils.LogError("Fata error:", e.Error);
                BackgroundWorkExitCode = TaskExitCode.Failure;
            }
            else if (e.Cancelled)
            {
                if(InstallKey.RebootAndResumeRequired)
                    BackgroundWorkExitCode = TaskExitCode.RebootAndContinue;
                else
                    BackgroundWorkExitCode = TaskExitCode.Cancelled;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }


        /// <summary>
        /// Runs DoWork synchronously with no sender and returns false only when it sets Cancel; an
        /// exception reaching this catch is logged and still returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                var doWorkEventArgs = new DoWorkEventArgs(null);
                doWorkEventArgs.Cancel = false;
                DoWork(null, doWorkEventArgs);
                if (doWorkEventArgs.Cancel)
                {
                    return false;
                }
                return true;
            }
            catch (Exception innerEx)
            {
                CommonUtils.LogError("Failed to create AG with error {0}.", innerEx.Message);
            }
            return true;
        }

        /// <summary>
        /// The page is shown only when a new instance is being created as part of a cluster AG; in
        /// every other case it returns false.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if(InstallKey.IsCreateNewInstance  && (bool)InstallKey.IsClusterAG)
                return base.ShowDialog(direction);
            return false;
        }
    }
}
