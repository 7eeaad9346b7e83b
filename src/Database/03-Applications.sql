-- Applications, their attributes, groups, group members and permissions, written as
-- 02-Stores.sql says.

CREATE FUNCTION dbo."ApplicationInsert"("StoreId" integer, "Name" varchar, "Description" varchar) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ApplicationsTable" ("StoreId", "Name", "Description") VALUES ($1, $2, $3) RETURNING "ApplicationId"
$$;

CREATE FUNCTION dbo."ApplicationUpdate"("Name" varchar, "Description" varchar, "Original_ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ApplicationsTable" SET "Name" = $1, "Description" = $2 WHERE "ApplicationId" = $3;
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationDelete"("StoreId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ApplicationsTable" WHERE "StoreId" = $1 AND "ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."Applications"() RETURNS TABLE ("ApplicationId" integer, "StoreId" integer, "Name" varchar, "Description" varchar)
LANGUAGE sql STABLE AS $$
	SELECT "ApplicationId", "StoreId", "Name", "Description" FROM dbo."ApplicationsTable"
$$;

CREATE VIEW dbo."ApplicationsView" AS
	SELECT s."StoreId", s."Name" AS "StoreName", s."Description" AS "StoreDescription",
		a."ApplicationId", a."Name" AS "ApplicationName", a."Description" AS "ApplicationDescription"
	FROM dbo."StoresTable" s JOIN dbo."ApplicationsTable" a ON a."StoreId" = s."StoreId";

-- Attributes: a key is unique within its application (the table's key).

CREATE FUNCTION dbo."ApplicationAttributeInsert"("ApplicationId" integer, "AttributeKey" varchar, "AttributeValue" varchar) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ApplicationAttributesTable" ("ApplicationId", "AttributeKey", "AttributeValue") VALUES ($1, $2, $3) RETURNING "ApplicationAttributeId"
$$;

-- The row is named by its original id; the other values are its new application, key and value.
CREATE FUNCTION dbo."ApplicationAttributeUpdate"("ApplicationId" integer, "AttributeKey" varchar, "AttributeValue" varchar, "Original_ApplicationAttributeId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ApplicationAttributesTable" SET "ApplicationId" = $1, "AttributeKey" = $2, "AttributeValue" = $3 WHERE "ApplicationAttributeId" = $4;
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationAttributeDelete"("ApplicationId" integer, "ApplicationAttributeId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ApplicationAttributesTable" WHERE "ApplicationId" = $1 AND "ApplicationAttributeId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationAttributes"() RETURNS TABLE ("ApplicationAttributeId" integer, "ApplicationId" integer, "AttributeKey" varchar, "AttributeValue" varchar)
LANGUAGE sql STABLE AS $$
	SELECT "ApplicationAttributeId", "ApplicationId", "AttributeKey", "AttributeValue" FROM dbo."ApplicationAttributesTable"
$$;

CREATE VIEW dbo."ApplicationAttributesView" AS
	SELECT a."ApplicationId", a."StoreId", a."Name", a."Description", t."ApplicationAttributeId", t."AttributeKey", t."AttributeValue"
	FROM dbo."ApplicationsTable" a JOIN dbo."ApplicationAttributesTable" t ON t."ApplicationId" = a."ApplicationId";

-- Groups: the SID, LDAP query and group type are stored as given; a name is unique within its
-- application (the table's key). Update and delete act only on a group of the given application.

CREATE FUNCTION dbo."ApplicationGroupInsert"("ApplicationId" integer, "objectSid" bytea, "Name" varchar, "Description" varchar, "LDapQuery" varchar, "GroupType" smallint) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ApplicationGroupsTable" ("ApplicationId", "objectSid", "Name", "Description", "LDapQuery", "GroupType")
	VALUES ($1, $2, $3, $4, $5, $6) RETURNING "ApplicationGroupId"
$$;

CREATE FUNCTION dbo."ApplicationGroupUpdate"("objectSid" bytea, "Name" varchar, "Description" varchar, "LDapQuery" varchar, "GroupType" smallint, "Original_ApplicationGroupId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ApplicationGroupsTable" SET "objectSid" = $1, "Name" = $2, "Description" = $3, "LDapQuery" = $4, "GroupType" = $5
	WHERE "ApplicationGroupId" = $6 AND "ApplicationId" = $7;
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationGroupDelete"("ApplicationGroupId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ApplicationGroupsTable" WHERE "ApplicationGroupId" = $1 AND "ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationGroups"() RETURNS TABLE ("ApplicationGroupId" integer, "ApplicationId" integer, "objectSid" bytea, "Name" varchar, "Description" varchar, "LDapQuery" varchar, "GroupType" smallint)
LANGUAGE sql STABLE AS $$
	SELECT "ApplicationGroupId", "ApplicationId", "objectSid", "Name", "Description", "LDapQuery", "GroupType" FROM dbo."ApplicationGroupsTable"
$$;

-- Group members: each procedure acts only where the group belongs to the given application
-- (an update also only into a group of it); else it does nothing and an insert returns 0.

CREATE FUNCTION dbo."ApplicationGroupMemberInsert"("ApplicationGroupId" integer, "objectSid" bytea, "WhereDefined" smallint, "IsMember" boolean, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ApplicationGroupMembersTable" ("ApplicationGroupId", "objectSid", "WhereDefined", "IsMember")
	SELECT $1, $2, $3, $4 FROM dbo."ApplicationGroupsTable" WHERE "ApplicationGroupId" = $1 AND "ApplicationId" = $5
	RETURNING "ApplicationGroupMemberId"
$$;

CREATE FUNCTION dbo."ApplicationGroupMemberUpdate"("ApplicationGroupId" integer, "objectSid" bytea, "WhereDefined" smallint, "IsMember" boolean, "Original_ApplicationGroupMemberId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ApplicationGroupMembersTable" SET "ApplicationGroupId" = $1, "objectSid" = $2, "WhereDefined" = $3, "IsMember" = $4
	WHERE "ApplicationGroupMemberId" = $5
		AND "ApplicationGroupId" IN (SELECT "ApplicationGroupId" FROM dbo."ApplicationGroupsTable" WHERE "ApplicationId" = $6)
		AND $1 IN (SELECT "ApplicationGroupId" FROM dbo."ApplicationGroupsTable" WHERE "ApplicationId" = $6);
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationGroupMemberDelete"("ApplicationGroupMemberId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ApplicationGroupMembersTable"
	WHERE "ApplicationGroupMemberId" = $1
		AND "ApplicationGroupId" IN (SELECT "ApplicationGroupId" FROM dbo."ApplicationGroupsTable" WHERE "ApplicationId" = $2);
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationGroupMembers"() RETURNS TABLE ("ApplicationGroupMemberId" integer, "ApplicationGroupId" integer, "objectSid" bytea, "WhereDefined" smallint, "IsMember" boolean)
LANGUAGE sql STABLE AS $$
	SELECT "ApplicationGroupMemberId", "ApplicationGroupId", "objectSid", "WhereDefined", "IsMember" FROM dbo."ApplicationGroupMembersTable"
$$;

-- One row a member. WhereDefined names where the member's SID is defined (0 Store, 1
-- Application, 2 LDAP, 3 Local, 4 Database); MemberType tells IsMember as Member or Non-Member.
-- Name is the member group's own name where it is a group of this store or application, else
-- null.
CREATE VIEW dbo."ApplicationGroupMembersView" AS
	SELECT a."StoreId", a."ApplicationId", m."ApplicationGroupMemberId", g."ApplicationGroupId", g."Name" AS "ApplicationGroup",
		CASE m."WhereDefined"
			WHEN 0 THEN (SELECT min(sg."Name") FROM dbo."StoreGroupsTable" sg WHERE sg."StoreId" = a."StoreId" AND sg."objectSid" = m."objectSid")
			WHEN 1 THEN (SELECT min(ag."Name") FROM dbo."ApplicationGroupsTable" ag WHERE ag."ApplicationId" = a."ApplicationId" AND ag."objectSid" = m."objectSid")
		END::varchar AS "Name",
		m."objectSid",
		CASE m."WhereDefined" WHEN 0 THEN 'Store' WHEN 1 THEN 'Application' WHEN 2 THEN 'LDAP' WHEN 3 THEN 'Local' WHEN 4 THEN 'Database' END::varchar AS "WhereDefined",
		CASE WHEN m."IsMember" THEN 'Member' ELSE 'Non-Member' END::varchar AS "MemberType"
	FROM dbo."ApplicationGroupMembersTable" m
	JOIN dbo."ApplicationGroupsTable" g ON g."ApplicationGroupId" = m."ApplicationGroupId"
	JOIN dbo."ApplicationsTable" a ON a."ApplicationId" = g."ApplicationId";

-- Permissions: a row gives a login (IsSqlRole false) or a database role (IsSqlRole true) a level
-- of access (NetSqlAzManFixedServerRole) to an application.

CREATE FUNCTION dbo."ApplicationPermissionInsert"("ApplicationId" integer, "SqlUserOrRole" varchar, "IsSqlRole" boolean, "NetSqlAzManFixedServerRole" smallint) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ApplicationPermissionsTable" ("ApplicationId", "SqlUserOrRole", "IsSqlRole", "NetSqlAzManFixedServerRole")
	VALUES ($1, $2, $3, $4) RETURNING "ApplicationPermissionId"
$$;

CREATE FUNCTION dbo."ApplicationPermissionDelete"("ApplicationPermissionId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ApplicationPermissionsTable" WHERE "ApplicationPermissionId" = $1 AND "ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."ApplicationPermissions"() RETURNS TABLE ("ApplicationPermissionId" integer, "ApplicationId" integer, "SqlUserOrRole" varchar, "IsSqlRole" boolean, "NetSqlAzManFixedServerRole" smallint)
LANGUAGE sql STABLE AS $$
	SELECT "ApplicationPermissionId", "ApplicationId", "SqlUserOrRole", "IsSqlRole", "NetSqlAzManFixedServerRole" FROM dbo."ApplicationPermissionsTable"
$$;

-- Gives an existing login or role the level of access to the application, once: IsSqlRole is
-- whether it is a role without LOGIN. A name that is neither is an error.
CREATE FUNCTION dbo."GrantApplicationAccess"("ApplicationId" integer, "SqlUserOrRole" varchar, "NetSqlAzManFixedServerRole" smallint) RETURNS integer
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
	is_role boolean;
BEGIN
	SELECT NOT rolcanlogin INTO is_role FROM pg_roles WHERE rolname = $2;
	IF NOT FOUND THEN
		RAISE EXCEPTION 'Login or role % does not exist.', $2;
	END IF;
	INSERT INTO dbo."ApplicationPermissionsTable" ("ApplicationId", "SqlUserOrRole", "IsSqlRole", "NetSqlAzManFixedServerRole")
	SELECT $1, $2, is_role, $3
	WHERE NOT EXISTS (SELECT 1 FROM dbo."ApplicationPermissionsTable"
		WHERE "ApplicationId" = $1 AND "SqlUserOrRole" = $2 AND "NetSqlAzManFixedServerRole" = $3);
	RETURN 0;
END
$$;

-- Takes that level of access to the application from the login or role.
CREATE FUNCTION dbo."RevokeApplicationAccess"("ApplicationId" integer, "SqlUserOrRole" varchar, "NetSqlAzManFixedServerRole" smallint) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ApplicationPermissionsTable" WHERE "ApplicationId" = $1 AND "SqlUserOrRole" = $2 AND "NetSqlAzManFixedServerRole" = $3;
	SELECT 0
$$;
