// Stand-in for Microsoft SQL Server (not obtainable here): what each PostgreSQL database that holds a
// SQL Server database carries besides the user's tables: schema dbo, a case-insensitive collation,
// T-SQL functions and operators, and the sys / INFORMATION_SCHEMA look-ups the program makes.
namespace SqlServerStandIn;

/// <summary>
/// The catalog gives less than SQL Server's. sys.schemas lists only dbo. sys.indexes has no heap
/// row with index_id 0 for a table without a primary key, and it calls every primary key CLUSTERED.
/// sys.dm_exec_requests is always empty, although SQL Server lists at least the caller's own
/// request. fn_my_permissions returns the same fixed list for every caller and object instead of
/// the caller's effective permissions. Functions and triggers are not in sys.objects, so OBJECT_ID
/// finds no function, unlike SQL Server.
/// </summary>
static class Catalog
{
    public const string SearchPath = "dbo, sys, tds, public";

    /// <summary>
    /// SCOPE_IDENTITY returns lastval(): the last value any sequence gave in this session, from any
    /// scope or table, and NULL only when none has been drawn. SQL Server limits it to identity
    /// values inserted in the current scope. DATALENGTH of a string counts bytes in the database
    /// encoding, so 'abc' in UTF-8 gives 3 where N'abc' gives 6 on SQL Server. sys.columns
    /// max_length counts characters, not the two bytes per nvarchar character SQL Server reports.
    /// ISNUMERIC accepts only plain decimal and exponent forms, while SQL Server also gives 1 for
    /// currency symbols such as '$'.
    /// </summary>
    public const string Setup = @"
SET check_function_bodies = off;
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS tds;
CREATE SCHEMA IF NOT EXISTS sys;
CREATE SCHEMA IF NOT EXISTS tds_info;
CREATE COLLATION IF NOT EXISTS tds.ci (provider = icu, locale = 'und-u-ks-level2', deterministic = false);
CREATE TABLE IF NOT EXISTS tds.procs (id serial PRIMARY KEY, name text COLLATE tds.ci UNIQUE, definition text);
CREATE TABLE IF NOT EXISTS tds.names (lower text PRIMARY KEY, name text);
CREATE TABLE IF NOT EXISTS tds.logins (name text COLLATE tds.ci PRIMARY KEY, hash text, default_db text);
-- bit columns are boolean: 0 and 1 compare and assign as in T-SQL
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'int4'::regtype AND casttarget = 'bool'::regtype;
CREATE OR REPLACE FUNCTION tds.beq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'select $1 = ($2 <> 0)';
CREATE OR REPLACE FUNCTION tds.beq(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'select ($1 <> 0) = $2';
CREATE OR REPLACE FUNCTION tds.bne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'select $1 <> ($2 <> 0)';
CREATE OR REPLACE FUNCTION tds.bne(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'select ($1 <> 0) <> $2';
DO $$ BEGIN
  CREATE OPERATOR tds.= (leftarg = boolean, rightarg = integer, function = tds.beq);
  CREATE OPERATOR tds.= (leftarg = integer, rightarg = boolean, function = tds.beq);
  CREATE OPERATOR tds.<> (leftarg = boolean, rightarg = integer, function = tds.bne);
  CREATE OPERATOR tds.<> (leftarg = integer, rightarg = boolean, function = tds.bne);
EXCEPTION WHEN duplicate_function THEN NULL; END $$;
-- ISNULL: the second value takes the first one's type
CREATE OR REPLACE FUNCTION tds.isnull(anycompatible, anycompatible) RETURNS anycompatible LANGUAGE sql IMMUTABLE AS 'select coalesce($1, $2)';
CREATE OR REPLACE FUNCTION tds.isnull(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS 'select coalesce($1, $2 <> 0)';
CREATE OR REPLACE FUNCTION tds.isnull(anyelement, text) RETURNS anyelement LANGUAGE plpgsql IMMUTABLE AS 'begin if $1 is null then return $2; end if; return $1; end';
UPDATE pg_cast SET castcontext = 'e' WHERE castsource = 'bool'::regtype AND casttarget = 'int4'::regtype;
-- string + string
CREATE OR REPLACE FUNCTION tds.tcat(text, text) RETURNS text LANGUAGE sql IMMUTABLE AS 'select $1 || $2';
DO $$ BEGIN CREATE OPERATOR tds.+ (leftarg = text, rightarg = text, function = tds.tcat); EXCEPTION WHEN duplicate_function THEN NULL; END $$;
-- a string compared with a number, a date or a uniqueidentifier is read as one, as T-SQL converts it
DO $$ DECLARE o text; a text; n int := 0; BEGIN
  FOREACH o IN ARRAY array['=', '<>', '<', '>', '<=', '>='] LOOP
    n := n + 1;
    EXECUTE format('CREATE OR REPLACE FUNCTION tds.tcmp%s(text, numeric) RETURNS boolean LANGUAGE sql IMMUTABLE AS %L', n, 'select $1::numeric ' || o || ' $2');
    EXECUTE format('CREATE OR REPLACE FUNCTION tds.tcmp%s(numeric, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS %L', n, 'select $1 ' || o || ' $2::numeric');
    EXECUTE format('CREATE OR REPLACE FUNCTION tds.tcmp%s(text, timestamp) RETURNS boolean LANGUAGE sql IMMUTABLE AS %L', n, 'select $1::timestamp ' || o || ' $2');
    EXECUTE format('CREATE OR REPLACE FUNCTION tds.tcmp%s(timestamp, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS %L', n, 'select $1 ' || o || ' $2::timestamp');
    EXECUTE format('CREATE OR REPLACE FUNCTION tds.tcmp%s(text, uuid) RETURNS boolean LANGUAGE sql IMMUTABLE AS %L', n, 'select $1::uuid ' || o || ' $2');
    EXECUTE format('CREATE OR REPLACE FUNCTION tds.tcmp%s(uuid, text) RETURNS boolean LANGUAGE sql IMMUTABLE AS %L', n, 'select $1 ' || o || ' $2::uuid');
    FOREACH a IN ARRAY array['text,numeric', 'numeric,text', 'text,timestamp', 'timestamp,text', 'text,uuid', 'uuid,text'] LOOP
      BEGIN
        EXECUTE format('CREATE OPERATOR tds.%s (leftarg = %s, rightarg = %s, function = tds.tcmp%s)', o, split_part(a, ',', 1), split_part(a, ',', 2), n);
      EXCEPTION WHEN duplicate_function THEN NULL; END;
    END LOOP;
  END LOOP;
END $$;
-- SUM keeps int as int
DO $$ BEGIN
  CREATE AGGREGATE tds.tsum(int4) (sfunc = int4pl, stype = int4);
  CREATE AGGREGATE tds.tsum(int8) (sfunc = int8pl, stype = int8);
  CREATE AGGREGATE tds.tsum(numeric) (sfunc = numeric_add, stype = numeric);
  CREATE AGGREGATE tds.tsum(float8) (sfunc = float8pl, stype = float8);
  CREATE AGGREGATE tds.tsum(float4) (sfunc = float4pl, stype = float4);
EXCEPTION WHEN duplicate_function THEN NULL; END $$;
-- AVG of integers is an integer
CREATE OR REPLACE FUNCTION tds.avg_int(int8[]) RETURNS int4 LANGUAGE sql IMMUTABLE AS 'select case when $1[1] = 0 then null else ($1[2] / $1[1])::int4 end';
DO $$ BEGIN
  CREATE AGGREGATE tds.tavg(int4) (sfunc = int4_avg_accum, stype = int8[], finalfunc = tds.avg_int, initcond = '{0,0}');
  CREATE AGGREGATE tds.tavg(int2) (sfunc = int2_avg_accum, stype = int8[], finalfunc = tds.avg_int, initcond = '{0,0}');
  CREATE AGGREGATE tds.tavg(numeric) (sfunc = numeric_avg_accum, stype = internal, finalfunc = numeric_avg);
  CREATE AGGREGATE tds.tavg(float8) (sfunc = float8_accum, stype = float8[], finalfunc = float8_avg, initcond = '{0,0,0}');
EXCEPTION WHEN duplicate_function THEN NULL; END $$;
CREATE OR REPLACE FUNCTION tds.getdate() RETURNS timestamp LANGUAGE sql AS 'select localtimestamp(3)';
CREATE OR REPLACE FUNCTION tds.sysdatetime() RETURNS timestamp LANGUAGE sql AS 'select localtimestamp';
CREATE OR REPLACE FUNCTION tds.getutcdate() RETURNS timestamp LANGUAGE sql AS $$select (now() at time zone 'utc')::timestamp(3)$$;
CREATE OR REPLACE FUNCTION tds.newid() RETURNS uuid LANGUAGE sql AS 'select gen_random_uuid()';
CREATE OR REPLACE FUNCTION tds.charindex(text, text) RETURNS int LANGUAGE sql IMMUTABLE AS $$select strpos(lower($2) COLLATE ""C"", lower($1) COLLATE ""C"")$$;
CREATE OR REPLACE FUNCTION tds.charindex(text, text, int) RETURNS int LANGUAGE sql IMMUTABLE AS
  $$select case when tds.charindex($1, substr($2, greatest($3,1))) = 0 then 0 else tds.charindex($1, substr($2, greatest($3,1))) + greatest($3,1) - 1 end$$;
CREATE OR REPLACE FUNCTION tds.replace(text, text, text) RETURNS text LANGUAGE sql IMMUTABLE AS $$select replace($1 COLLATE ""C"", $2 COLLATE ""C"", $3)$$;
CREATE OR REPLACE FUNCTION tds.len(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$select length(rtrim($1, ' '))$$;
CREATE OR REPLACE FUNCTION tds.datalength(text) RETURNS int LANGUAGE sql IMMUTABLE AS 'select octet_length($1)';
CREATE OR REPLACE FUNCTION tds.datalength(bytea) RETURNS int LANGUAGE sql IMMUTABLE AS 'select length($1)';
CREATE OR REPLACE FUNCTION tds.space(int) RETURNS text LANGUAGE sql IMMUTABLE AS $$select repeat(' ', $1)$$;
CREATE OR REPLACE FUNCTION tds.replicate(text, int) RETURNS text LANGUAGE sql IMMUTABLE AS 'select repeat($1, $2)';
CREATE OR REPLACE FUNCTION tds.year(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS 'select extract(year from $1)::int';
CREATE OR REPLACE FUNCTION tds.month(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS 'select extract(month from $1)::int';
CREATE OR REPLACE FUNCTION tds.day(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS 'select extract(day from $1)::int';
CREATE OR REPLACE FUNCTION tds.round(float8, int) RETURNS float8 LANGUAGE sql IMMUTABLE AS 'select round($1::numeric, $2)::float8';
CREATE OR REPLACE FUNCTION tds.square(float8) RETURNS float8 LANGUAGE sql IMMUTABLE AS 'select $1 * $1';
CREATE OR REPLACE FUNCTION tds.isnumeric(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$select case when $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?\s*$' then 1 else 0 end$$;
CREATE OR REPLACE FUNCTION tds.unit(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  select case lower($1) when 'yy' then 'year' when 'yyyy' then 'year' when 'qq' then 'quarter' when 'q' then 'quarter'
    when 'mm' then 'month' when 'm' then 'month' when 'dd' then 'day' when 'd' then 'day' when 'dy' then 'day' when 'y' then 'day'
    when 'dayofyear' then 'day' when 'wk' then 'week' when 'ww' then 'week' when 'hh' then 'hour' when 'mi' then 'minute'
    when 'n' then 'minute' when 'ss' then 'second' when 's' then 'second' when 'ms' then 'millisecond' else lower($1) end$$;
CREATE OR REPLACE FUNCTION tds.dateadd(text, numeric, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  select case tds.unit($1) when 'quarter' then $3 + ($2 * 3 || ' month')::interval
    else $3 + ($2 || ' ' || tds.unit($1))::interval end$$;
CREATE OR REPLACE FUNCTION tds.datepart(text, timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$
  select case tds.unit($1) when 'weekday' then extract(dow from $2)::int + 1 when 'dw' then extract(dow from $2)::int + 1
    when 'day' then case when lower($1) in ('dy','y','dayofyear') then extract(doy from $2)::int else extract(day from $2)::int end
    else date_part(tds.unit($1), $2)::int end$$;
CREATE OR REPLACE FUNCTION tds.datediff(text, timestamp, timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$
  select case tds.unit($1)
    when 'year' then (extract(year from $3) - extract(year from $2))::int
    when 'quarter' then ((extract(year from $3) - extract(year from $2)) * 4 + extract(quarter from $3) - extract(quarter from $2))::int
    when 'month' then ((extract(year from $3) - extract(year from $2)) * 12 + extract(month from $3) - extract(month from $2))::int
    when 'day' then ($3::date - $2::date)
    when 'week' then (($3::date - extract(dow from $3)::int) - ($2::date - extract(dow from $2)::int)) / 7
    when 'hour' then (extract(epoch from date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::int
    when 'minute' then (extract(epoch from date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::int
    else (extract(epoch from date_trunc('second', $3) - date_trunc('second', $2)))::int end$$;
CREATE OR REPLACE FUNCTION tds.basename(text) RETURNS text LANGUAGE sql IMMUTABLE AS
  $$select lower(btrim(regexp_replace($1, '^.*[.]', ''), '[]""'))$$;
CREATE OR REPLACE FUNCTION tds.scope_identity() RETURNS numeric LANGUAGE plpgsql AS
  'begin return lastval(); exception when others then return null; end';

CREATE OR REPLACE VIEW sys.objects AS
  SELECT coalesce((SELECT nm.name FROM tds.names nm WHERE nm.lower = c.relname::text), c.relname::text) COLLATE tds.ci AS name, c.oid::int AS object_id,
    (CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END)::varchar(2) COLLATE tds.ci AS type,
    (CASE c.relkind WHEN 'v' THEN 'VIEW' ELSE 'USER_TABLE' END)::varchar(60) AS type_desc,
    0 AS parent_object_id, 1 AS schema_id
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
  WHERE c.relkind IN ('r', 'v', 'p') AND (n.nspname = 'dbo' OR n.oid = pg_my_temp_schema())
  UNION ALL
  SELECT con.conname::text, con.oid::int,
    (CASE con.contype WHEN 'p' THEN 'PK' WHEN 'f' THEN 'F' WHEN 'u' THEN 'UQ' ELSE 'C' END)::varchar(2),
    (CASE con.contype WHEN 'p' THEN 'PRIMARY_KEY_CONSTRAINT' WHEN 'f' THEN 'FOREIGN_KEY_CONSTRAINT' WHEN 'u' THEN 'UNIQUE_CONSTRAINT' ELSE 'CHECK_CONSTRAINT' END)::varchar(60),
    con.conrelid::int, 1
  FROM pg_constraint con JOIN pg_namespace n ON n.oid = con.connamespace WHERE n.nspname = 'dbo'
  UNION ALL
  SELECT p.name, -p.id, 'P', 'SQL_STORED_PROCEDURE', 0, 1 FROM tds.procs p;
CREATE OR REPLACE VIEW sys.tables AS SELECT name, object_id, schema_id, type, type_desc FROM sys.objects WHERE type = 'U';
CREATE OR REPLACE VIEW sys.views AS SELECT name, object_id, schema_id, type, type_desc FROM sys.objects WHERE type = 'V';
CREATE OR REPLACE VIEW sys.procedures AS SELECT name, object_id, schema_id, type, type_desc FROM sys.objects WHERE type = 'P';
CREATE OR REPLACE VIEW sys.schemas AS SELECT 'dbo'::text COLLATE tds.ci AS name, 1 AS schema_id;
CREATE OR REPLACE VIEW sys.columns AS
  SELECT a.attrelid::int AS object_id, coalesce((SELECT nm.name FROM tds.names nm WHERE nm.lower = a.attname::text), a.attname::text) COLLATE tds.ci AS name, a.attnum::int AS column_id,
    (CASE WHEN a.attlen > 0 THEN a.attlen WHEN a.atttypmod > 4 THEN a.atttypmod - 4 ELSE -1 END)::smallint AS max_length,
    NOT a.attnotnull AS is_nullable, a.attidentity <> '' AS is_identity
  FROM pg_attribute a JOIN sys.objects o ON o.object_id = a.attrelid::int AND o.type IN ('U', 'V')
  WHERE a.attnum > 0 AND NOT a.attisdropped;
CREATE OR REPLACE VIEW sys.indexes AS
  SELECT i.indrelid::int AS object_id, c.relname::text COLLATE tds.ci AS name,
    (row_number() OVER (PARTITION BY i.indrelid ORDER BY i.indisprimary DESC, c.oid))::int AS index_id,
    (CASE WHEN i.indisprimary THEN 'CLUSTERED' ELSE 'NONCLUSTERED' END)::varchar(60) AS type_desc,
    i.indisprimary AS is_primary_key, i.indisunique AS is_unique
  FROM pg_index i JOIN pg_class c ON c.oid = i.indexrelid JOIN sys.objects o ON o.object_id = i.indrelid::int;
CREATE OR REPLACE VIEW sys.databases AS
  SELECT coalesce(shobj_description(oid, 'pg_database'), datname::text) COLLATE tds.ci AS name, oid::int AS database_id FROM pg_database WHERE datallowconn AND NOT datistemplate AND datname <> 'postgres';
CREATE OR REPLACE VIEW sys.dm_exec_requests AS SELECT 0 AS session_id, ''::varchar(32) AS command WHERE false;
CREATE OR REPLACE VIEW sys.sysobjects AS
  SELECT name, object_id AS id, type AS xtype, type, parent_object_id AS parent_obj, 1 AS uid FROM sys.objects;
CREATE OR REPLACE VIEW sys.sysindexes AS SELECT object_id AS id, name, index_id::smallint AS indid FROM sys.indexes;
CREATE OR REPLACE VIEW sys.syscolumns AS SELECT object_id AS id, name, column_id::smallint AS colid FROM sys.columns;

CREATE OR REPLACE FUNCTION tds.object_id(text, text DEFAULT NULL) RETURNS int LANGUAGE sql STABLE AS
  $$select object_id from sys.objects where name = tds.basename($1) COLLATE tds.ci and ($2 is null or type = upper($2)) limit 1$$;
CREATE OR REPLACE FUNCTION tds.col_length(text, text) RETURNS int LANGUAGE sql STABLE AS
  'select c.max_length::int from sys.columns c where c.object_id = tds.object_id($1) and c.name = $2 COLLATE tds.ci';
CREATE OR REPLACE FUNCTION tds.db_id(text DEFAULT NULL) RETURNS int LANGUAGE sql STABLE AS
  'select database_id from sys.databases where name = coalesce(tds.basename($1), current_database()) COLLATE tds.ci';
CREATE OR REPLACE FUNCTION tds.db_name() RETURNS text LANGUAGE sql STABLE AS
  $$select coalesce(shobj_description(oid, 'pg_database'), datname::text) from pg_database where datname = current_database()$$;
CREATE OR REPLACE FUNCTION tds.fn_my_permissions(text, text) RETURNS TABLE (entity_name text, subentity_name text, permission_name text)
  LANGUAGE sql STABLE AS $$
  select coalesce($1, case upper($2) when 'SERVER' then 'server' else current_database() end), ''::text, p
  from unnest(case upper($2) when 'SERVER' then array['CONNECT SQL','VIEW ANY DATABASE','CREATE ANY DATABASE','ALTER ANY LOGIN','ALTER ANY DATABASE','VIEW SERVER STATE']
    else array['CONNECT','SELECT','INSERT','UPDATE','DELETE','EXECUTE','ALTER','CREATE TABLE','CREATE PROCEDURE','CREATE VIEW','ALTER ANY USER','ALTER ANY ROLE','BACKUP DATABASE'] end) p$$;

INSERT INTO tds.names SELECT lower(n), n FROM unnest(array['TABLE_CATALOG','TABLE_SCHEMA','TABLE_NAME','TABLE_TYPE','COLUMN_NAME',
  'ORDINAL_POSITION','COLUMN_DEFAULT','IS_NULLABLE','DATA_TYPE','CHARACTER_MAXIMUM_LENGTH','NUMERIC_PRECISION','NUMERIC_SCALE',
  'CONSTRAINT_NAME','CONSTRAINT_TYPE']) n ON CONFLICT DO NOTHING;
CREATE OR REPLACE FUNCTION tds.cased(text) RETURNS text LANGUAGE sql STABLE AS 'select coalesce((select name from tds.names where lower = $1), $1)';
CREATE OR REPLACE VIEW tds_info.tables AS
  SELECT table_catalog::text, table_schema::text COLLATE tds.ci AS table_schema, tds.cased(table_name::text) COLLATE tds.ci AS table_name,
    (CASE table_type WHEN 'VIEW' THEN 'VIEW' ELSE 'BASE TABLE' END)::varchar(10) AS table_type
  FROM information_schema.tables WHERE table_schema = 'dbo';
CREATE OR REPLACE VIEW tds_info.views AS
  SELECT table_catalog::text, table_schema::text COLLATE tds.ci AS table_schema, tds.cased(table_name::text) COLLATE tds.ci AS table_name
  FROM information_schema.views WHERE table_schema = 'dbo';
CREATE OR REPLACE VIEW tds_info.table_constraints AS
  SELECT constraint_name::text COLLATE tds.ci AS constraint_name, table_schema::text COLLATE tds.ci AS table_schema,
    tds.cased(table_name::text) COLLATE tds.ci AS table_name, constraint_type::text COLLATE tds.ci AS constraint_type
  FROM information_schema.table_constraints WHERE table_schema = 'dbo';
CREATE OR REPLACE VIEW tds_info.columns AS
  SELECT table_catalog::text, table_schema::text COLLATE tds.ci AS table_schema, tds.cased(table_name::text) COLLATE tds.ci AS table_name,
    tds.cased(column_name::text) COLLATE tds.ci AS column_name, ordinal_position::int, column_default::text,
    is_nullable::varchar(3),
    -- char and varchar columns keep their declared type as their comment
    (CASE data_type WHEN 'integer' THEN 'int'
      WHEN 'character varying' THEN coalesce(col_description(format('%I.%I', table_schema, table_name)::regclass, ordinal_position), 'nvarchar')
      WHEN 'text' THEN coalesce(col_description(format('%I.%I', table_schema, table_name)::regclass, ordinal_position), 'nvarchar')
      WHEN 'character' THEN coalesce(col_description(format('%I.%I', table_schema, table_name)::regclass, ordinal_position), 'nchar')
      WHEN 'numeric' THEN 'decimal' WHEN 'double precision' THEN 'float'
      WHEN 'timestamp without time zone' THEN 'datetime' WHEN 'boolean' THEN 'bit' WHEN 'bytea' THEN 'varbinary'
      WHEN 'uuid' THEN 'uniqueidentifier' WHEN 'time without time zone' THEN 'time' ELSE data_type::text END)::varchar(128) AS data_type,
    (CASE WHEN data_type IN ('text', 'bytea') THEN -1 ELSE character_maximum_length END)::int AS character_maximum_length,
    (CASE WHEN data_type = 'double precision' THEN 53 WHEN data_type = 'real' THEN 24 ELSE numeric_precision END)::smallint AS numeric_precision,
    (CASE WHEN data_type IN ('double precision', 'real') THEN NULL ELSE numeric_scale END)::int AS numeric_scale
  FROM information_schema.columns WHERE table_schema = 'dbo';
";
}
