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
