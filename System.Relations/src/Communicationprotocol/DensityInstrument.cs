/*
 * Keeps density relay calibration setups and results in a Firebird database, and drives the
 * calibration instrument over a serial port through a Modbus object. Each database method first
 * calls GetConnstr, then builds SQL text with values quoted through EscapeSql and runs it with
 * ExeCmd, ReturnValue or ReturnDataTable. Results are grouped under a ten-digit sequence number.
 * InsertDensityResultTitle writes the header row, InsertDensityTemp adds or updates one reading
 * per run, contact and station, and FindJYResultMx pivots those readings into one row per station
 * and contact. The communication methods write or read fixed addresses, log any exception and do
 * not rethrow it.
 */
using System;
using System.IO.Ports;
using System.Relations.DataAccess;
using System.Data;

namespace System.Relations.Communicationprotocol
{
    /// <summary>
    /// Each instance has its own database operator but shares the static serial port and Modbus
    /// objects with every other instance, so a port set through one instance is used by all of
    /// them.
    /// </summary>
    public class DensityInstrument
    {
        /// <summary>
        /// Carries no settings of its own until GetConnstr fills them in, which each database
        /// method does before its first call on it.
        /// </summary>
        FirebirdDBOperator firebird = new FirebirdDBOperator();
        /// <summary>
        /// Passed as the first argument of every Modbus call in this class, so all traffic goes to
        /// device 1.
        /// </summary>
        byte ibaddress = 1;
        //连接数据库
        private void GetConnstr()
        {
            // Runs at the start of every database method, so the database file, credentials and
            // charset are set again on each call, not once per instance.
            firebird.Database = "Lorronix.FDB";
            firebird.UserID = "sysdba";
            firebird.Password = "masterkey";
            firebird.Charset = "NONE";
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. A null stays null, and string concatenation then inserts nothing in its
        /// place.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 密度校验数据库实现

        #region 电磁密度继电器继电器被校验物的设置方法
        public void ClearDensityParameters()
        {
            GetConnstr();

            // With no WHERE clause this blanks the eight station columns STATION1 to STATION8 on
            // every row. The other parameter methods write and read the same columns by number.
            firebird.ExeCmd("UPDATE  M_P_CALIBRATIONSTATION SET STATION1='',STATION2='',STATION3='',STATION4='',STATION5='',STATION6='',STATION7='',STATION8=''");

        }

        /// <summary>
        /// Writes varDataInput[i] into column STATIONn (n = column) on the row whose CONTACTVALUE
        /// is varDataKey[i]. The loop runs over varDataInput, so varDataKey must be at least as
        /// long or an IndexOutOfRangeException is thrown. For example, column 3 writes to STATION3.
        /// </summary>
        public void UpdateDensityParameters(int column, string[] varDataInput, string[] varDataKey)
        {
            GetConnstr();
            string station = "STATION" + column.ToString();

            for (int i = 0; i < varDataInput.Length; i++)
            {
                firebird.ExeCmd("UPDATE  M_P_CALIBRATIONSTATION SET " + station + "='" + EscapeSql(varDataInput[i]) + "' WHERE CONTACTVALUE='" + EscapeSql(varDataKey[i]) + "' ");
            }
        }

        /// <summary>
        /// Reads one cell: the STATIONn column of the row whose CONTACTVALUE equals keywehre. The
        /// result is whatever ReturnValue gives for that query.
        /// </summary>
        public string SelectDensityParameters(int column, string keywehre)
        {
            GetConnstr();
            string station = "STATION" + column.ToString();
            return firebird.ReturnValue("SELECT " + station + " FROM  M_P_CALIBRATIONSTATION WHERE CONTACTVALUE='" + EscapeSql(keywehre) + "' ");
        }
        #endregion

        #region 电磁密度继电器校验结果方法
        /// <summary>
        /// Computes the next sequence number as the current maximum plus one, inserts a header row
        /// under it with the given values, and returns it. Readings stored with InsertDensityTemp
        /// should use this number as calibh.
        /// </summary>
        public string InsertDensityResultTitle(string calicount, string stationcount, string temp, string jyybh, string jybh, string datetime)
        {
            GetConnstr();
            string lsbh = firebird.ReturnValue("SELECT max(a.CALIBRATION_BH) FROM M_P_CALIBRATIONRESULTTITLE a");
            // An empty maximum starts the sequence at 0000000001. Otherwise the value is parsed
            // and incremented, e.g. 0000000041 becomes 42 and is padded back to 0000000042. A
            // maximum that does not parse as an Int32 makes Convert throw.
            if (lsbh == "")
            {
                lsbh = string.Format("{0:0000000000}", 1);
            }
            else
            {
                lsbh = string.Format("{0:0000000000}", Convert.ToInt32(lsbh) + 1);
            }
            firebird.ExeCmd("INSERT INTO M_P_CALIBRATIONRESULTTITLE (CALIBRATION_BH, CALIBRATION_COUNT, CALIBRATION_STATIONCOUNT, "
                            + " CALIBRATION_TEMP, CALIBRATION_JYY, CALIBRATION_JYBH, CALIBRATION_TIME) " + " VALUES (" + "'" + lsbh + "', '"
                            + EscapeSql(calicount) + "', '" + EscapeSql(stationcount) + "', " + " '" + EscapeSql(temp) + "', '" + EscapeSql(jyybh) + "', '" + EscapeSql(jybh) + "', '" + EscapeSql(datetime) + "'" + ")"
                            );
            return lsbh;
        }

        /// <summary>
        /// Uses the same max-plus-one rule as InsertDensityResultTitle and inserts nothing. It
        /// returns the number the next insert would use, not the current maximum.
        /// </summary>
        public string FindDensityMaxLsbh()
        {
            GetConnstr();
            string lsbh = firebird.ReturnValue("SELECT max(a.CALIBRATION_BH) FROM M_P_CALIBRATIONRESULTTITLE a");
            if (lsbh == "")
            {
                lsbh = string.Format("{0:0000000000}", 1);
            }
            else
            {
                lsbh = string.Format("{0:0000000000}", Convert.ToInt32(lsbh) + 1);
            }
            return lsbh;
        }

        /// <summary>
        /// Upserts one reading keyed by sequence number, run number, contact and station. A lookup
        /// on those four columns decides between INSERT and UPDATE, so repeated calls with the same
        /// key overwrite density, pressure and time.
        /// </summary>
        public void InsertDensityTemp(string calibh, string calinum, string calicd, string station, string density, string press, string timespan, string temp)
        {
            GetConnstr();
            string cbsx = firebird.ReturnValue("SELECT CALIBRATION_BH FROM M_P_CALIBRATIONTEMP WHERE CALIBRATION_BH = '" + EscapeSql(calibh) + "' "
                + " AND CALIBRATION_NUM = '" + EscapeSql(calinum) + "' AND CONTACTVALUE = '" + EscapeSql(calicd) + "' AND CALIBRATION_STATION = '" + EscapeSql(station) + "' ");
            // An empty lookup result means no matching row, so the full row is inserted. This is
            // the only path that stores temp into CALIBRATON_TEMP.
            if (cbsx == "")
            {
                firebird.ExeCmd("INSERT INTO M_P_CALIBRATIONTEMP (CALIBRATION_BH, CALIBRATION_NUM, CONTACTVALUE, CALIBRATION_STATION, STATION_D, "
                    + " STATION_P, STATION_T,CALIBRATON_TEMP)   VALUES ('" + EscapeSql(calibh) + "', '" + EscapeSql(calinum) + "', '" + EscapeSql(calicd) + "', '" + EscapeSql(station) + "', '" + EscapeSql(density) + "', " + "'"
                    + EscapeSql(press) + "', '" + EscapeSql(timespan) + "','" + EscapeSql(temp) + "' )"
                    );
            }
            else
            {
                // Updates only STATION_D, STATION_P and STATION_T. CALIBRATON_TEMP keeps the value
                // from the first insert even if temp changes.
                firebird.ExeCmd("UPDATE M_P_CALIBRATIONTEMP SET STATION_D = '" + EscapeSql(density) + "', STATION_P = '" + EscapeSql(press) + "', STATION_T =  '" + EscapeSql(timespan) + "' "
                    + " WHERE CALIBRATION_BH = '" + EscapeSql(calibh) + "' AND CALIBRATION_NUM = '" + EscapeSql(calinum) + "' AND CONTACTVALUE = '" + EscapeSql(calicd) + "' AND CALIBRATION_STATION = '" + EscapeSql(station) + "' "
                    );
            }
        }

        /// <summary>
        /// For each key writes the three columns STATIONn_T, STATIONn_D and STATIONn_P of the
        /// matching row, e.g. STATION2_T, STATION2_D and STATION2_P for column 2. The loop runs
        /// over varDataKey, so timespan, density and press must each be at least that long.
        /// </summary>
        public void UpdateDensityResult(int column, int[] timespan, decimal[] density, decimal[] press, string[] varDataKey)
        {
            GetConnstr();
            string station = "STATION" + column.ToString();

            for (int i = 0; i < varDataKey.Length; i++)
            {
                // The int and decimal values are turned into text by string concatenation, which
                // uses the current culture's number format.
                firebird.ExeCmd("UPDATE  M_P_CALIBRATIONRESULT SET " + station + "_T ='" + timespan[i] + "',  " + station + "_D ='"
                    + density[i] + "'," + station + "_P ='" + press[i] + "'  WHERE CONTACTVALUE='" + EscapeSql(varDataKey[i]) + "' ");
            }
        }

        //查询所有的校验员编号的数量
        public string[] FindDistinctJYY()
        {
            GetConnstr();
            // Stays null when the header table has no rows, so callers get null instead of an
            // empty array. FindDistinctJYBH follows the same rule.
            string[] jyybh = null;
            DataTable dt = firebird.ReturnDataTable("SELECT distinct a.CALIBRATION_JYY FROM M_P_CALIBRATIONRESULTTITLE a");
            if (dt.Rows.Count > 0)
            {
                string[] temp = new string[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    temp[i] = dt.Rows[i]["CALIBRATION_JYY"].ToString();
                }
                jyybh = temp;
            }
            return jyybh;
        }

        //查询所有的校验编号的数量
        public string[] FindDistinctJYBH()
        {
            GetConnstr();
            // Same pattern as FindDistinctJYY, applied to the CALIBRATION_JYBH column.
            string[] jybh = null;
            DataTable dt = firebird.ReturnDataTable("SELECT distinct a.CALIBRATION_JYBH FROM M_P_CALIBRATIONRESULTTITLE a");
            if (dt.Rows.Count > 0)
            {
                string[] temp = new string[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    temp[i] = dt.Rows[i]["CALIBRATION_JYBH"].ToString();
                }
                jybh = temp;
            }
            return jybh;
        }

        /// <summary>
        /// Returns header rows whose two columns start with jyy and jybh, with the columns renamed
        /// to display captions. An empty or null filter becomes LIKE '%', which matches every
        /// non-null value, but a row with NULL in either column never matches.
        /// </summary>
        public DataTable FindJYResultTitle(string jyy, string jybh)
        {
            GetConnstr();
            DataTable dt = firebird.ReturnDataTable("SELECT a.CALIBRATION_BH as \"系统编号\", "
                 + " a.CALIBRATION_TIME as \"校验日期\", "
                 + " a.CALIBRATION_JYBH as \"校验编号\", "
                 + " a.CALIBRATION_JYY as \"校验员编号\", "
                 + " a.CALIBRATION_TEMP as \"校验温度\", a.CALIBRATION_STATIONCOUNT as \"工位个数\", "
                 + " a.CALIBRATION_COUNT as \"校验次数\""
                 + " FROM M_P_CALIBRATIONRESULTTITLE a "
                 + "  WHERE a.CALIBRATION_JYY like '" + EscapeSql(jyy) + "%' "
                 + " AND a.CALIBRATION_JYBH like '" + EscapeSql(jybh) + "%' ");
            return dt;
        }

        /// <summary>
        /// Builds a pivot table with three fixed columns and four columns per run (rising pressure,
        /// rising density, falling pressure, falling density). It adds one row per station and
        /// contact pair, then fills the run columns from the individual readings of sequence lsbh.
        /// </summary>
        public System.Data.DataTable FindJYResultMx(string lsbh)
        {
            GetConnstr();
            // The run count stored on the header decides how many run columns exist. A null count
            // becomes 0 and gives no run columns, while a non-numeric count makes Convert.ToInt32
            // throw.
            string count = firebird.ReturnValue(" SELECT CALIBRATION_COUNT FROM M_P_CALIBRATIONRESULTTITLE WHERE CALIBRATION_BH = '" + EscapeSql(lsbh) + "'  ");
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add(new DataColumn("校验工位", typeof(string)));
            dt.Columns.Add(new DataColumn("校验触点", typeof(string)));
            dt.Columns.Add(new DataColumn("触点设定值", typeof(string)));
            for (int i = 1; i <= Convert.ToInt32(count); i++)
            {
                dt.Columns.Add(new DataColumn("第" + i.ToString() + "次上升压力", typeof(string)));
                dt.Columns.Add(new DataColumn("第" + i.ToString() + "次上升密度", typeof(string)));
                dt.Columns.Add(new DataColumn("第" + i.ToString() + "次下降压力", typeof(string)));
                dt.Columns.Add(new DataColumn("第" + i.ToString() + "次下降密度", typeof(string)));
            }
            // Groups the readings by contact and by the first five characters of the station, and
            // keeps the largest stored temperature as the set value. LIKE with a trailing %
            // matches every CALIBRATION_BH that starts with lsbh.
            DataTable temp = firebird.ReturnDataTable(" SELECT distinct(a.CONTACTVALUE),left(a.CALIBRATION_STATION,5) as \"工位\""
                + ",max(a.CALIBRATON_TEMP) as \"目标值\"" + "  FROM M_P_CALIBRATIONTEMP a WHERE a.CALIBRATION_BH like '" + EscapeSql(lsbh) + "%' " + "  group BY CONTACTVALUE, "
                + " left(a.CALIBRATION_STATION,5)  "
                + " order by left(a.CALIBRATION_STATION,5),CONTACTVALUE ");
            // Because rows are added in the same order as temp, row i of dt corresponds to row i
            // of temp.
            for (int i = 0; i < temp.Rows.Count; i++)
            {
                dt.Rows.Add();
                dt.Rows[i]["校验工位"] = temp.Rows[i]["工位"].ToString();
                dt.Rows[i]["校验触点"] = temp.Rows[i]["CONTACTVALUE"].ToString();
                dt.Rows[i]["触点设定值"] = temp.Rows[i]["目标值"].ToString();
            }
            // Issues one query per pivot row. Each reading's direction comes from
            // right(CALIBRATION_STATION,4), and its run number from CALIBRATION_NUM.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataTable secondtemp = firebird.ReturnDataTable("  SELECT a.CALIBRATION_NUM, a.CONTACTVALUE, left(a.CALIBRATION_STATION,5) as \"工位\", right(a.CALIBRATION_STATION,4) as \"方向\", "
                    + "  a.STATION_D, a.STATION_P, a.STATION_T  FROM M_P_CALIBRATIONTEMP a   WHERE a.CALIBRATION_BH like '" + EscapeSql(lsbh)
                    + "%'  AND CONTACTVALUE like '" + EscapeSql(dt.Rows[i]["校验触点"].ToString()) + "%' AND CALIBRATION_STATION like '" + EscapeSql(dt.Rows[i]["校验工位"].ToString()) + "%'  "
                    + "  order by CALIBRATION_BH,CALIBRATION_STATION,CONTACTVALUE,CALIBRATION_NUM ");
                for (int j = 0; j < secondtemp.Rows.Count; j++)
                {
                    // Only the two direction values 上升 and 下降 are copied; a reading with any other
                    // suffix is skipped. The column name is built from CALIBRATION_NUM, so a run
                    // number above the header count names a missing column, and the DataRow
                    // indexer throws ArgumentException.
                    if (secondtemp.Rows[j]["方向"].ToString() == "上升")
                    {
                        // STATION_P holds the pressure and STATION_D the density (InsertDensityTemp).
                        dt.Rows[i]["第" + secondtemp.Rows[j]["CALIBRATION_NUM"].ToString() + "次上升压力"] = secondtemp.Rows[j]["STATION_P"].ToString();
                        dt.Rows[i]["第" + secondtemp.Rows[j]["CALIBRATION_NUM"].ToString() + "次上升密度"] = secondtemp.Rows[j]["STATION_D"].ToString();
                    }
                    if (secondtemp.Rows[j]["方向"].ToString() == "下降")
                    {
                        dt.Rows[i]["第" + secondtemp.Rows[j]["CALIBRATION_NUM"].ToString() + "次下降压力"] = secondtemp.Rows[j]["STATION_P"].ToString();
                        dt.Rows[i]["第" + secondtemp.Rows[j]["CALIBRATION_NUM"].ToString() + "次下降密度"] = secondtemp.Rows[j]["STATION_D"].ToString();
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Deletes the header first and then every reading under the same number. It returns only
        /// the header delete's result, so a zero return can still come with deleted readings.
        /// </summary>
        public int DelJYResult(string lsbh)
        {
            GetConnstr();
            int retuv = firebird.ExeCmd(" DELETE FROM M_P_CALIBRATIONRESULTTITLE WHERE CALIBRATION_BH = '" + EscapeSql(lsbh) + "'  ");
            firebird.ExeCmd(" DELETE FROM M_P_CALIBRATIONTEMP WHERE CALIBRATION_BH = '" + EscapeSql(lsbh) + "'  ");
            return retuv;
        }
        #endregion

        #endregion

        #region 统一通讯业务方法
        /// <summary>
        /// Static, so every DensityInstrument instance talks through the same port and Modbus
        /// object.
        /// </summary>
        static SerialPort sp = new SerialPort();
        static Modbus mb = new Modbus();

        /// <summary>
        /// Replaces the shared port and passes it to the shared Modbus object. This affects all
        /// instances, and later communication uses the port given in the last call.
        /// </summary>
        public void SetSerialPort(SerialPort opendserial)
        {
            sp = opendserial;
            mb.SetSerialPort(sp);
        }
        #region  电磁密度继电器校验状态的设置方法
        /// <summary>
        /// One write of polldata to address 1006, with 3 as the second argument. Like every write
        /// below, an exception is only logged, so the caller gets no signal of failure.
        /// </summary>
        public void RelativeContacts(ushort polldata)
        {
            ushort _slave = 3;
            ushort _address = 1006;

            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器返回上一级命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Two writes, to addresses 1007 and 1008 in that order, inside one try. If the first write
        /// throws, the second is skipped and only one log entry is written.
        /// </summary>
        public void WriteMistake(ushort polldata)
        {
            ushort _slave = 3;
            ushort _address = 1007;
            ushort _slaveLow = 3;
            ushort _addressLow = 1008;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, Convert.ToUInt16(polldata >> 16));
                mb.SendFc6(ibaddress, _slaveLow, _addressLow, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验参数设置误差高位命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityConnect(ushort polldata)
        {
            ushort _slave = 18;
            ushort _address = 4800;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器返回上一级命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Writes 0 to address 0. DensityRelayEnter, DensityTransmitterEnter and DensityPressEnter
        /// write 1, 2 and 3 to the same address.
        /// </summary>
        public void DensityToMainMenu()
        {
            ushort _slave = 0;
            ushort _address = 0;
            ushort _data = 0;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器返回主菜单命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Reads 9 values starting at address 0, the address the Enter and main-menu methods write.
        /// On an exception the error is logged and the same array is still returned, holding zeros
        /// unless SendFc3 changed it. Every read method below follows this rule.
        /// </summary>
        public ushort[] DensityMainMenu()
        {
            ushort[] retplol = new ushort[9];
            ushort _address = 0;
            ushort _len = 9;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验界面下设置状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        public void DensityRelayEnter()
        {
            ushort _slave = 0;
            ushort _address = 0;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "进入密度继电器校验命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// True sends 0 and false sends 1 to address 4802. DensityRelayRelativeTemperature and
        /// DensityTransmitterRelativeTemperature use the same mapping.
        /// </summary>
        public void DensityRelayRelativePressure(bool relative)
        {
            ushort _slave = 18;
            ushort _address = 4802;
            ushort _data = relative ? Convert.ToUInt16(0) : Convert.ToUInt16(1);
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器设置压力模式命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityRelayRelativeTemperature(bool relative)
        {
            ushort _slave = 18;
            ushort _address = 4803;
            ushort _data = relative ? Convert.ToUInt16(0) : Convert.ToUInt16(1);
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器设置温度模式命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityRelayWriteTemperature(ushort polldata)
        {
            ushort _slave = 18;
            ushort _address = 4804;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验参数设置手动温度命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityRelayMeasurementsNum(ushort polldata)
        {
            ushort _slave = 18;
            ushort _address = 4806;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器返回上一级命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Writes the two addresses 4847 and 4848 in order, high part first, inside one try, so a
        /// failure on the first leaves the second unwritten.
        /// </summary>
        public void DensityRelayWriteCalibrationMember(ushort polldata)
        {
            ushort _slave = 18;
            ushort _address = 4847;
            ushort _slaveLow = 18;
            ushort _addressLow = 4848;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, Convert.ToUInt16(polldata >> 16));
                mb.SendFc6(ibaddress, _slaveLow, _addressLow, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验参数设置校验员编号命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Splits a 32-bit value across two addresses, high 16 bits to 4849 and low 16 bits to
        /// 4850. For example, 70000 sends 1 and then 4464, because 65536 + 4464 = 70000.
        /// </summary>
        public void DensityRelayWriteCalibrationNumber(uint polldata)
        {
            ushort _slave = 18;
            ushort _address = 4849;
            ushort _slaveLow = 18;
            ushort _addressLow = 4850;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, (ushort)(polldata >> 16));
                mb.SendFc6(ibaddress, _slaveLow, _addressLow, (ushort)polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验参数设置校验编号命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Always passes a count of 40 starting at address 4807, whatever the length of polldata.
        /// </summary>
        public void DensityRelayWriteParameter(ushort[] polldata)
        {
            ushort _slave = 18;
            ushort _address = 4807;
            try
            {
                mb.SendFc16(ibaddress, _slave, _address, 40, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器参数输入错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Writes two values, both 1, starting at address 4800. DensityConnect writes that address
        /// on its own.
        /// </summary>
        public void DensityRelayVerifyBegin()
        {
            ushort _slave = 18;
            ushort _address = 4800;
            ushort[] data = { 1, 1 };
            try
            {
                mb.SendFc16(ibaddress, _slave, _address, 2, data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器返回上一级命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Reads 51 values from address 4800, the block 4800 to 4850 that covers every address the
        /// relay setup methods above write.
        /// </summary>
        public ushort[] DensityRelayParaSet()
        {
            ushort[] retplol = new ushort[51];
            ushort _address = 4800;
            ushort _len = 51;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验界面下设置状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        /// <summary>
        /// Reads 30 values from address 1100, the block 1100 to 1129. DensityRelayVerifyReturn
        /// writes 1100, and DensityRelayVerifyTime writes just after this block.
        /// </summary>
        public ushort[] DensityRelayVerify()
        {
            ushort[] retplol = new ushort[30];
            ushort _address = 1100;
            ushort _len = 30;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        public void DensityRelayVerifyReturn()
        {
            ushort _slave = 4;
            ushort _address = 1100;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器返回上一级命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityVerifyResultReturn()
        {
            ushort _slave = 4;
            ushort _address = 1215;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度继电器校验结果返回错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Sends three 32-bit values starting at address 1130: timespan shifted right by 16,
        /// timespan itself, and a constant 1.
        /// </summary>
        public void DensityRelayVerifyTime(long timespan)
        {
            ushort _slave = 4;
            ushort _address = 1130;
            uint[] _data = new uint[3];

            // Convert.ToUInt32 throws OverflowException for a negative timespan or one beyond the
            // UInt32 range. The exception is caught and logged, so nothing is sent.
            _data[0] = Convert.ToUInt32(timespan >> 16);
            _data[1] = Convert.ToUInt32(timespan);
            _data[2] = 1;

            try
            {
                mb.SendFc16(ibaddress, _slave, _address, 3, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度机械表DI通讯时间同步错误【" + except.ToString() + "】");
            }
        }

        #endregion
        #region  电磁密度变送器校验状态设置方法
        /// <summary>
        /// Writes 2 to address 0, the same address the other Enter and main-menu methods set.
        /// </summary>
        public void DensityTransmitterEnter()
        {
            ushort _slave = 0;
            ushort _address = 0;
            ushort _data = 2;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "进入密度变送器校验命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Writes 1 to address 2000, the first address of the block DensityTransmitterParaSet
        /// reads.
        /// </summary>
        public void DensityTransmitterVerifyBegin()
        {
            ushort _slave = 7;
            ushort _address = 2000;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "进入密度变送器设置错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// DensityTransmitterVerifyReturn, DensityTransmitterVerifyUP and
        /// DensityTransmitterVerifyDown each write 1 with 8 as the second argument, to addresses
        /// 2100, 2101 and 2102. These sit inside the block DensityTransmitterVerify reads.
        /// </summary>
        public void DensityTransmitterVerifyReturn()
        {
            ushort _slave = 8;
            ushort _address = 2100;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "进入密度变送器设置错误【" + except.ToString() + "】");
            }
        }

        public void DensityTransmitterVerifyUP()
        {
            ushort _slave = 8;
            ushort _address = 2101;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "微冲错误【" + except.ToString() + "】");
            }
        }

        public void DensityTransmitterVerifyDown()
        {
            ushort _slave = 8;
            ushort _address = 2102;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "微放错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Reads 5 values from address 2000, covering the addresses the transmitter setters write:
        /// 2000, 2001, 2002 and 2004.
        /// </summary>
        public ushort[] DensityTransmitterParaSet()
        {
            ushort[] retplol = new ushort[5];
            ushort _address = 2000;
            ushort _len = 5;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度变送器界校验面下设置状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        /// <summary>
        /// Reads 6 values from address 2100, the block 2100 to 2105.
        /// </summary>
        public ushort[] DensityTransmitterVerify()
        {
            ushort[] retplol = new ushort[6];
            ushort _address = 2100;
            ushort _len = 6;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度变送器界校验状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        public void DensityTransmitterRelativeTemperature(bool relative)
        {
            ushort _slave = 7;
            ushort _address = 2001;
            ushort _data = relative ? Convert.ToUInt16(0) : Convert.ToUInt16(1);
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "密度变送器设置温度模式命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityTransmitterTemp(ushort polldata)
        {
            ushort _slave = 7;
            ushort _address = 2002;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "手动温度错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Writes polldata to address 2004, the last address in the DensityTransmitterParaSet read
        /// block. Its log text is the same as DensityTransmitterTemp's.
        /// </summary>
        public void DensityTransmitterP20(ushort polldata)
        {
            ushort _slave = 7;
            ushort _address = 2004;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "手动温度错误【" + except.ToString() + "】");
            }
        }

        #endregion
        #region  电磁密度压力校验状态的设置方法
        /// <summary>
        /// Writes 3 to address 0, the pressure counterpart of the relay and transmitter Enter
        /// methods.
        /// </summary>
        public void DensityPressEnter()
        {
            ushort _slave = 0;
            ushort _address = 0;
            ushort _data = 3;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "进入压力校验命令错误【" + except.ToString() + "】");
            }
        }

        public void DensityPressVerifyBegin()
        {
            ushort _slave = 11;
            ushort _address = 3000;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力表校验开始错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// This method and the UP and Down methods after it each write 1 with 12 as the second
        /// argument, to addresses 3100, 3101 and 3102. These lie in the block DensityPressVerify
        /// reads.
        /// </summary>
        public void DensityPressVerifyReturn()
        {
            ushort _slave = 12;
            ushort _address = 3100;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力表校验返回错误【" + except.ToString() + "】");
            }
        }

        public void DensityPressVerifyUP()
        {
            ushort _slave = 12;
            ushort _address = 3101;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力表校验微充错误【" + except.ToString() + "】");
            }
        }

        public void DensityPressVerifyDown()
        {
            ushort _slave = 12;
            ushort _address = 3102;
            ushort _data = 1;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力表校验微放错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Reads 2 values from address 3000, covering the two addresses DensityPressVerifyBegin and
        /// DensityPressSet write.
        /// </summary>
        public ushort[] DensityPressParaRead()
        {
            ushort[] retplol = new ushort[2];
            ushort _address = 3000;
            ushort _len = 2;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力校验设置状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        public void DensityPressSet(ushort polldata)
        {
            ushort _slave = 11;
            ushort _address = 3001;
            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力表校验输出压力设置错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Reads 4 values from address 3100, the block 3100 to 3103.
        /// </summary>
        public ushort[] DensityPressVerify()
        {
            ushort[] retplol = new ushort[4];
            ushort _address = 3100;
            ushort _len = 4;
            try
            {
                mb.SendFc3(ibaddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "压力校验状态读取数据命令错误【" + except.ToString() + "】");
                return retplol;
            }
        }
        #endregion

        #endregion
    }
}
