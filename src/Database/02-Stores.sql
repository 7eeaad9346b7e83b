-- Stores, their attributes, groups, group members and permissions. A procedure is a function
-- dbo."Name" with its wrapper's parameters: a RETURNS integer is its return value (a new id,
-- else 0); a table function returns its wrapper's columns. Parameters are read by position,
-- since a column of the same name would win over the parameter's name.

CREATE FUNCTION dbo."StoreInsert"("Name" varchar, "Description" varchar) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."StoresTable" ("Name", "Description") VALUES ($1, $2) RETURNING "StoreId"
$$;

CREATE FUNCTION dbo."StoreUpdate"("Name" varchar, "Description" varchar, "Original_StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."StoresTable" SET "Name" = $1, "Description" = $2 WHERE "StoreId" = $3;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreDelete"("Original_StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."StoresTable" WHERE "StoreId" = $1;
	SELECT 0
$$;

CREATE FUNCTION dbo."Stores"() RETURNS TABLE ("StoreId" integer, "Name" varchar, "Description" varchar)
LANGUAGE sql STABLE AS $$
	SELECT "StoreId", "Name", "Description" FROM dbo."StoresTable"
$$;

CREATE FUNCTION dbo."StoreAttributeInsert"("StoreId" integer, "AttributeKey" varchar, "AttributeValue" varchar) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."StoreAttributesTable" ("StoreId", "AttributeKey", "AttributeValue") VALUES ($1, $2, $3) RETURNING "StoreAttributeId"
$$;

CREATE FUNCTION dbo."StoreAttributeUpdate"("StoreId" integer, "AttributeKey" varchar, "AttributeValue" varchar, "Original_StoreAttributeId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."StoreAttributesTable" SET "AttributeKey" = $2, "AttributeValue" = $3 WHERE "StoreAttributeId" = $4 AND "StoreId" = $1;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreAttributeDelete"("StoreId" integer, "StoreAttributeId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."StoreAttributesTable" WHERE "StoreId" = $1 AND "StoreAttributeId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreAttributes"() RETURNS TABLE ("StoreAttributeId" integer, "StoreId" integer, "AttributeKey" varchar, "AttributeValue" varchar)
LANGUAGE sql STABLE AS $$
	SELECT "StoreAttributeId", "StoreId", "AttributeKey", "AttributeValue" FROM dbo."StoreAttributesTable"
$$;

-- One row for each attribute of a store, with the store's name and description.
CREATE VIEW dbo."StoreAttributesView" AS
	SELECT s."StoreId", s."Name", s."Description", a."StoreAttributeId", a."AttributeKey", a."AttributeValue"
	FROM dbo."StoresTable" s JOIN dbo."StoreAttributesTable" a ON a."StoreId" = s."StoreId";

CREATE FUNCTION dbo."StoreGroupInsert"("StoreId" integer, "objectSid" bytea, "Name" varchar, "Description" varchar, "LDapQuery" varchar, "GroupType" smallint) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."StoreGroupsTable" ("StoreId", "objectSid", "Name", "Description", "LDapQuery", "GroupType") VALUES ($1, $2, $3, $4, $5, $6) RETURNING "StoreGroupId"
$$;

CREATE FUNCTION dbo."StoreGroupUpdate"("objectSid" bytea, "Name" varchar, "Description" varchar, "LDapQuery" varchar, "GroupType" smallint, "Original_StoreGroupId" integer, "StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."StoreGroupsTable" SET "objectSid" = $1, "Name" = $2, "Description" = $3, "LDapQuery" = $4, "GroupType" = $5 WHERE "StoreGroupId" = $6 AND "StoreId" = $7;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreGroupDelete"("Original_StoreGroupId" integer, "StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."StoreGroupsTable" WHERE "StoreGroupId" = $1 AND "StoreId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreGroups"() RETURNS TABLE ("StoreGroupId" integer, "StoreId" integer, "objectSid" bytea, "Name" varchar, "Description" varchar, "LDapQuery" varchar, "GroupType" smallint)
LANGUAGE sql STABLE AS $$
	SELECT "StoreGroupId", "StoreId", "objectSid", "Name", "Description", "LDapQuery", "GroupType" FROM dbo."StoreGroupsTable"
$$;

-- A member is added, changed or removed only in a group of the given store.
CREATE FUNCTION dbo."StoreGroupMemberInsert"("StoreGroupId" integer, "objectSid" bytea, "WhereDefined" smallint, "IsMember" boolean, "StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."StoreGroupMembersTable" ("StoreGroupId", "objectSid", "WhereDefined", "IsMember")
	SELECT $1, $2, $3, $4 WHERE EXISTS (SELECT 1 FROM dbo."StoreGroupsTable" WHERE "StoreGroupId" = $1 AND "StoreId" = $5)
	RETURNING "StoreGroupMemberId"
$$;

CREATE FUNCTION dbo."StoreGroupMemberUpdate"("StoreGroupId" integer, "objectSid" bytea, "WhereDefined" smallint, "IsMember" boolean, "Original_StoreGroupMemberId" integer, "StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."StoreGroupMembersTable" m SET "objectSid" = $2, "WhereDefined" = $3, "IsMember" = $4
	FROM dbo."StoreGroupsTable" g
	WHERE m."StoreGroupMemberId" = $5 AND m."StoreGroupId" = $1 AND g."StoreGroupId" = m."StoreGroupId" AND g."StoreId" = $6;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreGroupMemberDelete"("StoreGroupMemberId" integer, "StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."StoreGroupMembersTable" m USING dbo."StoreGroupsTable" g
	WHERE m."StoreGroupMemberId" = $1 AND g."StoreGroupId" = m."StoreGroupId" AND g."StoreId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."StoreGroupMembers"() RETURNS TABLE ("StoreGroupMemberId" integer, "StoreGroupId" integer, "objectSid" bytea, "WhereDefined" smallint, "IsMember" boolean)
LANGUAGE sql STABLE AS $$
	SELECT "StoreGroupMemberId", "StoreGroupId", "objectSid", "WhereDefined", "IsMember" FROM dbo."StoreGroupMembersTable"
$$;

-- One row for each member of a store group. WhereDefined names where the member's SID is
-- defined (0 Store, 1 Application, 2 LDAP, 3 Local, 4 Database); Name is the name of the
-- store group it is, for a member defined in the store, else null; MemberType is Member or
-- Non-Member after IsMember.
CREATE VIEW dbo."StoreGroupMembersView" AS
	SELECT m."StoreGroupMemberId", m."StoreGroupId", g."Name" AS "StoreGroup",
		CASE WHEN m."WhereDefined" = 0 THEN (SELECT s."Name" FROM dbo."StoreGroupsTable" s WHERE s."StoreId" = g."StoreId" AND s."objectSid" = m."objectSid" LIMIT 1) END AS "Name",
		m."objectSid" AS "ObjectSid",
		CASE m."WhereDefined" WHEN 0 THEN 'Store' WHEN 1 THEN 'Application' WHEN 2 THEN 'LDAP' WHEN 3 THEN 'Local' WHEN 4 THEN 'Database' END::varchar AS "WhereDefined",
		CASE WHEN m."IsMember" THEN 'Member' ELSE 'Non-Member' END::varchar AS "MemberType"
	FROM dbo."StoreGroupMembersTable" m JOIN dbo."StoreGroupsTable" g ON g."StoreGroupId" = m."StoreGroupId";

CREATE FUNCTION dbo."StorePermissionInsert"("StoreId" integer, "SqlUserOrRole" varchar, "IsSqlRole" boolean, "NetSqlAzManFixedServerRole" smallint) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."StorePermissionsTable" ("StoreId", "SqlUserOrRole", "IsSqlRole", "NetSqlAzManFixedServerRole") VALUES ($1, $2, $3, $4) RETURNING "StorePermissionId"
$$;

CREATE FUNCTION dbo."StorePermissionDelete"("StorePermissionId" integer, "StoreId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."StorePermissionsTable" WHERE "StorePermissionId" = $1 AND "StoreId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."StorePermissions"() RETURNS TABLE ("StorePermissionId" integer, "StoreId" integer, "SqlUserOrRole" varchar, "IsSqlRole" boolean, "NetSqlAzManFixedServerRole" smallint)
LANGUAGE sql STABLE AS $$
	SELECT "StorePermissionId", "StoreId", "SqlUserOrRole", "IsSqlRole", "NetSqlAzManFixedServerRole" FROM dbo."StorePermissionsTable"
$$;

-- Gives a login (a role with LOGIN) or a database role (one without: IsSqlRole) the access level
-- NetSqlAzManFixedServerRole to a store, as a permission row, unless it has that level already.
CREATE FUNCTION dbo."GrantStoreAccess"("StoreId" integer, "SqlUserOrRole" varchar, "NetSqlAzManFixedServerRole" smallint) RETURNS integer
LANGUAGE plpgsql AS $$
DECLARE
	is_sql_role boolean := (SELECT NOT rolcanlogin FROM pg_roles WHERE rolname = $2);
BEGIN
	IF is_sql_role IS NULL THEN
		RAISE EXCEPTION 'There is no login or role %.', $2;
	END IF;
	IF NOT EXISTS (SELECT 1 FROM dbo."StorePermissionsTable" p WHERE p."StoreId" = $1 AND p."SqlUserOrRole" = $2 AND p."NetSqlAzManFixedServerRole" = $3) THEN
		PERFORM dbo."StorePermissionInsert"($1, $2, is_sql_role, $3);
	END IF;
	RETURN 0;
END
$$;

-- Takes that access level to the store from the login or role.
CREATE FUNCTION dbo."RevokeStoreAccess"("StoreId" integer, "SqlUserOrRole" varchar, "NetSqlAzManFixedServerRole" smallint) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."StorePermissionsTable" WHERE "StoreId" = $1 AND "SqlUserOrRole" = $2 AND "NetSqlAzManFixedServerRole" = $3;
	SELECT 0
$$;
