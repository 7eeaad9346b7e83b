-- Authorizations, their attributes, delegates and the access check, written as 02-Stores.sql
-- says. An authorization's type is 0 Neutral, 1 Allow, 2 Deny or 3 AllowWithDelegation; where a
-- SID is defined is 0 Store (a store group), 1 Application (an application group), 2 LDAP,
-- 3 Local or 4 Database. A procedure that takes an ApplicationId changes only the rows of that
-- application's items.

CREATE FUNCTION dbo."AuthorizationInsert"("ItemId" integer, "ownerSid" bytea, "ownerSidWhereDefined" smallint, "objectSid" bytea, "objectSidWhereDefined" smallint, "AuthorizationType" smallint, "ValidFrom" timestamp, "ValidTo" timestamp, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."AuthorizationsTable" ("ItemId", "ownerSid", "ownerSidWhereDefined", "objectSid", "objectSidWhereDefined", "AuthorizationType", "ValidFrom", "ValidTo")
	SELECT $1, $2, $3, $4, $5, $6, $7, $8 FROM dbo."ItemsTable" WHERE "ItemId" = $1 AND "ApplicationId" = $9
	RETURNING "AuthorizationId"
$$;

CREATE FUNCTION dbo."AuthorizationUpdate"("ItemId" integer, "ownerSid" bytea, "ownerSidWhereDefined" smallint, "objectSid" bytea, "objectSidWhereDefined" smallint, "AuthorizationType" smallint, "ValidFrom" timestamp, "ValidTo" timestamp, "Original_AuthorizationId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."AuthorizationsTable" a SET "ItemId" = $1, "ownerSid" = $2, "ownerSidWhereDefined" = $3, "objectSid" = $4,
		"objectSidWhereDefined" = $5, "AuthorizationType" = $6, "ValidFrom" = $7, "ValidTo" = $8
	FROM dbo."ItemsTable" o, dbo."ItemsTable" n
	WHERE a."AuthorizationId" = $9 AND o."ItemId" = a."ItemId" AND o."ApplicationId" = $10 AND n."ItemId" = $1 AND n."ApplicationId" = $10;
	SELECT 0
$$;

CREATE FUNCTION dbo."AuthorizationDelete"("AuthorizationId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."AuthorizationsTable" a USING dbo."ItemsTable" i
	WHERE a."AuthorizationId" = $1 AND i."ItemId" = a."ItemId" AND i."ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."Authorizations"() RETURNS TABLE ("AuthorizationId" integer, "ItemId" integer, "ownerSid" bytea, "ownerSidWhereDefined" smallint, "objectSid" bytea, "objectSidWhereDefined" smallint, "AuthorizationType" smallint, "ValidFrom" timestamp, "ValidTo" timestamp)
LANGUAGE sql STABLE AS $$
	SELECT "AuthorizationId", "ItemId", "ownerSid", "ownerSidWhereDefined", "objectSid", "objectSidWhereDefined", "AuthorizationType", "ValidFrom", "ValidTo"
	FROM dbo."AuthorizationsTable"
$$;

-- A delegate: the owner (the delegating user) gives the delegated user's SID an authorization on
-- an item; only that owner's SID deletes it again.
CREATE FUNCTION dbo."CreateDelegate"("ITEMID" integer, "OWNERSID" bytea, "OWNERSIDWHEREDEFINED" smallint, "DELEGATEDUSERSID" bytea, "SIDWHEREDEFINED" smallint, "AUTHORIZATIONTYPE" smallint, "VALIDFROM" timestamp, "VALIDTO" timestamp, INOUT "AUTHORIZATIONID" integer)
LANGUAGE sql AS $$
	INSERT INTO dbo."AuthorizationsTable" ("ItemId", "ownerSid", "ownerSidWhereDefined", "objectSid", "objectSidWhereDefined", "AuthorizationType", "ValidFrom", "ValidTo")
	VALUES ($1, $2, $3, $4, $5, $6, $7, $8) RETURNING "AuthorizationId"
$$;

CREATE FUNCTION dbo."DeleteDelegate"("AUTHORIZATIONID" integer, "OWNERSID" bytea) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."AuthorizationsTable" WHERE "AuthorizationId" = $1 AND "ownerSid" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."CreateAuthorizationAttribute"("AUTHORIZATIONID" integer, "ATTRIBUTEKEY" varchar, "ATTRIBUTEVALUE" varchar, INOUT "AUTHORIZATIONATTRIBUTEID" integer)
LANGUAGE sql AS $$
	INSERT INTO dbo."AuthorizationAttributesTable" ("AuthorizationId", "AttributeKey", "AttributeValue") VALUES ($1, $2, $3) RETURNING "AuthorizationAttributeId"
$$;

CREATE FUNCTION dbo."UpdateAuthorizationAttribute"("AUTHORIZATIONATTRIBUTEID" integer, "ATTRIBUTEKEY" varchar, "ATTRIBUTEVALUE" varchar) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."AuthorizationAttributesTable" SET "AttributeKey" = $2, "AttributeValue" = $3 WHERE "AuthorizationAttributeId" = $1;
	SELECT 0
$$;

CREATE FUNCTION dbo."DeleteAuthorizationAttribute"("AUTHORIZATIONATTRIBUTEID" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."AuthorizationAttributesTable" WHERE "AuthorizationAttributeId" = $1;
	SELECT 0
$$;

CREATE FUNCTION dbo."AuthorizationAttributeInsert"("AuthorizationId" integer, "AttributeKey" varchar, "AttributeValue" varchar, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."AuthorizationAttributesTable" ("AuthorizationId", "AttributeKey", "AttributeValue")
	SELECT $1, $2, $3 FROM dbo."AuthorizationsTable" a JOIN dbo."ItemsTable" i ON i."ItemId" = a."ItemId"
	WHERE a."AuthorizationId" = $1 AND i."ApplicationId" = $4
	RETURNING "AuthorizationAttributeId"
$$;

CREATE FUNCTION dbo."AuthorizationAttributeUpdate"("AttributeKey" varchar, "AttributeValue" varchar, "Original_AuthorizationAttributeId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."AuthorizationAttributesTable" t SET "AttributeKey" = $1, "AttributeValue" = $2
	FROM dbo."AuthorizationsTable" a JOIN dbo."ItemsTable" i ON i."ItemId" = a."ItemId"
	WHERE t."AuthorizationAttributeId" = $3 AND a."AuthorizationId" = t."AuthorizationId" AND i."ApplicationId" = $4;
	SELECT 0
$$;

CREATE FUNCTION dbo."AuthorizationAttributeDelete"("AuthorizationAttributeId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."AuthorizationAttributesTable" t USING dbo."AuthorizationsTable" a JOIN dbo."ItemsTable" i ON i."ItemId" = a."ItemId"
	WHERE t."AuthorizationAttributeId" = $1 AND a."AuthorizationId" = t."AuthorizationId" AND i."ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."AuthorizationAttributes"() RETURNS TABLE ("AuthorizationAttributeId" integer, "AuthorizationId" integer, "AttributeKey" varchar, "AttributeValue" varchar)
LANGUAGE sql STABLE AS $$
	SELECT "AuthorizationAttributeId", "AuthorizationId", "AttributeKey", "AttributeValue" FROM dbo."AuthorizationAttributesTable"
$$;

-- The name of a SID of an application's authorization: a store group's or an application
-- group's name for a SID defined there; null elsewhere (PostgreSQL has no Windows accounts to
-- look up, and a database user has no SID of its own here).
CREATE FUNCTION dbo."AuthorizationSidName"(sid bytea, "whereDefined" smallint, "applicationId" integer) RETURNS varchar
LANGUAGE sql STABLE AS $$
	SELECT g."Name" FROM dbo."StoreGroupsTable" g JOIN dbo."ApplicationsTable" a ON a."StoreId" = g."StoreId"
	WHERE $2 = 0 AND a."ApplicationId" = $3 AND g."objectSid" = $1
	UNION ALL
	SELECT "Name" FROM dbo."ApplicationGroupsTable" WHERE $2 = 1 AND "ApplicationId" = $3 AND "objectSid" = $1
$$;

CREATE VIEW dbo."AuthorizationView" AS
	SELECT a."AuthorizationId", a."ItemId",
		dbo."AuthorizationSidName"(a."ownerSid", a."ownerSidWhereDefined", i."ApplicationId") AS "Owner",
		dbo."AuthorizationSidName"(a."objectSid", a."objectSidWhereDefined", i."ApplicationId") AS "Name",
		a."objectSid",
		(ARRAY['Store', 'Application', 'LDAP', 'Local', 'Database'])[a."objectSidWhereDefined" + 1]::varchar(11) AS "SidWhereDefined",
		(ARRAY['Neutral', 'Allow', 'Deny', 'AllowWithDelegation'])[a."AuthorizationType" + 1]::varchar(19) AS "AuthorizationType",
		a."ValidFrom", a."ValidTo"
	FROM dbo."AuthorizationsTable" a JOIN dbo."ItemsTable" i ON i."ItemId" = a."ItemId";

CREATE VIEW dbo."AuthorizationAttributesView" AS
	SELECT v.*, t."AuthorizationAttributeId", t."AttributeKey", t."AttributeValue"
	FROM dbo."AuthorizationView" v JOIN dbo."AuthorizationAttributesTable" t ON t."AuthorizationId" = v."AuthorizationId";

-- The access check. The item is looked up by store, application and item name (among operations
-- only when OPERATIONSONLY is set); an item that is not there is an error. TOKEN holds the user's
-- SID followed by USERGROUPSCOUNT group SIDs, each in the binary SID form: 8 bytes, then 4 for
-- each sub-authority, whose count is the SID's second byte. The authorizations that count are
-- those of the token's SIDs on the item or on any item it is a member of, through the items
-- hierarchy, that are valid at VALIDFOR (now when it is null). AUTHORIZATION_TYPE gives back
-- Deny if one of them denies, else AllowWithDelegation, Allow or Neutral, the strongest found.
-- Its first row carries AUTHORIZATION_TYPE alone; when RETRIEVEATTRIBUTES is set, one row follows
-- for each attribute of the authorizations that count. LDAPPATH takes no part: no directory can
-- be queried here.
CREATE FUNCTION dbo."DirectCheckAccess"("STORENAME" varchar, "APPLICATIONNAME" varchar, "ITEMNAME" varchar, "OPERATIONSONLY" boolean, "TOKEN" bytea, "USERGROUPSCOUNT" integer, "VALIDFOR" timestamp, "LDAPPATH" varchar, INOUT "AUTHORIZATION_TYPE" smallint, "RETRIEVEATTRIBUTES" boolean, OUT "AttributeKey" varchar, OUT "AttributeValue" varchar) RETURNS SETOF record
LANGUAGE plpgsql STABLE AS $$
DECLARE
	item integer;
	sids bytea[] := '{}';
	sidStart integer := 1;
	sidLength integer;
BEGIN
	SELECT i."ItemId" INTO item FROM dbo."ItemsTable" i
		JOIN dbo."ApplicationsTable" a ON a."ApplicationId" = i."ApplicationId" JOIN dbo."StoresTable" s ON s."StoreId" = a."StoreId"
	WHERE s."Name" = $1 AND a."Name" = $2 AND i."Name" = $3 AND (NOT $4 OR i."ItemType" = 2);
	IF item IS NULL THEN
		RAISE EXCEPTION 'There is no item % in the application % of the store %.', $3, $2, $1;
	END IF;
	FOR n IN 0 .. $6 LOOP
		sidLength := 8 + 4 * get_byte($5, sidStart);
		sids := sids || substring($5 FROM sidStart FOR sidLength);
		sidStart := sidStart + sidLength;
	END LOOP;
	RETURN QUERY
	WITH RECURSIVE items("ItemId") AS (
		SELECT item
		UNION
		SELECT h."MemberOfItemId" FROM dbo."ItemsHierarchyTable" h JOIN items ON h."ItemId" = items."ItemId"
	), counted AS (
		SELECT a."AuthorizationId", a."AuthorizationType" FROM dbo."AuthorizationsTable" a JOIN items ON a."ItemId" = items."ItemId"
		WHERE a."objectSid" = ANY (sids)
			AND coalesce(a."ValidFrom", '-infinity') <= coalesce($7, localtimestamp)
			AND coalesce(a."ValidTo", 'infinity') >= coalesce($7, localtimestamp)
	), result(type) AS (
		SELECT (CASE WHEN bool_or(c."AuthorizationType" = 2) THEN 2 WHEN bool_or(c."AuthorizationType" = 3) THEN 3
			WHEN bool_or(c."AuthorizationType" = 1) THEN 1 ELSE 0 END)::smallint FROM counted c
	)
	SELECT r.type, NULL::varchar, NULL::varchar FROM result r
	UNION ALL
	SELECT r.type, t."AttributeKey", t."AttributeValue" FROM result r, counted c
		JOIN dbo."AuthorizationAttributesTable" t ON t."AuthorizationId" = c."AuthorizationId"
	WHERE $10
	ORDER BY 2 NULLS FIRST;
END
$$;
