/* NA1000FC.fdb: the NA1000 monitoring stations and their sensors, read by
   System.Relations.CommunicationStack.NA1000, which opens it as "NA1000FC.fdb" in the working
   directory. The columns are those its SQL names. The test script runs it with isql-fb after a
   CREATE DATABASE line. */
SET SQL DIALECT 3;

/* Settings: F_KEY 'PRO_TITLE' holds the project title (NA1000.ProjectTitle). */
CREATE TABLE LSCONF (
  F_KEY   VARCHAR(20) NOT NULL PRIMARY KEY,
  F_VALUE VARCHAR(100)
);

/* Products; PRODUCTDE '1' marks those GetProductsList offers. */
CREATE TABLE M_D_PRODUCTS (
  PRODUCTID VARCHAR(20) NOT NULL PRIMARY KEY,
  PRODUCTNA VARCHAR(40),
  PRODUCTDE VARCHAR(1)
);

/* Stations; COMMUNICATION_ADD is the slave id that ReadData reads. */
CREATE TABLE M_D_NA1000 (
  ID                 VARCHAR(20) NOT NULL PRIMARY KEY,
  NAME               VARCHAR(40),
  PRODOUCTSID        VARCHAR(20),
  LOCATION           VARCHAR(60),
  REMARK             VARCHAR(100),
  COMMUNICATION_TYPE VARCHAR(20),
  COMMUNICATION_ADD  VARCHAR(10),
  COMMUNICATION_PORT VARCHAR(20)
);

/* Sensors of a station (NA1000ID); ReadData reads four registers for each. */
CREATE TABLE M_D_NA1000DETAIL (
  ID                    VARCHAR(20) NOT NULL,
  NAME                  VARCHAR(40),
  PRODOUCTSID           VARCHAR(20),
  NA1000ID              VARCHAR(20),
  LOCATION              VARCHAR(60),
  SF6                   VARCHAR(20),
  SF6_UNIT              VARCHAR(20),
  SF6_ACCURACY          VARCHAR(20),
  SF6_UPLIMIT1          VARCHAR(20),
  SF6_UPLIMIT2          VARCHAR(20),
  O2                    VARCHAR(20),
  O2_UNIT               VARCHAR(20),
  O2_ACCURACY           VARCHAR(20),
  O2_DOWNLIMIT          VARCHAR(20),
  O2_UPLIMIT            VARCHAR(20),
  TEMPERATURE           VARCHAR(20),
  TEMPERATURE_UNIT      VARCHAR(20),
  TEMPERATURE_ACCURACY  VARCHAR(20),
  TEMPERATURE_DOWNLIMIT VARCHAR(20),
  TEMPERATURE_UPLIMIT   VARCHAR(20),
  HUMIDITY              VARCHAR(20),
  HUMIDITY_UNIT         VARCHAR(20),
  HUMIDITY_ACCURACY     VARCHAR(20),
  HUMIDITY_DOWNLIMIT    VARCHAR(20),
  HUMIDITY_UPLIMIT      VARCHAR(20),
  REMARK                VARCHAR(100)
);

INSERT INTO LSCONF VALUES ('PRO_TITLE', '');
COMMIT;
