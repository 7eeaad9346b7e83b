-- Items (roles, tasks and operations), their attributes, the items hierarchy and business rules,
-- written as 02-Stores.sql says.

CREATE FUNCTION dbo."ItemInsert"("Name" varchar, "Description" varchar, "ItemType" smallint, "BizRuleId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ItemsTable" ("Name", "Description", "ItemType", "BizRuleId", "ApplicationId") VALUES ($1, $2, $3, $4, $5) RETURNING "ItemId"
$$;

CREATE FUNCTION dbo."ItemUpdate"("Name" varchar, "Description" varchar, "ItemType" smallint, "Original_ItemId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ItemsTable" SET "Name" = $1, "Description" = $2, "ItemType" = $3 WHERE "ItemId" = $4 AND "ApplicationId" = $5;
	SELECT 0
$$;

CREATE FUNCTION dbo."ItemDelete"("ItemId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ItemsTable" WHERE "ItemId" = $1 AND "ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."Items"() RETURNS TABLE ("ItemId" integer, "ApplicationId" integer, "Name" varchar, "Description" varchar, "ItemType" smallint, "BizRuleId" integer)
LANGUAGE sql STABLE AS $$
	SELECT "ItemId", "ApplicationId", "Name", "Description", "ItemType", "BizRuleId" FROM dbo."ItemsTable"
$$;

CREATE FUNCTION dbo."ItemsHierarchyInsert"("ItemId" integer, "MemberOfItemId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ItemsHierarchyTable" ("ItemId", "MemberOfItemId")
	SELECT $1, $2 WHERE (SELECT count(*) FROM dbo."ItemsTable" WHERE "ItemId" IN ($1, $2) AND "ApplicationId" = $3) = 2;
	SELECT 0
$$;

CREATE FUNCTION dbo."ItemsHierarchyDelete"("ItemId" integer, "MemberOfItemId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ItemsHierarchyTable" h USING dbo."ItemsTable" i
	WHERE h."ItemId" = $1 AND h."MemberOfItemId" = $2 AND i."ItemId" = h."ItemId" AND i."ApplicationId" = $3;
	SELECT 0
$$;
