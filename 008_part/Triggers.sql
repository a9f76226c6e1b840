-- Loads bin/Triggers.dll into SQL Server and attaches its table-change trigger to one table.
-- sqlcmd -S <server> -d <database> -i 008_part/Triggers.sql -v TriggersDll="<path of bin/Triggers.dll>" TableName="dbo.Orders"
EXEC sp_configure 'clr enabled', 1;
RECONFIGURE;
GO

-- UNSAFE: the trigger opens a socket and keeps static state.
CREATE ASSEMBLY Triggers FROM '$(TriggersDll)' WITH PERMISSION_SET = UNSAFE;
GO

-- Called by Triggers.GetTableName: the name of the table whose trigger is running, which is the
-- user table locked by this session's transaction.
CREATE PROCEDURE GetCurrentTableName
AS
SELECT TOP 1 OBJECT_NAME(resource_associated_entity_id)
FROM sys.dm_tran_locks
WHERE request_session_id = @@SPID
  AND resource_type = 'OBJECT'
  AND resource_database_id = DB_ID()
  AND OBJECTPROPERTY(resource_associated_entity_id, 'IsUserTable') = 1;
GO

CREATE TRIGGER NotifyTableChanged ON $(TableName) AFTER INSERT, UPDATE, DELETE
AS EXTERNAL NAME [Triggers].[Triggers].[SQLServerTrigger];
GO
