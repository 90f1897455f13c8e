-- Seed of the data-platform stand-in (iris.py): insurance region divisions and the centre-log table.
CREATE TABLE Admdvs (Code TEXT PRIMARY KEY, Name TEXT NOT NULL);
INSERT INTO Admdvs (Code, Name) VALUES
  ('110000', '北京市'),
  ('310000', '上海市'),
  ('440100', '广州市'),
  ('440300', '深圳市');

CREATE TABLE InsuCenterLog (
  ID INTEGER PRIMARY KEY AUTOINCREMENT,
  HospitalDr INTEGER, InterfaceDr INTEGER, updateUserID TEXT, psn_no TEXT,
  inParam TEXT, outParam TEXT, inParamPlain TEXT, outParamPlain TEXT,
  LogTime TEXT DEFAULT CURRENT_TIMESTAMP
);
