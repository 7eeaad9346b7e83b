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

CREATE FUNCTION dbo."ItemAttributeInsert"("ItemId" integer, "AttributeKey" varchar, "AttributeValue" varchar, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."ItemAttributesTable" ("ItemId", "AttributeKey", "AttributeValue")
	SELECT $1, $2, $3 WHERE EXISTS (SELECT 1 FROM dbo."ItemsTable" WHERE "ItemId" = $1 AND "ApplicationId" = $4)
	RETURNING "ItemAttributeId"
$$;

CREATE FUNCTION dbo."ItemAttributeUpdate"("AttributeKey" varchar, "AttributeValue" varchar, "Original_ItemAttributeId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ItemAttributesTable" a SET "AttributeKey" = $1, "AttributeValue" = $2
	FROM dbo."ItemsTable" i WHERE a."ItemAttributeId" = $3 AND i."ItemId" = a."ItemId" AND i."ApplicationId" = $4;
	SELECT 0
$$;

CREATE FUNCTION dbo."ItemAttributeDelete"("ItemAttributeId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."ItemAttributesTable" a USING dbo."ItemsTable" i
	WHERE a."ItemAttributeId" = $1 AND i."ItemId" = a."ItemId" AND i."ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."ItemAttributes"() RETURNS TABLE ("ItemAttributeId" integer, "ItemId" integer, "AttributeKey" varchar, "AttributeValue" varchar)
LANGUAGE sql STABLE AS $$
	SELECT "ItemAttributeId", "ItemId", "AttributeKey", "AttributeValue" FROM dbo."ItemAttributesTable"
$$;

CREATE FUNCTION dbo."ItemsHierarchy"() RETURNS TABLE ("ItemId" integer, "MemberOfItemId" integer)
LANGUAGE sql STABLE AS $$
	SELECT "ItemId", "MemberOfItemId" FROM dbo."ItemsHierarchyTable"
$$;

-- A business rule belongs to the application whose item refers to it: the procedures that take an
-- application id change a rule only through an item of that application.
CREATE FUNCTION dbo."BizRuleInsert"("BizRuleSource" text, "BizRuleLanguage" smallint, "CompiledAssembly" bytea) RETURNS integer
LANGUAGE sql AS $$
	INSERT INTO dbo."BizRulesTable" ("BizRuleSource", "BizRuleLanguage", "CompiledAssembly") VALUES ($1, $2, $3) RETURNING "BizRuleId"
$$;

CREATE FUNCTION dbo."BizRuleUpdate"("BizRuleSource" text, "BizRuleLanguage" smallint, "CompiledAssembly" bytea, "Original_BizRuleId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."BizRulesTable" SET "BizRuleSource" = $1, "BizRuleLanguage" = $2, "CompiledAssembly" = $3
	WHERE "BizRuleId" = $4 AND EXISTS (SELECT 1 FROM dbo."ItemsTable" WHERE "BizRuleId" = $4 AND "ApplicationId" = $5);
	SELECT 0
$$;

-- Deleting a rule leaves its items without one (the key's ON DELETE SET NULL).
CREATE FUNCTION dbo."BizRuleDelete"("BizRuleId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	DELETE FROM dbo."BizRulesTable"
	WHERE "BizRuleId" = $1 AND EXISTS (SELECT 1 FROM dbo."ItemsTable" WHERE "BizRuleId" = $1 AND "ApplicationId" = $2);
	SELECT 0
$$;

-- Clearing takes the rule off the item and keeps the rule; reloading sets the item's rule.
CREATE FUNCTION dbo."ClearBizRule"("ItemId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ItemsTable" SET "BizRuleId" = NULL WHERE "ItemId" = $1 AND "ApplicationId" = $2;
	SELECT 0
$$;

CREATE FUNCTION dbo."ReloadBizRule"("ItemId" integer, "BizRuleId" integer, "ApplicationId" integer) RETURNS integer
LANGUAGE sql AS $$
	UPDATE dbo."ItemsTable" SET "BizRuleId" = $2 WHERE "ItemId" = $1 AND "ApplicationId" = $3;
	SELECT 0
$$;

CREATE FUNCTION dbo."BizRules"() RETURNS TABLE ("BizRuleId" integer, "BizRuleSource" text, "BizRuleLanguage" smallint, "CompiledAssembly" bytea)
LANGUAGE sql STABLE AS $$
	SELECT "BizRuleId", "BizRuleSource", "BizRuleLanguage", "CompiledAssembly" FROM dbo."BizRulesTable"
$$;

-- The views show an item type by its name: 0 Role, 1 Task, 2 Operation (null for any other).
CREATE FUNCTION dbo."ItemTypeName"("ItemType" smallint) RETURNS varchar
LANGUAGE sql IMMUTABLE AS $$
	SELECT CASE $1 WHEN 0 THEN 'Role' WHEN 1 THEN 'Task' WHEN 2 THEN 'Operation' END::varchar
$$;

CREATE VIEW dbo."ItemAttributesView" AS
	SELECT i."ItemId", i."ApplicationId", i."Name", i."Description", dbo."ItemTypeName"(i."ItemType") AS "ItemType",
		a."ItemAttributeId", a."AttributeKey", a."AttributeValue"
	FROM dbo."ItemsTable" i JOIN dbo."ItemAttributesTable" a ON a."ItemId" = i."ItemId";

-- One row per item and each of its members (the items that are members of it).
CREATE VIEW dbo."ItemsHierarchyView" AS
	SELECT i."ItemId", i."ApplicationId", i."Name", i."Description", dbo."ItemTypeName"(i."ItemType") AS "ItemType",
		m."ItemId" AS "MemberItemId", m."ApplicationId" AS "MemberApplicationId", m."Name" AS "MemberName",
		m."Description" AS "MemberDescription", dbo."ItemTypeName"(m."ItemType") AS "MemberType"
	FROM dbo."ItemsHierarchyTable" h
	JOIN dbo."ItemsTable" i ON i."ItemId" = h."MemberOfItemId"
	JOIN dbo."ItemsTable" m ON m."ItemId" = h."ItemId";

-- One row per item that has a business rule.
CREATE VIEW dbo."BizRuleView" AS
	SELECT i."ItemId", i."ApplicationId", i."Name", i."Description", i."ItemType",
		r."BizRuleSource", r."BizRuleLanguage", r."CompiledAssembly"
	FROM dbo."ItemsTable" i JOIN dbo."BizRulesTable" r ON r."BizRuleId" = i."BizRuleId";
