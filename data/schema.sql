-- Zalvorix database: the tables of the program, for SQLite (the OleDb stand-in in stubs/ opens the Access file name as a
-- SQLite file). Core.DB.Server.DC.GenerateDBZalvorix runs this script when the database file is missing.
-- Listings T_X (ME flat rent, MF flat sale, TE shop rent, TF shop sale, Z land), Archive_X, Done_X keyed by (XID, JobYear);
-- Ref lookups for the combo boxes; Picture and Video hold the files of a listing (kind, CodeID, JobYear, number or extension, data).
CREATE TABLE RefCabinet (RefCabinetID INTEGER PRIMARY KEY AUTOINCREMENT, RefCabinetName VARCHAR(50));
CREATE TABLE RefGarmayesh (RefGarmayeshID INTEGER PRIMARY KEY AUTOINCREMENT, RefGarmayeshName VARCHAR(50));
CREATE TABLE RefKaf (RefKafID INTEGER PRIMARY KEY AUTOINCREMENT, RefKafName VARCHAR(50));
CREATE TABLE RefMType (RefMTypeID INTEGER PRIMARY KEY AUTOINCREMENT, RefMTypeName VARCHAR(50));
CREATE TABLE RefNama (RefNamaID INTEGER PRIMARY KEY AUTOINCREMENT, RefNamaName VARCHAR(50));
CREATE TABLE RefParking (RefParkingID INTEGER PRIMARY KEY AUTOINCREMENT, RefParkingName VARCHAR(50));
CREATE TABLE RefSarmayesh (RefSarmayeshID INTEGER PRIMARY KEY AUTOINCREMENT, RefSarmayeshName VARCHAR(50));
CREATE TABLE RefTType (RefTTypeID INTEGER PRIMARY KEY AUTOINCREMENT, RefTTypeName VARCHAR(50));
CREATE TABLE RefVaziat (RefVaziatID INTEGER PRIMARY KEY AUTOINCREMENT, RefVaziatName VARCHAR(50));
CREATE TABLE RefZType (RefZTypeID INTEGER PRIMARY KEY AUTOINCREMENT, RefZTypeName VARCHAR(50));

CREATE TABLE T_ME (
  MEID INTEGER PRIMARY KEY AUTOINCREMENT, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE,
  Tabaghe VARCHAR(255), TedadKhab DOUBLE, PolPish DOUBLE, Ejare DOUBLE, Tabdil VARCHAR(255), Mahdode VARCHAR(100),
  Address VARCHAR(200), SalSakht DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255),
  Naghashi VARCHAR(255), GachBori VARCHAR(255), Shoumine VARCHAR(255), IfonTasviri VARCHAR(255),
  AntenMarkazi VARCHAR(255), Remote VARCHAR(255), KomodDivari VARCHAR(255), Tras VARCHAR(255), Tel VARCHAR(255),
  Cabinet VARCHAR(255), Houd VARCHAR(255), NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255),
  ServiceFarangi VARCHAR(255), Estakhr VARCHAR(255), Sona VARCHAR(255), Jakozi VARCHAR(255), Nama VARCHAR(255),
  Kaf VARCHAR(255), Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), Jahat VARCHAR(255), TedadTabaghe VARCHAR(255),
  TedadVahed VARCHAR(255), ZirZamin VARCHAR(255), MetrajZamin VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), UNIQUE (MEID, JobYear)
);
CREATE TABLE T_MF (
  MFID INTEGER PRIMARY KEY AUTOINCREMENT, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE,
  Tabaghe VARCHAR(255), TedadKhab DOUBLE, GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE,
  Vam DOUBLE, Rahni DOUBLE, Naghdi DOUBLE, Mahdode VARCHAR(100), Address VARCHAR(200), SalSakht DOUBLE,
  Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255),
  Shoumine VARCHAR(255), IfonTasviri VARCHAR(255), AntenMarkazi VARCHAR(255), Remote VARCHAR(255),
  KomodDivari VARCHAR(255), Tras VARCHAR(255), Tel VARCHAR(255), Cabinet VARCHAR(255), Houd VARCHAR(255),
  NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255), ServiceFarangi VARCHAR(255), Estakhr VARCHAR(255),
  Sona VARCHAR(255), Jakozi VARCHAR(255), Nama VARCHAR(255), Kaf VARCHAR(255), Garmayesh VARCHAR(255),
  Sarmayesh VARCHAR(255), Jahat VARCHAR(255), TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255),
  ZirZamin VARCHAR(255), MetrajZamin VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50), MalekTel VARCHAR(50),
  MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50), HamahangTel VARCHAR(50),
  HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50),
  SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50),
  UNIQUE (MFID, JobYear)
);
CREATE TABLE T_TE (
  TEID INTEGER PRIMARY KEY AUTOINCREMENT, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Arz DOUBLE,
  Ertefa DOUBLE, PolPish DOUBLE, Ejare DOUBLE, Tabdil VARCHAR(255), Mahdode VARCHAR(100), Address VARCHAR(100),
  SalSakht DOUBLE, SabegheShoghli VARCHAR(255), TedadTel VARCHAR(255), MetrajBalkon VARCHAR(255),
  MetrajZirZamin VARCHAR(255), NamaDakhel VARCHAR(255), Kaf VARCHAR(255), KerkereBarghi VARCHAR(255),
  Naghashi VARCHAR(255), GachBori VARCHAR(255), NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255),
  DozdGir VARCHAR(255), Vitrin VARCHAR(255), GavSandogh VARCHAR(255), Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255),
  AbdarKhane VARCHAR(255), Dastshoei VARCHAR(255), Tabaghe VARCHAR(255), TedadOtagh DOUBLE, Parking VARCHAR(255),
  Anbari VARCHAR(255), Asansour VARCHAR(255), TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), Lavazem VARCHAR(255),
  Vaziat VARCHAR(255), MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), UNIQUE (TEID, JobYear)
);
CREATE TABLE T_TF (
  TFID INTEGER PRIMARY KEY AUTOINCREMENT, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Arz DOUBLE,
  Ertefa DOUBLE, GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Rahni DOUBLE,
  Naghdi DOUBLE, Mahdode VARCHAR(100), Address VARCHAR(200), SalSakht DOUBLE, SabegheShoghli VARCHAR(255),
  TedadTel VARCHAR(255), MetrajBalkon VARCHAR(255), MetrajZirZamin VARCHAR(255), NamaDakhel VARCHAR(255),
  Kaf VARCHAR(255), KerkereBarghi VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255), NoorMakhfi VARCHAR(255),
  HalojenBandi VARCHAR(255), DozdGir VARCHAR(255), Vitrin VARCHAR(255), GavSandogh VARCHAR(255),
  Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), AbdarKhane VARCHAR(255), Dastshoei VARCHAR(255),
  Tabaghe VARCHAR(255), TedadOtagh DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255),
  TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), Lavazem VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), UNIQUE (TFID, JobYear)
);
CREATE TABLE T_Z (
  ZID INTEGER PRIMARY KEY AUTOINCREMENT, JobYear DOUBLE NOT NULL, Type VARCHAR(50), Metraj DOUBLE, Arz DOUBLE,
  Tool DOUBLE, GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Naghdi DOUBLE,
  Mahdode VARCHAR(100), Address VARCHAR(100), Javaz VARCHAR(50), Eslahi VARCHAR(50), Tarakom VARCHAR(50),
  MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), UNIQUE (ZID, JobYear)
);
CREATE TABLE Archive_ME (
  MEID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Tabaghe VARCHAR(255),
  TedadKhab DOUBLE, PolPish DOUBLE, Ejare DOUBLE, Tabdil VARCHAR(255), Mahdode VARCHAR(100), Address VARCHAR(200),
  SalSakht DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255), Naghashi VARCHAR(255),
  GachBori VARCHAR(255), Shoumine VARCHAR(255), IfonTasviri VARCHAR(255), AntenMarkazi VARCHAR(255),
  Remote VARCHAR(255), KomodDivari VARCHAR(255), Tras VARCHAR(255), Tel VARCHAR(255), Cabinet VARCHAR(255),
  Houd VARCHAR(255), NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255), ServiceFarangi VARCHAR(255),
  Estakhr VARCHAR(255), Sona VARCHAR(255), Jakozi VARCHAR(255), Nama VARCHAR(255), Kaf VARCHAR(255),
  Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), Jahat VARCHAR(255), TedadTabaghe VARCHAR(255),
  TedadVahed VARCHAR(255), ZirZamin VARCHAR(255), MetrajZamin VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), PRIMARY KEY (MEID, JobYear)
);
CREATE TABLE Archive_MF (
  MFID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Tabaghe VARCHAR(255),
  TedadKhab DOUBLE, GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Rahni DOUBLE,
  Naghdi DOUBLE, Mahdode VARCHAR(100), Address VARCHAR(200), SalSakht DOUBLE, Parking VARCHAR(255),
  Anbari VARCHAR(255), Asansour VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255), Shoumine VARCHAR(255),
  IfonTasviri VARCHAR(255), AntenMarkazi VARCHAR(255), Remote VARCHAR(255), KomodDivari VARCHAR(255),
  Tras VARCHAR(255), Tel VARCHAR(255), Cabinet VARCHAR(255), Houd VARCHAR(255), NoorMakhfi VARCHAR(255),
  HalojenBandi VARCHAR(255), ServiceFarangi VARCHAR(255), Estakhr VARCHAR(255), Sona VARCHAR(255), Jakozi VARCHAR(255),
  Nama VARCHAR(255), Kaf VARCHAR(255), Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), Jahat VARCHAR(255),
  TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), ZirZamin VARCHAR(255), MetrajZamin VARCHAR(255),
  Vaziat VARCHAR(255), MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), PRIMARY KEY (MFID, JobYear)
);
CREATE TABLE Archive_TE (
  TEID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Arz DOUBLE, Ertefa DOUBLE,
  PolPish DOUBLE, Ejare DOUBLE, Tabdil VARCHAR(255), Mahdode VARCHAR(100), Address VARCHAR(100), SalSakht DOUBLE,
  SabegheShoghli VARCHAR(255), TedadTel VARCHAR(255), MetrajBalkon VARCHAR(255), MetrajZirZamin VARCHAR(255),
  NamaDakhel VARCHAR(255), Kaf VARCHAR(255), KerkereBarghi VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255),
  NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255), DozdGir VARCHAR(255), Vitrin VARCHAR(255),
  GavSandogh VARCHAR(255), Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), AbdarKhane VARCHAR(255),
  Dastshoei VARCHAR(255), Tabaghe VARCHAR(255), TedadOtagh DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255),
  Asansour VARCHAR(255), TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), Lavazem VARCHAR(255), Vaziat VARCHAR(255),
  MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), PRIMARY KEY (TEID, JobYear)
);
CREATE TABLE Archive_TF (
  TFID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Arz DOUBLE, Ertefa DOUBLE,
  GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Rahni DOUBLE, Naghdi DOUBLE,
  Mahdode VARCHAR(100), Address VARCHAR(200), SalSakht DOUBLE, SabegheShoghli VARCHAR(255), TedadTel VARCHAR(255),
  MetrajBalkon VARCHAR(255), MetrajZirZamin VARCHAR(255), NamaDakhel VARCHAR(255), Kaf VARCHAR(255),
  KerkereBarghi VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255), NoorMakhfi VARCHAR(255),
  HalojenBandi VARCHAR(255), DozdGir VARCHAR(255), Vitrin VARCHAR(255), GavSandogh VARCHAR(255),
  Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), AbdarKhane VARCHAR(255), Dastshoei VARCHAR(255),
  Tabaghe VARCHAR(255), TedadOtagh DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255),
  TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), Lavazem VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), PRIMARY KEY (TFID, JobYear)
);
CREATE TABLE Archive_Z (
  ZID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), Metraj DOUBLE, Arz DOUBLE,
  Tool DOUBLE, GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Naghdi DOUBLE,
  Mahdode VARCHAR(100), Address VARCHAR(100), Javaz VARCHAR(50), Eslahi VARCHAR(50), Tarakom VARCHAR(50),
  MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), PRIMARY KEY (ZID, JobYear)
);
CREATE TABLE Done_ME (
  MEID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Tabaghe VARCHAR(255),
  TedadKhab DOUBLE, PolPish DOUBLE, Ejare DOUBLE, Tabdil VARCHAR(255), Mahdode VARCHAR(100), Address VARCHAR(200),
  SalSakht DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255), Naghashi VARCHAR(255),
  GachBori VARCHAR(255), Shoumine VARCHAR(255), IfonTasviri VARCHAR(255), AntenMarkazi VARCHAR(255),
  Remote VARCHAR(255), KomodDivari VARCHAR(255), Tras VARCHAR(255), Tel VARCHAR(255), Cabinet VARCHAR(255),
  Houd VARCHAR(255), NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255), ServiceFarangi VARCHAR(255),
  Estakhr VARCHAR(255), Sona VARCHAR(255), Jakozi VARCHAR(255), Nama VARCHAR(255), Kaf VARCHAR(255),
  Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), Jahat VARCHAR(255), TedadTabaghe VARCHAR(255),
  TedadVahed VARCHAR(255), ZirZamin VARCHAR(255), MetrajZamin VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), MalekCodeMelli VARCHAR(255), MobayeNameNo VARCHAR(255), TarafName VARCHAR(255),
  TarafTel VARCHAR(255), TarafMobile VARCHAR(255), TarafAddress VARCHAR(255), TarafCodeMelli VARCHAR(255),
  CodeRahgiri VARCHAR(255), Place VARCHAR(255), Moshaver VARCHAR(255), Komisiun DOUBLE, DoneDay VARCHAR(255),
  DoneDate VARCHAR(255), DoneTime VARCHAR(255), DoneComment VARCHAR(255), DoneDateCode DOUBLE,
  PRIMARY KEY (MEID, JobYear)
);
CREATE TABLE Done_MF (
  MFID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Tabaghe VARCHAR(255),
  TedadKhab DOUBLE, GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Rahni DOUBLE,
  Naghdi DOUBLE, Mahdode VARCHAR(100), Address VARCHAR(200), SalSakht DOUBLE, Parking VARCHAR(255),
  Anbari VARCHAR(255), Asansour VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255), Shoumine VARCHAR(255),
  IfonTasviri VARCHAR(255), AntenMarkazi VARCHAR(255), Remote VARCHAR(255), KomodDivari VARCHAR(255),
  Tras VARCHAR(255), Tel VARCHAR(255), Cabinet VARCHAR(255), Houd VARCHAR(255), NoorMakhfi VARCHAR(255),
  HalojenBandi VARCHAR(255), ServiceFarangi VARCHAR(255), Estakhr VARCHAR(255), Sona VARCHAR(255), Jakozi VARCHAR(255),
  Nama VARCHAR(255), Kaf VARCHAR(255), Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), Jahat VARCHAR(255),
  TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), ZirZamin VARCHAR(255), MetrajZamin VARCHAR(255),
  Vaziat VARCHAR(255), MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), MalekCodeMelli VARCHAR(255), MobayeNameNo VARCHAR(255),
  TarafName VARCHAR(255), TarafTel VARCHAR(255), TarafMobile VARCHAR(255), TarafAddress VARCHAR(255),
  TarafCodeMelli VARCHAR(255), CodeRahgiri VARCHAR(255), Place VARCHAR(255), Moshaver VARCHAR(255), Komisiun DOUBLE,
  DoneDay VARCHAR(255), DoneDate VARCHAR(255), DoneTime VARCHAR(255), DoneComment VARCHAR(255), DoneDateCode DOUBLE,
  PRIMARY KEY (MFID, JobYear)
);
CREATE TABLE Done_TE (
  TEID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Arz DOUBLE, Ertefa DOUBLE,
  PolPish DOUBLE, Ejare DOUBLE, Tabdil VARCHAR(255), Mahdode VARCHAR(100), Address VARCHAR(100), SalSakht DOUBLE,
  SabegheShoghli VARCHAR(255), TedadTel VARCHAR(255), MetrajBalkon VARCHAR(255), MetrajZirZamin VARCHAR(255),
  NamaDakhel VARCHAR(255), Kaf VARCHAR(255), KerkereBarghi VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255),
  NoorMakhfi VARCHAR(255), HalojenBandi VARCHAR(255), DozdGir VARCHAR(255), Vitrin VARCHAR(255),
  GavSandogh VARCHAR(255), Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), AbdarKhane VARCHAR(255),
  Dastshoei VARCHAR(255), Tabaghe VARCHAR(255), TedadOtagh DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255),
  Asansour VARCHAR(255), TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), Lavazem VARCHAR(255), Vaziat VARCHAR(255),
  MalekName VARCHAR(50), MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100),
  HamahangName VARCHAR(50), HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100),
  SaveUser VARCHAR(50), SaveDay VARCHAR(50), SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE,
  PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0, VideoEXT VARCHAR(50), MalekCodeMelli VARCHAR(255), MobayeNameNo VARCHAR(255),
  TarafName VARCHAR(255), TarafTel VARCHAR(255), TarafMobile VARCHAR(255), TarafAddress VARCHAR(255),
  TarafCodeMelli VARCHAR(255), CodeRahgiri VARCHAR(255), Place VARCHAR(255), Moshaver VARCHAR(255), Komisiun DOUBLE,
  DoneDay VARCHAR(255), DoneDate VARCHAR(255), DoneTime VARCHAR(255), DoneComment VARCHAR(255), DoneDateCode DOUBLE,
  PRIMARY KEY (TEID, JobYear)
);
CREATE TABLE Done_TF (
  TFID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), MetrajBana DOUBLE, Arz DOUBLE, Ertefa DOUBLE,
  GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Rahni DOUBLE, Naghdi DOUBLE,
  Mahdode VARCHAR(100), Address VARCHAR(200), SalSakht DOUBLE, SabegheShoghli VARCHAR(255), TedadTel VARCHAR(255),
  MetrajBalkon VARCHAR(255), MetrajZirZamin VARCHAR(255), NamaDakhel VARCHAR(255), Kaf VARCHAR(255),
  KerkereBarghi VARCHAR(255), Naghashi VARCHAR(255), GachBori VARCHAR(255), NoorMakhfi VARCHAR(255),
  HalojenBandi VARCHAR(255), DozdGir VARCHAR(255), Vitrin VARCHAR(255), GavSandogh VARCHAR(255),
  Garmayesh VARCHAR(255), Sarmayesh VARCHAR(255), AbdarKhane VARCHAR(255), Dastshoei VARCHAR(255),
  Tabaghe VARCHAR(255), TedadOtagh DOUBLE, Parking VARCHAR(255), Anbari VARCHAR(255), Asansour VARCHAR(255),
  TedadTabaghe VARCHAR(255), TedadVahed VARCHAR(255), Lavazem VARCHAR(255), Vaziat VARCHAR(255), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), MalekCodeMelli VARCHAR(255), MobayeNameNo VARCHAR(255), TarafName VARCHAR(255),
  TarafTel VARCHAR(255), TarafMobile VARCHAR(255), TarafAddress VARCHAR(255), TarafCodeMelli VARCHAR(255),
  CodeRahgiri VARCHAR(255), Place VARCHAR(255), Moshaver VARCHAR(255), Komisiun DOUBLE, DoneDay VARCHAR(255),
  DoneDate VARCHAR(255), DoneTime VARCHAR(255), DoneComment VARCHAR(255), DoneDateCode DOUBLE,
  PRIMARY KEY (TFID, JobYear)
);
CREATE TABLE Done_Z (
  ZID DOUBLE NOT NULL, JobYear DOUBLE NOT NULL, Type VARCHAR(50), Metraj DOUBLE, Arz DOUBLE, Tool DOUBLE,
  GheymatMetri DOUBLE, GheymatKol DOUBLE, GheymatNahaei DOUBLE, Vam DOUBLE, Naghdi DOUBLE, Mahdode VARCHAR(100),
  Address VARCHAR(100), Javaz VARCHAR(50), Eslahi VARCHAR(50), Tarakom VARCHAR(50), MalekName VARCHAR(50),
  MalekTel VARCHAR(50), MalekMobile VARCHAR(50), MalekAddress VARCHAR(100), HamahangName VARCHAR(50),
  HamahangTel VARCHAR(50), HamahangMobile VARCHAR(50), Comment VARCHAR(100), SaveUser VARCHAR(50), SaveDay VARCHAR(50),
  SaveDate VARCHAR(50), SaveTime VARCHAR(50), SaveDateCode DOUBLE, PicCount DOUBLE DEFAULT 0, Video BOOLEAN DEFAULT 0,
  VideoEXT VARCHAR(50), MalekCodeMelli VARCHAR(255), MobayeNameNo VARCHAR(255), TarafName VARCHAR(255),
  TarafTel VARCHAR(255), TarafMobile VARCHAR(255), TarafAddress VARCHAR(255), TarafCodeMelli VARCHAR(255),
  CodeRahgiri VARCHAR(255), Place VARCHAR(255), Moshaver VARCHAR(255), Komisiun DOUBLE, DoneDay VARCHAR(255),
  DoneDate VARCHAR(255), DoneTime VARCHAR(255), DoneComment VARCHAR(255), DoneDateCode DOUBLE,
  PRIMARY KEY (ZID, JobYear)
);
CREATE TABLE Daftar (
  DaftarID INTEGER PRIMARY KEY AUTOINCREMENT, DaftarName VARCHAR(50), DaftarAddress VARCHAR(200),
  DaftarTel VARCHAR(50), DaftarMobile VARCHAR(50)
);
CREATE TABLE PhoneData (
  JobYear DOUBLE NOT NULL, PhoneID INTEGER PRIMARY KEY AUTOINCREMENT, ContactName VARCHAR(200),
  FirstName VARCHAR(200), LastName VARCHAR(200), Tel1 VARCHAR(200), Mobile1 VARCHAR(200), Tel2 VARCHAR(200),
  Mobile2 VARCHAR(200), Tel3 VARCHAR(200), Mobile3 VARCHAR(200), Address VARCHAR(200), UNIQUE (JobYear, PhoneID)
);

CREATE TABLE Picture (PicType VARCHAR(50), CodeID DOUBLE, JobYear DOUBLE, PicNo DOUBLE, Image BLOB);
CREATE TABLE Video (VideoType VARCHAR(50), CodeID DOUBLE, JobYear DOUBLE, VideoEXT VARCHAR(50), VideoData BLOB);
CREATE TABLE Customer (
  JobYear DOUBLE NOT NULL, CustomerID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerName VARCHAR(200), CustomerTel VARCHAR(200),
  CustomerMobile VARCHAR(200), CustomerAddress VARCHAR(200), CustomerComment VARCHAR(200), UNIQUE (JobYear, CustomerID)
);
-- Print offsets, one row per kind: scale, left and top margin for the customer, full and done prints.
CREATE TABLE Printer (
  PrinterID INTEGER PRIMARY KEY, PrinterType VARCHAR(50), CustomerScale DOUBLE, CustomerMarginLeft DOUBLE,
  CustomerMarginTop DOUBLE, FullScale DOUBLE, FullMarginLeft DOUBLE, FullMarginTop DOUBLE, DoneScale DOUBLE,
  DoneMarginLeft DOUBLE, DoneMarginTop DOUBLE
);
INSERT INTO Printer VALUES (1, 'ME', 1, 0, 0, 1, 0, 0, 1, 0, 0);
INSERT INTO Printer VALUES (2, 'MF', 1, 0, 0, 1, 0, 0, 1, 0, 0);
INSERT INTO Printer VALUES (3, 'TE', 1, 0, 0, 1, 0, 0, 1, 0, 0);
INSERT INTO Printer VALUES (4, 'TF', 1, 0, 0, 1, 0, 0, 1, 0, 0);
INSERT INTO Printer VALUES (5, 'Z', 1, 0, 0, 1, 0, 0, 1, 0, 0);
CREATE TABLE Reminder (Reminder VARCHAR(255), EndDate DOUBLE);
INSERT INTO Reminder (Reminder, EndDate) VALUES ('0', 0);
CREATE TABLE Database (AccountId VARCHAR(50), ClearChache DOUBLE);
INSERT INTO Database (AccountId, ClearChache) VALUES ('0', 0);
CREATE TABLE SoftwareLicense (cnt INTEGER);
