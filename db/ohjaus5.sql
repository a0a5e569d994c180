-- The recipe database of edm_resepti (SQLite): its six tables and a few rows.
-- Make it beside the exe: sqlite3 ohjaus5.db < ohjaus5.sql

CREATE TABLE Ruokalaji (
    RuokalajiID int PRIMARY KEY NOT NULL
);

CREATE TABLE Yksikko (
    Lyhenne nvarchar(10) PRIMARY KEY NOT NULL
);

CREATE TABLE Aine (
    AineID int PRIMARY KEY NOT NULL,
    Nimi nvarchar(50) NOT NULL,
    Kuvaus nvarchar(200)
);

-- ReseptiID is given by the store: an int key is no rowid alias, so the trigger copies the rowid into it.
CREATE TABLE Resepti (
    ReseptiID int PRIMARY KEY,
    Nimi nvarchar(50) NOT NULL,
    Kuvaus nvarchar(200),
    Henkilomaara int,
    RuokalajiID int NOT NULL REFERENCES Ruokalaji (RuokalajiID)
);

CREATE TRIGGER Resepti_ReseptiID AFTER INSERT ON Resepti WHEN NEW.ReseptiID IS NULL
BEGIN
    UPDATE Resepti SET ReseptiID = NEW.rowid WHERE rowid = NEW.rowid;
END;

CREATE TABLE Liittyy (
    Resepti_ReseptiID int NOT NULL REFERENCES Resepti (ReseptiID) ON DELETE CASCADE,
    Aine_AineID int NOT NULL REFERENCES Aine (AineID),
    Yksikko_Lyhenne nvarchar(10) NOT NULL REFERENCES Yksikko (Lyhenne),
    Maara decimal(8, 2),
    PRIMARY KEY (Resepti_ReseptiID, Aine_AineID, Yksikko_Lyhenne)
);

CREATE TABLE Ohje (
    ReseptiID int NOT NULL REFERENCES Resepti (ReseptiID) ON DELETE CASCADE,
    Vaihenro int NOT NULL,
    Ohjeteksti nvarchar(500) NOT NULL,
    PRIMARY KEY (ReseptiID, Vaihenro)
);

INSERT INTO Ruokalaji (RuokalajiID) VALUES (1);

INSERT INTO Yksikko (Lyhenne) VALUES ('dl'), ('kpl'), ('tl');

INSERT INTO Aine (AineID, Nimi) VALUES (1, 'maito'), (2, 'vehnäjauho'), (3, 'kananmuna'), (4, 'kaurahiutale'), (5, 'vesi'), (6, 'suola');

INSERT INTO Resepti (ReseptiID, Nimi, Henkilomaara, RuokalajiID) VALUES (1, 'Pannukakku', 4, 1), (2, 'Kaurapuuro', 2, 1);

INSERT INTO Liittyy (Resepti_ReseptiID, Aine_AineID, Yksikko_Lyhenne, Maara) VALUES
    (1, 1, 'dl', 8), (1, 2, 'dl', 2.5), (1, 3, 'kpl', 2),
    (2, 4, 'dl', 2), (2, 5, 'dl', 4), (2, 6, 'tl', 0.5);

INSERT INTO Ohje (ReseptiID, Vaihenro, Ohjeteksti) VALUES
    (1, 1, 'Sekoita ainekset.'), (1, 2, 'Paista uunissa 225 asteessa.'),
    (2, 1, 'Kiehauta vesi ja suola.'), (2, 2, 'Keitä hiutaleita viisi minuuttia.');
