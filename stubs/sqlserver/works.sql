-- LearnSite's Works table, with the columns that WpsOfficeToSwf uses (SQL Server stand-in's schema).
CREATE TABLE IF NOT EXISTS Works (
    Wid INTEGER PRIMARY KEY,
    Wurl NVARCHAR(200),
    Wlength INT,
    Wip NVARCHAR(20),
    Wdate DATETIME,
    Wflash BIT DEFAULT 0,
    Werror BIT DEFAULT 0
);
