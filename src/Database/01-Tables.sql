-- The storage database for PostgreSQL, schema dbo: its tables. Names keep the wrappers' casing;
-- a table that a table function of the same name lists is stored as "<Name>Table".
CREATE SCHEMA dbo;

CREATE TABLE dbo."StoresTable" (
	"StoreId" serial PRIMARY KEY,
	"Name" varchar(255) NOT NULL UNIQUE,
	"Description" varchar(1024) NOT NULL
);

CREATE TABLE dbo."StoreAttributesTable" (
	"StoreAttributeId" serial PRIMARY KEY,
	"StoreId" integer NOT NULL REFERENCES dbo."StoresTable" ON DELETE CASCADE,
	"AttributeKey" varchar(255) NOT NULL,
	"AttributeValue" varchar(4000) NOT NULL,
	UNIQUE ("StoreId", "AttributeKey")
);

CREATE TABLE dbo."StoreGroupsTable" (
	"StoreGroupId" serial PRIMARY KEY,
	"StoreId" integer NOT NULL REFERENCES dbo."StoresTable" ON DELETE CASCADE,
	"objectSid" bytea NOT NULL,
	"Name" varchar(255) NOT NULL,
	"Description" varchar(1024) NOT NULL,
	"LDapQuery" varchar(4000),
	"GroupType" smallint NOT NULL,
	UNIQUE ("StoreId", "Name")
);

CREATE TABLE dbo."StoreGroupMembersTable" (
	"StoreGroupMemberId" serial PRIMARY KEY,
	"StoreGroupId" integer NOT NULL REFERENCES dbo."StoreGroupsTable" ON DELETE CASCADE,
	"objectSid" bytea NOT NULL,
	"WhereDefined" smallint NOT NULL,
	"IsMember" boolean NOT NULL
);

CREATE TABLE dbo."StorePermissionsTable" (
	"StorePermissionId" serial PRIMARY KEY,
	"StoreId" integer NOT NULL REFERENCES dbo."StoresTable" ON DELETE CASCADE,
	"SqlUserOrRole" varchar(128) NOT NULL,
	"IsSqlRole" boolean NOT NULL,
	"NetSqlAzManFixedServerRole" smallint NOT NULL
);

CREATE TABLE dbo."ApplicationsTable" (
	"ApplicationId" serial PRIMARY KEY,
	"StoreId" integer NOT NULL REFERENCES dbo."StoresTable" ON DELETE CASCADE,
	"Name" varchar(255) NOT NULL,
	"Description" varchar(1024) NOT NULL,
	UNIQUE ("StoreId", "Name")
);

CREATE TABLE dbo."ApplicationAttributesTable" (
	"ApplicationAttributeId" serial PRIMARY KEY,
	"ApplicationId" integer NOT NULL REFERENCES dbo."ApplicationsTable" ON DELETE CASCADE,
	"AttributeKey" varchar(255) NOT NULL,
	"AttributeValue" varchar(4000) NOT NULL,
	UNIQUE ("ApplicationId", "AttributeKey")
);

CREATE TABLE dbo."ApplicationGroupsTable" (
	"ApplicationGroupId" serial PRIMARY KEY,
	"ApplicationId" integer NOT NULL REFERENCES dbo."ApplicationsTable" ON DELETE CASCADE,
	"objectSid" bytea NOT NULL,
	"Name" varchar(255) NOT NULL,
	"Description" varchar(1024) NOT NULL,
	"LDapQuery" varchar(4000),
	"GroupType" smallint NOT NULL,
	UNIQUE ("ApplicationId", "Name")
);

CREATE TABLE dbo."ApplicationGroupMembersTable" (
	"ApplicationGroupMemberId" serial PRIMARY KEY,
	"ApplicationGroupId" integer NOT NULL REFERENCES dbo."ApplicationGroupsTable" ON DELETE CASCADE,
	"objectSid" bytea NOT NULL,
	"WhereDefined" smallint NOT NULL,
	"IsMember" boolean NOT NULL
);

CREATE TABLE dbo."ApplicationPermissionsTable" (
	"ApplicationPermissionId" serial PRIMARY KEY,
	"ApplicationId" integer NOT NULL REFERENCES dbo."ApplicationsTable" ON DELETE CASCADE,
	"SqlUserOrRole" varchar(128) NOT NULL,
	"IsSqlRole" boolean NOT NULL,
	"NetSqlAzManFixedServerRole" smallint NOT NULL
);

CREATE TABLE dbo."BizRulesTable" (
	"BizRuleId" serial PRIMARY KEY,
	"BizRuleSource" text NOT NULL,
	"BizRuleLanguage" smallint NOT NULL,
	"CompiledAssembly" bytea NOT NULL
);

CREATE TABLE dbo."ItemsTable" (
	"ItemId" serial PRIMARY KEY,
	"ApplicationId" integer NOT NULL REFERENCES dbo."ApplicationsTable" ON DELETE CASCADE,
	"Name" varchar(255) NOT NULL,
	"Description" varchar(1024) NOT NULL,
	"ItemType" smallint NOT NULL,
	"BizRuleId" integer REFERENCES dbo."BizRulesTable" ON DELETE SET NULL,
	UNIQUE ("ApplicationId", "Name")
);

CREATE TABLE dbo."ItemAttributesTable" (
	"ItemAttributeId" serial PRIMARY KEY,
	"ItemId" integer NOT NULL REFERENCES dbo."ItemsTable" ON DELETE CASCADE,
	"AttributeKey" varchar(255) NOT NULL,
	"AttributeValue" varchar(4000) NOT NULL,
	UNIQUE ("ItemId", "AttributeKey")
);

CREATE TABLE dbo."ItemsHierarchyTable" (
	"ItemId" integer NOT NULL REFERENCES dbo."ItemsTable" ON DELETE CASCADE,
	"MemberOfItemId" integer NOT NULL REFERENCES dbo."ItemsTable" ON DELETE CASCADE,
	PRIMARY KEY ("ItemId", "MemberOfItemId")
);

CREATE TABLE dbo."AuthorizationsTable" (
	"AuthorizationId" serial PRIMARY KEY,
	"ItemId" integer NOT NULL REFERENCES dbo."ItemsTable" ON DELETE CASCADE,
	"ownerSid" bytea NOT NULL,
	"ownerSidWhereDefined" smallint NOT NULL,
	"objectSid" bytea NOT NULL,
	"objectSidWhereDefined" smallint NOT NULL,
	"AuthorizationType" smallint NOT NULL,
	"ValidFrom" timestamp,
	"ValidTo" timestamp
);

CREATE TABLE dbo."AuthorizationAttributesTable" (
	"AuthorizationAttributeId" serial PRIMARY KEY,
	"AuthorizationId" integer NOT NULL REFERENCES dbo."AuthorizationsTable" ON DELETE CASCADE,
	"AttributeKey" varchar(255) NOT NULL,
	"AttributeValue" varchar(4000) NOT NULL,
	UNIQUE ("AuthorizationId", "AttributeKey")
);

CREATE TABLE dbo."Log" (
	"LogId" serial PRIMARY KEY,
	"LogTime" timestamp,
	"Message" varchar(4000)
);

CREATE TABLE dbo."Settings" (
	"SettingName" varchar(255) PRIMARY KEY,
	"SettingValue" varchar(4000)
);
