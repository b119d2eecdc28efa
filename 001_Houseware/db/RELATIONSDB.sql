/* Schema of RELATIONSDB.fdb, Houseware's embedded Firebird database.
   The start and test scripts run it with isql-fb after a CREATE DATABASE line. */
SET SQL DIALECT 3;

/* Serial-port settings saved by the SerialSet dialog, one row per key (DATACOM). */
CREATE TABLE SYSCONF (
  SYSCONF_KEY      VARCHAR(10) NOT NULL PRIMARY KEY,
  SYSCONF_PORT     VARCHAR(64),
  SYSCONF_BAUDRATE VARCHAR(10),
  SYSCONF_DATABIT  VARCHAR(10),
  SYSCONF_PRATITY  VARCHAR(20),
  SYSCONF_STOPBIT  VARCHAR(10),
  SYSCONF_TIMEOUT  VARCHAR(10),
  SYSCONF_SAMPLE   VARCHAR(10),
  SYSCONF_ACTIVE   VARCHAR(50)
);

/* Gases offered for each channel, by unit: %VOL (O2), PPM (CO, H2S), %LEL (CH4). */
CREATE TABLE M_D_PRODUCTS (
  GAS    VARCHAR(40) NOT NULL,
  GAS_EN VARCHAR(32) NOT NULL,
  UNIT   VARCHAR(10) NOT NULL
);

/* Administrators; F_PASSWORD holds Security.DES.EncryptDES of the password. */
CREATE TABLE SYSUSER (
  F_USER     VARCHAR(20) NOT NULL PRIMARY KEY,
  F_PASSWORD VARCHAR(64) NOT NULL
);

/* History records read from the meter. */
CREATE TABLE PGAS41HISTORY (
  SXL  VARCHAR(20) NOT NULL,
  SRQ  VARCHAR(10) NOT NULL,
  SSJ  VARCHAR(8)  NOT NULL,
  DO2  DOUBLE PRECISION,
  DCO  DOUBLE PRECISION,
  DH2S DOUBLE PRECISION,
  DCH4 DOUBLE PRECISION
);

INSERT INTO M_D_PRODUCTS VALUES ('氧气', 'O2', '%VOL');
INSERT INTO M_D_PRODUCTS VALUES ('二氧化碳', 'CO2', '%VOL');
INSERT INTO M_D_PRODUCTS VALUES ('一氧化碳', 'CO', 'PPM');
INSERT INTO M_D_PRODUCTS VALUES ('硫化氢', 'H2S', 'PPM');
INSERT INTO M_D_PRODUCTS VALUES ('二氧化硫', 'SO2', 'PPM');
INSERT INTO M_D_PRODUCTS VALUES ('甲烷', 'CH4', '%LEL');
INSERT INTO M_D_PRODUCTS VALUES ('丙烷', 'C3H8', '%LEL');

INSERT INTO SYSUSER VALUES ('1001', 'MxfyvrXQ5Se5/Dws+7qneg==');
COMMIT;

/* Gas mixer passages read and written by SerialSetDatabase (FirebirdGasPara, FirebirdUpateGas):
   01..04 channels A..D, 05 the flow ("...t" names); FirebirdGasPara fills an empty table. */
CREATE TABLE DISTRBUTION (
  PASSAGE VARCHAR(10) NOT NULL PRIMARY KEY,
  GAS     VARCHAR(10),
  UNIT    VARCHAR(10),
  DATA    FLOAT,
  DATAP   FLOAT
);

/* System parameters read by SerialSetDatabase.FirebirdParaSet, in this order: K1 15 s (1) or 10 s (0),
   deduct blank and meter (1/0), repeat zeroing before metering (1/0), remote calibration gas
   concentration, remote calibration gas scale, three more values. */
CREATE TABLE PARAMETERSET (
  F_ID    INTEGER NOT NULL PRIMARY KEY,
  F_VALUE DOUBLE PRECISION
);

INSERT INTO PARAMETERSET VALUES (1, 0);
INSERT INTO PARAMETERSET VALUES (2, 0);
INSERT INTO PARAMETERSET VALUES (3, 0);
INSERT INTO PARAMETERSET VALUES (4, 0);
INSERT INTO PARAMETERSET VALUES (5, 0);
INSERT INTO PARAMETERSET VALUES (6, 0);
INSERT INTO PARAMETERSET VALUES (7, 0);
INSERT INTO PARAMETERSET VALUES (8, 0);
COMMIT;
