-- Logins, database users and the permission functions, written as 02-Stores.sql says. The
-- server's login roles are the logins; those that may connect to this database are its users. A
-- role's SID is the MD5 of its name, as bytes. Permission levels: 0 reader, 1 user, 2 manager; a
-- level covers those below it. An administrator is a superuser. The scalar functions keep the
-- unquoted names that TdoHelper's sfdbo_ columns spell, and take the level as integer, since a
-- level given as a value renders as an integer literal.

-- The logins, or those that are members of the role named, directly or through other roles (a
-- role counts as its own member).
CREATE FUNCTION dbo."helplogins"("rolename" varchar) RETURNS TABLE ("LoginName" varchar, "SID" bytea)
LANGUAGE sql STABLE AS $$
	WITH RECURSIVE members AS (
		SELECT oid FROM pg_roles WHERE rolname = $1
		UNION SELECT m.member FROM pg_auth_members m JOIN members ON m.roleid = members.oid)
	SELECT l.rolname::varchar, decode(md5(l.rolname), 'hex') FROM pg_roles l
	WHERE l.rolcanlogin AND ($1 IS NULL OR l.oid IN (SELECT oid FROM members))
	ORDER BY l.rolname
$$;

CREATE VIEW dbo."DatabaseUsers" AS
	SELECT "SID" AS "DBUserSid", "LoginName" AS "DBUserName" FROM dbo."helplogins"(NULL)
	WHERE has_database_privilege("LoginName", current_database(), 'CONNECT');

CREATE FUNCTION dbo.iamadmin() RETURNS boolean
LANGUAGE sql STABLE AS $$
	SELECT rolsuper FROM pg_roles WHERE rolname = current_user
$$;

-- An administrator, or a permission of the level asked or higher on the store, given to the login
-- itself or to a role that it is a member of.
CREATE FUNCTION dbo.checkstorepermissions("StoreId" integer, "RoleId" integer) RETURNS boolean
LANGUAGE sql STABLE AS $$
	SELECT dbo.iamadmin() OR EXISTS (
		SELECT 1 FROM dbo."StorePermissionsTable" p JOIN pg_roles r ON r.rolname = p."SqlUserOrRole"
		WHERE p."StoreId" = $1 AND p."NetSqlAzManFixedServerRole" >= $2
			AND CASE WHEN p."IsSqlRole" THEN pg_has_role(r.oid, 'MEMBER') ELSE r.rolname = current_user END)
$$;

-- The same for an application; a permission on its store covers it too.
CREATE FUNCTION dbo.checkapplicationpermissions("ApplicationId" integer, "RoleId" integer) RETURNS boolean
LANGUAGE sql STABLE AS $$
	SELECT dbo.checkstorepermissions((SELECT "StoreId" FROM dbo."ApplicationsTable" WHERE "ApplicationId" = $1), $2) OR EXISTS (
		SELECT 1 FROM dbo."ApplicationPermissionsTable" p JOIN pg_roles r ON r.rolname = p."SqlUserOrRole"
		WHERE p."ApplicationId" = $1 AND p."NetSqlAzManFixedServerRole" >= $2
			AND CASE WHEN p."IsSqlRole" THEN pg_has_role(r.oid, 'MEMBER') ELSE r.rolname = current_user END)
$$;

-- The database users of the SID and name given (a null one picks all), listed to a login that may
-- read the store named, or the application named in that store; with no store named, no permission is asked.
CREATE FUNCTION dbo."GetDBUsers"("StoreName" varchar, "ApplicationName" varchar, "DBUserSid" bytea, "DBUserName" varchar) RETURNS SETOF dbo."DatabaseUsers"
LANGUAGE sql STABLE AS $$
	SELECT u."DBUserSid", u."DBUserName" FROM dbo."DatabaseUsers" u
	WHERE ($3 IS NULL OR u."DBUserSid" = $3) AND ($4 IS NULL OR u."DBUserName" = $4)
		AND ($1 IS NULL OR EXISTS (SELECT 1 FROM dbo."StoresTable" s WHERE s."Name" = $1
			AND ($2 IS NULL AND dbo.checkstorepermissions(s."StoreId", 0)
				OR EXISTS (SELECT 1 FROM dbo."ApplicationsTable" a WHERE a."StoreId" = s."StoreId" AND a."Name" = $2
					AND dbo.checkapplicationpermissions(a."ApplicationId", 0)))))
$$;

-- The version of this storage schema.
CREATE FUNCTION dbo.netsqlazman_dbversion() RETURNS varchar
LANGUAGE sql IMMUTABLE AS $$
	SELECT '1.0'::varchar
$$;
