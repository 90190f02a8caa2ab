-- PostgreSQL schema "dbo": the tables that the TableAdapters read and write.
DROP SCHEMA IF EXISTS dbo CASCADE;
CREATE SCHEMA dbo;
