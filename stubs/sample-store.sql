-- A sample store database for the SQL Server Compact stand-in (stubs/System.Data.SqlServerCe):
-- the tables and columns that RenreRel reads, with a few rows. Make store.sdf from it with
--   sqlite3 store.sdf < stubs/sample-store.sql
CREATE TABLE FirearmType (
    CompanyID INT,
    StoreID INT,
    TypeName NVARCHAR(50),
    TypeDesc NVARCHAR(100),
    NFAind BIT,
    UpdateUserID INT,
    UpdateDateTime DATETIME,
    UpdateProcessID INT,
    UpdateMachineName NVARCHAR(20),
    Active BIT
);
INSERT INTO FirearmType VALUES (7, 3, 'PISTOL', 'Pistol', 0, 1, '2026-01-05 09:00:00', 0, 'COUNTER1', 1);
INSERT INTO FirearmType VALUES (7, 3, 'REVOLVER', 'Revolver', 0, 1, '2026-01-05 09:00:00', 0, 'COUNTER1', 1);
INSERT INTO FirearmType VALUES (7, 3, 'RIFLE', 'Rifle', 0, 1, '2026-01-05 09:00:00', 0, 'COUNTER1', 1);
INSERT INTO FirearmType VALUES (7, 3, 'SHOTGUN', 'Shotgun', 0, 1, '2026-01-05 09:00:00', 0, 'COUNTER1', 1);
INSERT INTO FirearmType VALUES (7, 3, 'RIFLE/SHOTGUN', 'Rifle/Shotgun', 0, 1, '2026-01-05 09:00:00', 0, 'COUNTER1', 1);

CREATE TABLE FFL (
    TradeName NVARCHAR(100),
    FFLAddress NVARCHAR(100),
    FFLCity NVARCHAR(50),
    FFLState NVARCHAR(2),
    FFLZip NVARCHAR(10)
);
INSERT INTO FFL VALUES ('Prairie Outfitters', '120 Main Street', 'Springfield', 'IL', '62701');

CREATE TABLE E4473 (
    E4473ID INT,
    DISPOSITIONDATE DATETIME,
    FIRSTNAME NVARCHAR(50),
    MIDDLENAME NVARCHAR(50),
    LASTNAME NVARCHAR(50)
);
INSERT INTO E4473 VALUES (1, '2026-02-10 00:00:00', 'Ann', 'B', 'Cole');
INSERT INTO E4473 VALUES (2, '2026-03-15 00:00:00', 'Dan', 'E', 'Ford');
INSERT INTO E4473 VALUES (3, '2026-04-20 00:00:00', 'Gail', 'H', 'Irwin');

CREATE TABLE E4473Items (
    E4473ID INT,
    ItemType NVARCHAR(50)
);
INSERT INTO E4473Items VALUES (1, 'RIFLE/SHOTGUN');
INSERT INTO E4473Items VALUES (2, 'PISTOL');
INSERT INTO E4473Items VALUES (3, 'RIFLE/SHOTGUN');
INSERT INTO E4473Items VALUES (3, 'SHOTGUN');
