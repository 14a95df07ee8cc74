CREATE TABLE IF NOT EXISTS Items (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    Brand TEXT,
    Price NUMERIC,
    Quantity INTEGER,
    Measure TEXT,
    Type TEXT,
    Store TEXT,
    Code INTEGER,
    Notes TEXT
);
