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
