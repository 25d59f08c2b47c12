-- Tables of the "spc" database (exchange scenarios, messages, statuses, transitions) as the
-- linq2db mapping of Med.Net.States reads them: PostgreSQL and SQLite names (the product's
-- Access database names them spc_<table>). Mixed-case column names are quoted.
CREATE TABLE applications (
    "Id" integer NOT NULL PRIMARY KEY,
    "Code" text NULL,
    "Name" text NULL
);

CREATE TABLE versions (
    "Id" integer NOT NULL PRIMARY KEY,
    "SpecVersion" text NULL,
    "StartDate" timestamp NULL
);

CREATE TABLE exchtypes (
    "Code" text NOT NULL PRIMARY KEY,
    "Description" text NULL
);

CREATE TABLE messages (
    "Code" varchar(10) NOT NULL PRIMARY KEY,
    "Type" integer NOT NULL
);

CREATE TABLE messages_versions (
    "Id" integer NOT NULL PRIMARY KEY,
    "Code" varchar(10) NULL,
    "Name" varchar(1024) NULL,
    "IsContainer" boolean NOT NULL,
    "HasEnveloperRef" boolean NOT NULL,
    "HasContainerRef" boolean NOT NULL,
    "BeginVersionId" integer NOT NULL,
    "EndVersionId" integer NULL
);

CREATE TABLE messages_documents (
    "Id" integer NOT NULL PRIMARY KEY,
    "VersionedMessageId" integer NOT NULL,
    "SortOrder" integer NOT NULL,
    "LocalName" varchar(255) NULL,
    "Description" varchar(1024) NULL,
    "DocumentRef" integer NOT NULL,
    "RefDocumentName" text NULL,
    "IsRequired" boolean NOT NULL
);

CREATE TABLE messages_groups (
    "Id" integer NOT NULL PRIMARY KEY,
    "Name" varchar(255) NULL
);

CREATE TABLE messages_groups_links (
    "MsgId" integer NOT NULL,
    "GroupId" integer NOT NULL,
    PRIMARY KEY ("MsgId", "GroupId")
);

CREATE TABLE scenaries_kinds (
    "Id" integer NOT NULL PRIMARY KEY,
    "Name" varchar(255) NULL
);

CREATE TABLE scenaries (
    "Id" integer NOT NULL PRIMARY KEY,
    "AppId" integer NOT NULL,
    "Kind" integer NOT NULL,
    "Name" text NULL
);

CREATE TABLE scenaries_exchtypes (
    "ScenarioId" integer NOT NULL,
    "ExchType" text NOT NULL,
    PRIMARY KEY ("ScenarioId", "ExchType")
);

CREATE TABLE statuses (
    "Id" integer NOT NULL PRIMARY KEY,
    "Name" varchar(255) NULL,
    "Description" varchar(512) NULL,
    "KeepAttention" boolean NOT NULL,
    "IsAttention" boolean NOT NULL
);

CREATE TABLE statuses_groups (
    "Id" integer NOT NULL PRIMARY KEY,
    "Name" varchar(255) NULL
);

CREATE TABLE statuses_groups_links (
    "StatusId" integer NOT NULL,
    "GroupId" integer NOT NULL,
    PRIMARY KEY ("StatusId", "GroupId")
);

CREATE TABLE transitions (
    "Id" integer NOT NULL PRIMARY KEY,
    "ScenarioId" integer NOT NULL,
    "MessageId" varchar(10) NULL,
    "Options" integer NOT NULL
);

CREATE TABLE transitions_statuses (
    "TransitionId" integer NOT NULL,
    "StatusId" integer NOT NULL,
    "Kind" integer NOT NULL,
    "StatusGroupId" integer NULL,
    PRIMARY KEY ("TransitionId", "StatusId", "Kind")
);

CREATE TABLE transitions_versions (
    "Id" integer NOT NULL PRIMARY KEY,
    "TransitionId" integer NOT NULL,
    "BeginVersionId" integer NOT NULL,
    "EndVersionId" integer NULL
);
