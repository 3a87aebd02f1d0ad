/*
 * Holds T-SQL text as string constants that callers run against SQL Server to attach, drop,
 * restore and configure the product's databases, beside a small enum of SQL setup kinds. The
 * attach scripts contain the literal token [MsSqlDataRoot], which callers must replace with the
 * data folder before running. The restore, memory, user-info and release queries use {0}, {1} and
 * {2} slots for string.Format. None of the formatted scripts contains other braces, so Format
 * fills them without escaping. Most drop scripts test master..sysdatabases first and do nothing
 * when the database is absent; the SRM script instead raises an error.
 */
using System;
using System.Linq;

namespace InstallCommon
{
    /// <summary>
    /// Every member is const, so the compiler copies each string into the calling assembly, and an
    /// edited script takes effect only after callers are rebuilt. The drop scripts set each
    /// database SINGLE_USER WITH ROLLBACK IMMEDIATE before DROP, which rolls back other sessions'
    /// open transactions and disconnects them; without that step DROP fails while anyone is
    /// connected. DROP_CS_DB_SCRIPT acts only when HOST_NAME() equals the server's machine name,
    /// and it drops the _Capture, _Merge and _Convert copies before CommServ.
    /// RESTORE_FILE_LIST_ONLY adds a SnapshotUrl column on SQL Server major version 13 or later, so
    /// the INSERT ... EXEC column count matches the RESTORE FILELISTONLY output.
    /// </summary>
    public static class SQLDefines
    {
        /// <summary>
        /// SQLQuery to Attach CommServ Database
        /// </summary>
        public const string ATTACH_CS_DB_SCRIPT = @"exec sp_attach_db 'CommServ', 
@filename1='[MsSqlDataRoot]\cx_data1.mdf'       ,
@filename2='[MsSqlDataRoot]\cx_index1.ndf'      ,
@filename3='[MsSqlDataRoot]\cx_archdata1.ndf'   ,
@filename4='[MsSqlDataRoot]\cx_archindex1.ndf'  ,
@filename5='[MsSqlDataRoot]\cx_eventdata1.ndf'  ,
@filename6='[MsSqlDataRoot]\cx_eventindex1.ndf' ,
@filename7='[MsSqlDataRoot]\cx_log1.ldf'";

        /// <summary>
        /// Script to attach Deduplication 2.0 Database
        /// </summary>
        public const string ATTACH_DM2_DB_SCRIPT = @"CREATE DATABASE DM2 
ON PRIMARY (FILENAME ='[MsSqlDataRoot]\DM2.mdf') 
LOG ON(FILENAME = '[MsSqlDataRoot]\DM2_log.LDF') 
FOR ATTACH";

        /// <summary>
        /// SQL Script to attach WorkFlow Engine Database
        /// </summary>
        public const string ATTACH_WF_DB_SCRIPT = @"exec sp_attach_db 'WFEngine', 
@filename1='[MsSqlDataRoot]\wfengine.mdf', 
@filename2='[MsSqlDataRoot]\wfengine_log.ldf'";

        /// <summary>
        /// SQL Script to attach CommCell Cloud Database
        /// </summary>
        public const string ATTACH_CLOUD_DB_SCRIPT = @"CREATE DATABASE CVCloud 
ON PRIMARY (FILENAME = '[MsSqlDataRoot]\CVCloud.mdf')	
LOG ON (FILENAME = '[MsSqlDataRoot]\CVCloud.ldf')	
FOR ATTACH";

        /// <summary>
        /// SQL Script to delete CommServ Database
        /// </summary>
        public const string DROP_CS_DB_SCRIPT = @"IF HOST_NAME()=SERVERPROPERTY('MachineName') BEGIN 
IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name='CommServ_Capture') 
BEGIN 
USE master 
ALTER DATABASE [CommServ_Capture] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ_Capture 
 END   
IF EXISTS (SELECT name FROM master..sysdatabases  
WHERE name='CommServ_Merge') 
BEGIN 
USE master 
ALTER DATABASE [CommServ_Merge] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ_Merge 
END 
IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name='CommServ_Convert') 
BEGIN 
USE master 
ALTER DATABASE [CommServ_Convert] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ_Convert 
END 
IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name='CommServ') 
BEGIN 
USE master  
ALTER DATABASE [CommServ] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CommServ 
END 
END 
GO";

        /// <summary>
        /// SQL Script to delete Deduplication 2.0 Database
        /// </summary>
        public const string DROP_DM2_DB_SCRIPT = @"IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name = 'DM2') 
BEGIN 
Use Master 
ALTER DATABASE [DM2] SET SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE DM2 
END";

        /// <summary>
        /// SQL script to delete WorkFlowEngine database
        /// </summary>
        public const string DROP_WF_DB_SCRIPT = @"IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name='WFEngine') 
BEGIN 
Use Master 
ALTER DATABASE [WFEngine] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE	
DROP DATABASE WFEngine 
END";

        /// <summary>
        /// SQL Script to delete CommCell Cloud Database
        /// </summary>
        public const string DROP_CLOUD_DB_SCRIPT = @"IF EXISTS (SELECT name FROM master..sysdatabases  
WHERE name='CVCloud') 
BEGIN  
Use Master  
ALTER DATABASE [CVCloud] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CVCloud 
END";

        /// <summary>
        /// Looks up PatchDBPatches in sysobjects of the connection's current database and has no
        /// USE, so the caller must already be connected to the target database. When the table
        /// exists, every row is deleted and the table itself is kept. When it is absent, nothing
        /// runs and no error is raised.
        /// </summary>
        public const string DELETE_FROM_PATCH_DB_PATCHES = @"IF EXISTS (select * from sysobjects where name= 'PatchDBPatches') 
BEGIN  
DELETE FROM PatchDBPatches 
END";

        /// <summary>
        /// SQL Script to delete CvLicGen Database
        /// </summary>
        public const string DROP_CVLICGEN_DB_SCRIPT = @"IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name='CvLicGen') 
BEGIN  
Use Master  
ALTER DATABASE [CvLicGen] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE 
DROP DATABASE CvLicGen 
END";

        /// <summary>
        /// SQL Script to delete SRM Database
        /// </summary>
        public const string DROP_SRM_DB_SCRIPT = @"USE master	
IF EXISTS (SELECT name FROM master..sysdatabases 
WHERE name='SRM_Capture')	
BEGIN			
Use Master		
ALTER DATABASE [SRM_Capture] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE	
DROP DATABASE [SRM_Capture]						
END										
IF EXISTS (SELECT name FROM sys.databases WHERE name = 'SRM')	
BEGIN 
BEGIN TRY 
ALTER DATABASE [SRM] SET SINGLE_USER WITH ROLLBACK IMMEDIATE	
DROP DATABASE [SRM]						
END TRY							
BEGIN CATCH								
DECLARE @errorCode INTEGER						
 DECLARE @errorString NVARCHAR(MAX)								
SET @errorCode = ERROR_NUMBER()								
SET @errorString = 'ERROR: Error# ' + CONVERT(varchar(50), ERROR_NUMBER()) +', Severity ' + CONVERT(varchar(5), ERROR_SEVERITY()) +', State ' + CONVERT(varchar(5), ERROR_STATE()) +', Procedure ' + ISNULL(ERROR_PROCEDURE(), '-') +', Line ' + CONVERT(varchar(5), ERROR_LINE())SET @errorString = @errorString + ' MESSAGE [' + ERROR_MESSAGE() + ']'		
RAISERROR(@errorString, 16, 127)				
END CATCH							
END							
ELSE							
BEGIN							
RAISERROR('Cannot drop the database ''SRM'', because it does not exist in the system catalog', 16, 1)	
END";
        /// <summary>
        /// SQL Script to restore CvLicGen database
        /// </summary>
        public const string RESTORE_CVLICGEN_DB_SCRIPT = @"RESTORE DATABASE CvLicGen 
FROM DISK='{0}' 
WITH RECOVERY, REPLACE, 
MOVE 'CvLicFront' TO '{1}\CvLicFront.mdf' , 
MOVE 'CvLicFront_log' TO '{2}\CvLicFront_log.ldf'";

        /// <summary>
        /// SQL Script to grant login access to NT AUTHORITY\NETWORK SERVICE
        /// </summary>
        public const string GRANT_LGDB_ACCESS = @"IF EXISTS ( 
SELECT * FROM SysUsers 
WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
EXEC sp_droprolemember 'db_owner', 'NTAuthority'  
EXEC sp_revokedbaccess 'NTAuthority' 
PRINT 'Removing access for NTAuthority complete' 
END 
ELSE  
BEGIN 
PRINT 'User named NTAuthority did not exist.' 
END 
IF NOT EXISTS ( 
SELECT * FROM SysUsers  
WHERE sid = (SELECT TOP 1 sid FROM master.dbo.syslogins WHERE loginname = 'NT AUTHORITY\NETWORK SERVICE') 
) 
BEGIN 
EXEC sp_grantlogin 'NT Authority\Network Service' 
EXEC sp_grantdbaccess 'NT Authority\Network Service', 'NTAuthority' 
EXEC sp_addrolemember 'db_owner', 'NTAuthority' 
PRINT 'Re-granting access to NTAuthority complete' 
END 
ELSE 
BEGIN 
PRINT 'NTAuthority already exists, hence procedure to grant login skipped.'
END";

        /// <summary>
        /// SQL Query to get the file list of a backup
        /// </summary>
        public const string RESTORE_FILE_LIST_ONLY = @"CREATE TABLE #fileListTable (
LogicalName          nvarchar(128), 
PhysicalName         nvarchar(260), 
[Type]               char(1),       
FileGroupName        nvarchar(128), 
Size                 numeric(20,0), 
MaxSize              numeric(20,0),  
FileID               bigint,    
CreateLSN            numeric(25,0),  
DropLSN              numeric(25,0),  
UniqueID             uniqueidentifier,  
ReadOnlyLSN          numeric(25,0),  
ReadWriteLSN         numeric(25,0),  
BackupSizeInBytes    bigint,   
SourceBlockSize      int,  
FileGroupID          int,  
LogGroupGUID         uniqueidentifier, 
DifferentialBaseLSN  numeric(25,0),  
DifferentialBaseGUID uniqueidentifier, 
IsReadOnl            bit, 
IsPresent            bit, 
TDEThumbprint        varbinary(32) -- remove this column if using SQL 2005 
) 
IF CAST(SERVERPROPERTY('ProductMajorVersion') AS int) >= 13 ALTER TABLE #fileListTable ADD SnapshotUrl nvarchar(360) 
INSERT INTO #fileListTable exec('restore filelistonly from disk = ''{0}'' ') 
SELECT * FROM #fileListTable 
DROP TABLE #fileListTable";

        /// <summary>
        /// SQL Script to set Database to Simple recovery mode
        /// </summary>
        public const string SET_FULL_RECOVERY_MODE = @"ALTER DATABASE CommServ SET RECOVERY SIMPLE";

        /// <summary>
        /// Returns one row with a single RETVALUE column: 0 when any of four checks finds a row,
        /// otherwise 1. The checks are a client property 'Snap Backups Enabled' with value '1' and
        /// modified = 0, any row at all in SMVolume, and a subclient property 'Enable Snap Backups'
        /// = '1' with modified = 0 joined to App_Application by componentNameId. The fourth is a
        /// DM2Container row with containerType 9501. For example, a database whose only match is
        /// one SMVolume row yields 0. NOLOCK reads skip shared locks, so uncommitted rows can
        /// count. Like the patch query, it names no database.
        /// </summary>
        public const string GET_WORKFLOW_ENGINE_INSTALLED_STATE = @"IF EXISTS (SELECT * from APP_ClientProp (NOLOCK) where attrName = 'Snap Backups Enabled' and modified = 0 and attrVal = '1') OR  
EXISTS (SELECT * FROM SMVolume (NOLOCK)) OR 
EXISTS (SELECT * FROM App_Application APP (NOLOCK) 
INNER JOIN App_SubClientProp PROP (NOLOCK) ON APP.id = PROP.componentNameId 
WHERE PROP.attrName=N'Enable Snap Backups' 
AND PROP.attrVal ='1' AND PROP.modified = 0) 
OR EXISTS (SELECT * FROM DM2Container WITH (NOLOCK) WHERE  containerType = 9501) 
BEGIN 
SELECT 0 AS RETVALUE 
END 
ELSE 
BEGIN 
SELECT 1 AS RETVALUE 
END";

        /// <summary>
        /// SQL Query to Set SQL Max Memory (MB)
        /// </summary>
        public const string SET_SQL_MAX_MEMORY = @"USE master   
EXEC sp_configure 'show advanced options', 1 
RECONFIGURE WITH OVERRIDE  
EXEC sp_configure 'max server memory (MB)', {0} 
RECONFIGURE WITH OVERRIDE  
EXEC sp_configure 'show advanced options', 0 
RECONFIGURE WITH OVERRIDE";

        /// <summary>
        /// SQL Query to Set User Name and Email in CommServ Database.
        /// </summary>
        public const string SET_USER_INFO_IN_CSDB = @"UPDATE UMUsers SET password = '{0}', email = '{1}', login='{2}' WHERE id = 1";


        /// <summary>
        /// Query to get the latest updated release of the OTHER Installations/Environments.
        /// </summary>
        public const string SELECT_TOP_GALAXY_RELEASE = @"USE [{0}]   SELECT top(1) * FROM simAllGalaxyRel ORDER BY id DESC";

        /// <summary>
        /// Sql command to Retreive the min server memory of the sql instance.
        /// </summary>
        public const string GET_SQL_SERVER_MIN_MEMORY = @"SELECT name, value 
FROM sys.configurations 
WHERE name = 'min server memory (MB)' 
ORDER BY name OPTION (RECOMPILE) 
";
    }



    /// <summary>
    /// Kinds of SQL Server setup action, numbered in declaration order: Unknown 0, Install 1,
    /// Upgrade 2, Update 3.
    /// </summary>
    public enum SQLInstallType
    {
        /// <summary>
        /// Unknown is 0, the value of a default-initialized field or a cast from zero, so code that
        /// never sets the type sees Unknown.
        /// </summary>
        Unknown,
        Install,
        Upgrade,
        /// <summary>
        /// Inserting a member before Update would renumber it and change any stored or compared
        /// integer.
        /// </summary>
        Update
    }
}
