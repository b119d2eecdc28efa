/*
 * Stores and reads instrument settings in an embedded Firebird database and applies them to serial
 * ports. Every public method is static and opens its own connection from GetConnstr, runs one or a
 * few parameterized commands and then disposes it, so no connection or transaction is shared
 * between calls; the only shared state is the static database file name. SYSCONF holds one row of
 * serial settings per key: FirebirdComSet writes it, either from a SerialSet dialog or from
 * explicit values, and SerialPortOAC reads it back to configure and open a SerialPort, or closes
 * the port if it is already open. DISTRBUTION holds numbered passages for the gas distributor. The
 * TESTRECORD and TESTRECORDDETAIL methods store a test run's header, its start and end stamps, and
 * its raw readings. Most database errors are logged through LogManager and become a return code,
 * an empty result or a silent return rather than an exception.
 */
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace System.Relations.SerialSet
{
    /// <summary>
    /// 串口参数数据库操作
    /// </summary>
    public class SerialSetDatabase
    {
        /// <summary>
        /// Holds no state of its own; every method is static, so callers never need an instance.
        /// </summary>
        public SerialSetDatabase()
        { 
                    
        }

        /// <summary>
        /// Database file name used for every connection string; because it is static, a change
        /// applies to all later calls in the process.
        /// </summary>
        private static String sDatabaseName = "Rabase.fdb";

        /// <summary>
        /// A new value affects only connections opened afterwards, because GetConnstr rebuilds the
        /// string from the field on each call.
        /// </summary>
        public static string DatabaseName
        {
            get { return SerialSetDatabase.sDatabaseName; }
            set { SerialSetDatabase.sDatabaseName = value; }
        }       

        /// <summary>
        /// Builds the connection string anew on each call from the current database name, fixed
        /// credentials, Charset NONE and the embedded server type, so the database file is opened
        /// in-process rather than through a separate server.
        /// </summary>
        private static string GetConnstr()
        {
            FbConnectionStringBuilder fbConnectionStringBuilder = new FbConnectionStringBuilder();
            fbConnectionStringBuilder.Database = sDatabaseName;
            fbConnectionStringBuilder.UserID = "sysdba";
            fbConnectionStringBuilder.Password = "masterkey";
            fbConnectionStringBuilder.Charset = "NONE";
            fbConnectionStringBuilder.ServerType = FbServerType.Embedded;
            // No pool: under Mono the client's pool clean-up at process exit waits forever, so the program never ended.
            fbConnectionStringBuilder.Pooling = false;
            string result = fbConnectionStringBuilder.ToString(); 
            return result;

        } 


        /// <summary>
        /// 通讯口设置[含传感器口初始值]
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static int FirebirdComSet(string key)
        {
            // Shows the SerialSet dialog filled with the stored settings for key, or with fixed
            // defaults, then replaces the SYSCONF row for key with whatever the dialog holds once
            // it closes. Returns 0 on success, -1 if the delete fails and -2 if the insert fails;
            // both failures are written to the SQL log first. The dialog's result is not examined,
            // so the row is rewritten however the dialog is closed.
            string keyname = key;

            // k carries SYSCONF_ACTIVE through to the insert unchanged: the stored value when a
            // row exists, otherwise a default chosen below; the dialog never sees or alters it.
            string k = "";
             
            // The connection stays open for as long as the modal dialog is shown, because
            // ShowDialog runs inside this using block.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
               
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();

                    // serialSet is both the form shown to the user and the holder of the values
                    // saved afterwards, so its fields are read back after ShowDialog returns.
                    SerialSet serialSet = new SerialSet(); 

                    // The key is bound as VarChar(10); if several rows share a key, only the first
                    // row returned is used.
                    command.CommandText = "SELECT * FROM  SYSCONF WHERE SYSCONF_KEY = @key ";
                    command.Parameters.Clear();
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname;
                    
                    FbDataAdapter da = new FbDataAdapter(command);
                    da.Fill(dt);  
                   
                    // No row exists for this key, so the dialog starts from fixed defaults. Stop
                    // bit "0" matches none of the cases in SerialPortOAC, so a port opened from
                    // these defaults keeps its existing StopBits.
                    if (dt.Rows.Count <= 0)
                    {
                        serialSet.serialport = "COM1";
                        serialSet.baudrate = "9600";
                        serialSet.databit = "8";
                        serialSet.parity = "无校验";
                        serialSet.stopbit = "0";
                        serialSet.timeout = "1000"; 
                        serialSet.samplerate = "1000"; 
                        // ACTIVE defaults to "0", except for the DATACOM key, which gets
                        // "1,2,3,4"; FirebirdDataSet later reports that row as "DATACOM&1,2,3,4".
                        k ="0";
                        if (keyname =="DATACOM")
                        {
                            k = "1,2,3,4";
                        }
                        
                    }
                    else
                    {
                        // Each column is copied as a string; ToString on DBNull gives an empty
                        // string, so a null column appears blank in the dialog.
                        serialSet.serialport = dt.Rows[0]["SYSCONF_PORT"].ToString();
                        serialSet.baudrate = dt.Rows[0]["SYSCONF_BAUDRATE"].ToString();
                        serialSet.databit = dt.Rows[0]["SYSCONF_DATABIT"].ToString();
                        serialSet.parity = dt.Rows[0]["SYSCONF_PRATITY"].ToString();
                        serialSet.stopbit = dt.Rows[0]["SYSCONF_STOPBIT"].ToString();
                        serialSet.timeout = dt.Rows[0]["SYSCONF_TIMEOUT"].ToString();
                        serialSet.samplerate = dt.Rows[0]["SYSCONF_SAMPLE"].ToString();
                        k = dt.Rows[0]["SYSCONF_ACTIVE"].ToString();
                    }

                    // Blocks until the user closes the dialog; the fields read afterwards are
                    // whatever the dialog left in serialSet.
                    serialSet.ShowDialog(); 
                    // The row is replaced by a delete followed by an insert. Deleting a missing
                    // row is not an error, so the same path also saves a new key for the first
                    // time. The two statements run separately, so an insert failure happens after
                    // the old row is already gone.
                    command.CommandText = " DELETE FROM SYSCONF WHERE  SYSCONF_KEY = @key ";        
                    command.Parameters.Clear();                
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname; 
                    try
                    {
                        command.ExecuteNonQuery();

                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "DEL"+ex.ToString());
                        // Returns before the insert is attempted, so the previous row is still
                        // present.
                        return -1;
                    }
                    #region 执行写入

                    command.CommandText = " INSERT INTO SYSCONF (SYSCONF_KEY,SYSCONF_PORT,SYSCONF_BAUDRATE,SYSCONF_DATABIT,SYSCONF_PRATITY,SYSCONF_STOPBIT,SYSCONF_TIMEOUT,SYSCONF_SAMPLE,SYSCONF_ACTIVE)   VALUES(@key,@port,@baudrate, @databit,@pratity,@stopbit, @timeout ,@sample,@active )";
                    command.Parameters.Clear(); 
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname; 
                    // The port name allows 64 characters and every other value goes in as
                    // VarChar(10) text, so numbers are stored as strings and parsed only when
                    // SerialPortOAC configures a port.
                    command.Parameters.Add("@port", FbDbType.VarChar, 64).Value = serialSet.serialport.ToString();
                    command.Parameters.Add("@baudrate", FbDbType.VarChar, 10).Value = serialSet.baudrate.ToString();
                    command.Parameters.Add("@databit", FbDbType.VarChar, 10).Value = serialSet.databit.ToString();
                    command.Parameters.Add("@pratity", FbDbType.VarChar, 10).Value = serialSet.parity.ToString();
                    command.Parameters.Add("@stopbit", FbDbType.VarChar, 10).Value = serialSet.stopbit.ToString();
                    command.Parameters.Add("@timeout", FbDbType.VarChar, 10).Value = serialSet.timeout.ToString();
                    command.Parameters.Add("@sample", FbDbType.VarChar, 10).Value = serialSet.samplerate.ToString();
                    command.Parameters.Add("@active", FbDbType.VarChar, 10).Value = k;
                    #endregion
                    try
                    {
                        // The change log entry is written only when the insert reports at least
                        // one affected row.
                        if (command.ExecuteNonQuery() > 0)
                        {
                            int tkey = 3;
                            // The message lists the saved port, baud rate, data bits, parity, stop
                            // bits, timeout and sample rate in that order, each wrapped in 【】.
                            string ts = "更改数据串口设置【" +
                                serialSet.serialport + "】【" +
                                serialSet.baudrate + "】【" +
                                serialSet.databit + "】【" +
                                serialSet.parity + "】【" +
                                serialSet.stopbit + "】【" +
                                serialSet.timeout + "】【" +
                                serialSet.samplerate + "】";

                            // The log category is chosen by casting the integer tkey to LogFile.
                            LogManager.WriteLog((LogFile)tkey, ts);  

                        }
                    }
                    catch (FbException ex)
                    {                        
                        LogManager.WriteLog(LogFile.SQL, "INS" + ex.ToString());
                        // Close runs explicitly before the early return; the using block disposes
                        // the connection as well.
                        conn.Close();
                        return -2;
                    }
                }

               
                // Reached when neither statement threw an FbException, even if the insert affected
                // no rows.
                return 0;
            }
        }


        /// <summary>
        /// 通讯口设置【含传感器口初始值】
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static SerialSet FirebirdComSetSerialSet(string key)
        {
            // Reads the stored settings for key into a new SerialSet without showing a dialog or
            // writing anything. It falls back to the same defaults as FirebirdComSet when no row
            // exists, so a missing key reads the same through both methods.
            string keyname = key; 

            

            // dt and serialSet are created outside the connection, so serialSet is returned
            // already filled after the connection has been disposed.
            DataTable dt = new DataTable();

            SerialSet serialSet = new SerialSet(); 

            using (FbConnection conn = new FbConnection(GetConnstr()))
            {

                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM  SYSCONF WHERE SYSCONF_KEY = @key ";
                    command.Parameters.Clear();
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname;

                    FbDataAdapter da = new FbDataAdapter(command);
                    da.Fill(dt);

                    if (dt.Rows.Count <= 0)
                    {
                        serialSet.serialport = "COM1";
                        serialSet.baudrate = "9600";
                        serialSet.databit = "8";
                        serialSet.parity = "无校验";
                        serialSet.stopbit = "0";
                        serialSet.timeout = "1000";
                        serialSet.samplerate = "1000"; 
                    }
                    else
                    {
                        serialSet.serialport = dt.Rows[0]["SYSCONF_PORT"].ToString();
                        serialSet.baudrate = dt.Rows[0]["SYSCONF_BAUDRATE"].ToString();
                        serialSet.databit = dt.Rows[0]["SYSCONF_DATABIT"].ToString();
                        serialSet.parity = dt.Rows[0]["SYSCONF_PRATITY"].ToString();
                        serialSet.stopbit = dt.Rows[0]["SYSCONF_STOPBIT"].ToString();
                        serialSet.timeout = dt.Rows[0]["SYSCONF_TIMEOUT"].ToString();
                        serialSet.samplerate = dt.Rows[0]["SYSCONF_SAMPLE"].ToString();

                        string tactive = dt.Rows[0]["SYSCONF_ACTIVE"].ToString();
                    } 
                     
                }
            }

            return serialSet;
        }

        /// <summary>
        /// 传感器口初值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static int FirebirdComSet(string key, string serialport, string timeout, string samplerate)
        {
            // Replaces the SYSCONF row for key without a dialog, using the given port, timeout and
            // sample rate and fixed values for the rest: 9600 baud, 8 data bits, parity 无校验 and
            // stop bit "0". The return codes match the dialog overload: 0 on success, -1 on delete
            // failure, -2 on insert failure.
            string keyname = key;

            // ACTIVE is always written as "0" here, whatever value the existing row held.
            string k = "0";
             
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
               
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();

                    SerialSet serialSet = new SerialSet();  
                    // Same delete-then-insert replacement as the dialog overload; a key with no
                    // row is simply inserted.
                    command.CommandText = " DELETE FROM SYSCONF WHERE  SYSCONF_KEY = @key ";        
                    command.Parameters.Clear();                
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname; 
                    try
                    {
                        command.ExecuteNonQuery();

                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "DEL" + ex.ToString());
                        return -1;
                    }
                    #region 执行写入

                    command.CommandText = " INSERT INTO SYSCONF (SYSCONF_KEY,SYSCONF_PORT,SYSCONF_BAUDRATE,SYSCONF_DATABIT,SYSCONF_PRATITY,SYSCONF_STOPBIT,SYSCONF_TIMEOUT,SYSCONF_SAMPLE,SYSCONF_ACTIVE)   VALUES(@key,@port,@baudrate, @databit,@pratity,@stopbit, @timeout ,@sample,@active )";
                    command.Parameters.Clear(); 
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname; 
                    // serialport, timeout and samplerate must be non-null, because ToString is
                    // called on each of them.
                    command.Parameters.Add("@port", FbDbType.VarChar, 64).Value = serialport.ToString();
                    command.Parameters.Add("@baudrate", FbDbType.VarChar, 10).Value = "9600";
                    command.Parameters.Add("@databit", FbDbType.VarChar, 10).Value = "8";
                    command.Parameters.Add("@pratity", FbDbType.VarChar, 10).Value = "无校验";
                    command.Parameters.Add("@stopbit", FbDbType.VarChar, 10).Value = "0";
                    command.Parameters.Add("@timeout", FbDbType.VarChar, 10).Value = timeout.ToString();
                    command.Parameters.Add("@sample", FbDbType.VarChar, 10).Value = samplerate.ToString();
                    command.Parameters.Add("@active", FbDbType.VarChar, 10).Value = k;
                    #endregion
                    try
                    {
                        if (command.ExecuteNonQuery() > 0)
                        {
                            int tkey = 3;
                            string ts = "更改数据串口设置【" +
                                serialSet.serialport + "】【" +
                                serialSet.baudrate + "】【" +
                                serialSet.databit + "】【" +
                                serialSet.parity + "】【" +
                                serialSet.stopbit + "】【" +
                                serialSet.timeout + "】【" +
                                serialSet.samplerate + "】";

                            LogManager.WriteLog((LogFile)tkey, ts);  

                        }
                    }
                    catch (FbException ex)
                    {                        
                        LogManager.WriteLog(LogFile.SQL, "INS" + ex.ToString());
                        conn.Close();
                        return -2;
                    }
                }

               
                return 0;
            }
        }


        /// <summary>
        /// 打开串口
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static bool SerialPortOAC(ref SerialPort sp, string key, ref string errortext)
        {
 
            // Toggles the port. If sp is closed, the method loads the SYSCONF row for key, applies
            // it to sp and opens it; if sp is already open, it only closes it. Returns true on
            // success. On any exception it logs the error, puts the exception message in errortext
            // and returns false; errortext is left untouched on success.
            if (!sp.IsOpen)
            {
                try
                {
                    #region 读取串口设置
                    string keyname = key; 
                    
                    using (FbConnection conn = new FbConnection(GetConnstr()))
                    {

                        conn.Open();
                        using (FbCommand command = conn.CreateCommand())
                        {
                            DataTable dt = new DataTable();

                            command.CommandText = "SELECT * FROM  SYSCONF WHERE SYSCONF_KEY = @key";
                            command.Parameters.Clear();
                            command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname;
                            FbDataAdapter da = new FbDataAdapter(command);
                            da.Fill(dt);
                            
                            #region SerialPort设置
                            // Rows[0] throws when no row exists for key; the catch below turns
                            // that into false with the exception message.
                            string tPort = dt.Rows[0]["SYSCONF_PORT"].ToString();
                            sp.PortName = tPort;


                            string tbaud = dt.Rows[0]["SYSCONF_BAUDRATE"].ToString();
                            string tbit = dt.Rows[0]["SYSCONF_DATABIT"].ToString();

                            // Baud rate and data bits are stored as text and parsed with
                            // Convert.ToInt32; for example "9600" gives 9600. Non-numeric text
                            // throws FormatException, which also ends in the catch.
                            int ibaud = Convert.ToInt32(tbaud);
                            int ibit = Convert.ToInt32(tbit);

                            sp.BaudRate = ibaud;
                            sp.DataBits = ibit;
                            
                            string tpratity = dt.Rows[0]["SYSCONF_PRATITY"].ToString();
                            string tstopbits = dt.Rows[0]["SYSCONF_STOPBIT"].ToString();

                            // Only "1", "1.5" and "2" change StopBits; any other text, such as the
                            // default "0", leaves sp.StopBits as it was.
                            switch (tstopbits)
                            {
                                case "1":
                                    sp.StopBits = StopBits.One;
                                    break;
                                case "1.5":
                                    sp.StopBits = StopBits.OnePointFive;
                                    break;
                                case "2":
                                    sp.StopBits = StopBits.Two;
                                    break;

                            }

                            // Parity is stored as its display text: 无校验 maps to None, 奇校验 to Odd
                            // and 偶校验 to Even. Any other text leaves sp.Parity unchanged.
                            switch (tpratity)
                            {
                                case "无校验":
                                    sp.Parity = Parity.None;
                                    break;
                                case "奇校验":
                                    sp.Parity = Parity.Odd;
                                    break;
                                case "偶校验":
                                    sp.Parity = Parity.Even;
                                    break;

                            }

                            // One stored timeout sets both the read and write timeouts in
                            // milliseconds; for example "1000" gives one second.
                            sp.ReadTimeout = Convert.ToInt32(dt.Rows[0]["SYSCONF_TIMEOUT"].ToString());
                            sp.WriteTimeout = Convert.ToInt32(dt.Rows[0]["SYSCONF_TIMEOUT"].ToString()); 
                            #endregion
                        }
                    }
                    #endregion

                    #region 打开串口
                    if (sp.IsOpen) { sp.Close(); }
                    // Open runs after the database connection is disposed, so database work and
                    // port work never overlap. If the port is missing or already in use, Open
                    // throws and the catch reports the error.
                    sp.Open();
                    
                    int tkey = 0;
                    string ts = "打开" + keyname + "串口,端口为【" +
                        sp.PortName.ToString() + "】"; 
                    // Records the opening with the key and the port name, under the LogFile value
                    // cast from tkey.
                    LogManager.WriteLog((LogFile)tkey, ts);

                    #endregion

                    return true;
                }
                catch (System.Exception ex)
                {  
                    LogManager.WriteLog(LogFile.Error, ex.ToString());
                    errortext = ex.Message.ToString();
                    return false;
                }
            }
            else
            {
                try
                {
                    // Closing needs no database access; key is used only in the log text.
                    sp.Close();

                    int tkey = 0;
                    string ts = "关闭" + key + "串口,端口为【" +
                        sp.PortName.ToString() + "】";
                    LogManager.WriteLog((LogFile)tkey, ts);

                    return true;
                }
                catch (System.Exception ex)
                {

                    LogManager.WriteLog(LogFile.Error, ex.ToString());
                    errortext = ex.Message.ToString();
                    return false; 
                }
            }
             
        }

        /// <summary>
        /// 设置并打开串口 同时返回采样间隔
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static bool SerialPortOAC(ref SerialPort sp, string key, ref int sample, ref string errortext)
        {

            // Same toggle as the other SerialPortOAC, but it also returns the stored sample
            // interval in sample when opening. sample is assigned before Open, so it can already
            // be updated when Open then fails and the method returns false. Closing leaves sample
            // unchanged.
            if (!sp.IsOpen)
            {
                try
                {
                    #region 读取串口设置
                    string keyname = key;

                    using (FbConnection conn = new FbConnection(GetConnstr()))
                    {

                        conn.Open();
                        using (FbCommand command = conn.CreateCommand())
                        {
                            DataTable dt = new DataTable();

                            command.CommandText = "SELECT * FROM  SYSCONF WHERE SYSCONF_KEY = @key";
                            command.Parameters.Clear();
                            command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = keyname;
                            FbDataAdapter da = new FbDataAdapter(command);
                            da.Fill(dt);

                            #region SerialPort设置
                            // As in the other overload, a missing row makes Rows[0] throw and the
                            // method returns false with the message in errortext.
                            string tPort = dt.Rows[0]["SYSCONF_PORT"].ToString();
                            sp.PortName = tPort;


                            string tbaud = dt.Rows[0]["SYSCONF_BAUDRATE"].ToString();
                            string tbit = dt.Rows[0]["SYSCONF_DATABIT"].ToString();

                            int ibaud = Convert.ToInt32(tbaud);
                            int ibit = Convert.ToInt32(tbit);

                            sp.BaudRate = ibaud;
                            sp.DataBits = ibit;

                            string tpratity = dt.Rows[0]["SYSCONF_PRATITY"].ToString();
                            string tstopbits = dt.Rows[0]["SYSCONF_STOPBIT"].ToString();

                            // Same stop-bit and parity mapping as the other overload; unmatched
                            // text keeps the port's current values.
                            switch (tstopbits)
                            {
                                case "1":
                                    sp.StopBits = StopBits.One;
                                    break;
                                case "1.5":
                                    sp.StopBits = StopBits.OnePointFive;
                                    break;
                                case "2":
                                    sp.StopBits = StopBits.Two;
                                    break;

                            }

                            switch (tpratity)
                            {
                                case "无校验":
                                    sp.Parity = Parity.None;
                                    break;
                                case "奇校验":
                                    sp.Parity = Parity.Odd;
                                    break;
                                case "偶校验":
                                    sp.Parity = Parity.Even;
                                    break;

                            }

                            sp.ReadTimeout = Convert.ToInt32(dt.Rows[0]["SYSCONF_TIMEOUT"].ToString());
                            sp.WriteTimeout = Convert.ToInt32(dt.Rows[0]["SYSCONF_TIMEOUT"].ToString());

                            // The stored sample value is parsed with Convert.ToInt32, so "1000"
                            // gives 1000. Non-numeric text throws before the assignment, so sample
                            // keeps the caller's value and the catch returns false.
                            sample = Convert.ToInt32(dt.Rows[0]["SYSCONF_SAMPLE"].ToString());
                            #endregion
                        }
                    }
                    #endregion

                    #region 打开串口
                    if (sp.IsOpen) { sp.Close(); }
                    sp.Open();

                    int tkey = 0;
                    string ts = "打开" + keyname + "串口,端口为【" +
                        sp.PortName.ToString() + "】";
                    LogManager.WriteLog((LogFile)tkey, ts);

                    #endregion

                    return true;
                }
                catch (System.Exception ex)
                {
                    LogManager.WriteLog(LogFile.Error, ex.ToString());
                    errortext = ex.Message.ToString();
                    return false;
                }
            }
            else
            {
                try
                {
                    // This path reads nothing from the database, so sample keeps the value the
                    // caller passed in.
                    sp.Close();

                    int tkey = 0;
                    string ts = "关闭" + key + "串口,端口为【" +
                        sp.PortName.ToString() + "】";
                    LogManager.WriteLog((LogFile)tkey, ts);

                    return true;
                }
                catch (System.Exception ex)
                {

                    LogManager.WriteLog(LogFile.Error, ex.ToString());
                    errortext = ex.Message.ToString();
                    return false;
                }
            }

        }
         
        /// <summary>
        /// 配气仪读取参数
        /// </summary>
        public static void FirebirdGasPara(ref string[] gas, ref string[] unit, ref double[] data, ref double[] dataP)
        {
            // Loads the DISTRBUTION rows into the four caller arrays by row position, or seeds the
            // table with five default passages when it is empty. The arrays are filled in place.
            // They must have at least as many elements as there are rows, and at least five when
            // seeding, or indexing throws IndexOutOfRangeException.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();
                    // The query has no ORDER BY, so array slot j holds whichever row the database
                    // returns in position j.
                    command.CommandText = "SELECT * FROM  DISTRBUTION ";
                    FbDataAdapter da = new FbDataAdapter(command);
                    da.Fill(dt);

                    if (dt.Rows.Count <= 0) //默认 0 无气体 1流量计气量清空【0000】，2,3,4 针对标准气1刻度，0.2刻度，0刻度，5清空气量，0000默认满程，
                    {
                        // Seeds passages "01" to "05" with one insert each, all with DATAP 0.
                        // Passage 01 gets unit "00" and data 100; passages 02 to 04 get unit "01"
                        // and data 505.0; passage 05 gets unit "07", data 1000 and an empty gas
                        // string.
                        for (int j = 1; j <= 5; j++)
                        {
                            command.CommandText = " INSERT INTO DISTRBUTION (PASSAGE, GAS, UNIT, DATA, DATAP)   VALUES(@passage,@gas,@unit,@data,@datap )";
                            command.Parameters.Clear();
                            // The passage key is "0" followed by j, giving "01" to "05"; the read
                            // and update methods below look passages up by these same two-digit
                            // codes.
                            command.Parameters.Add("@passage", FbDbType.VarChar, 10).Value = "0" + j;
                            command.Parameters.Add("@datap", FbDbType.Float, 10).Value = 0;



                            if (j == 1)
                            {
                                command.Parameters.Add("@unit", FbDbType.VarChar, 10).Value = "00";
                                command.Parameters.Add("@data", FbDbType.Float, 10).Value = 100;
                                // GAS holds the text of 41 + j, so passage 01 stores "42" and
                                // passage 04 stores "45".
                                command.Parameters.Add("@gas", FbDbType.VarChar, 10).Value = (41 + j).ToString();
                            }
                            else if (j == 5)
                            {
                                command.Parameters.Add("@unit", FbDbType.VarChar, 10).Value = "07";
                                command.Parameters.Add("@data", FbDbType.Float, 10).Value = 1000;
                                command.Parameters.Add("@gas", FbDbType.VarChar, 10).Value = "";
                            }
                            else
                            {
                                command.Parameters.Add("@unit", FbDbType.VarChar, 10).Value = "01";
                                command.Parameters.Add("@data", FbDbType.Double, 10).Value = 505.0;
                                command.Parameters.Add("@gas", FbDbType.VarChar, 10).Value = (41 + j).ToString();
                            }
                            // A failed insert is logged and the connection closed. The arrays are
                            // filled only for rows whose insert reported an affected row.
                            try
                            {
                                if (command.ExecuteNonQuery() > 0)
                                {
                                    LogManager.WriteLog(LogFile.SQL, "初始化配气仪默认设置");
                                    // The arrays mirror what was inserted; for example j = 2 fills
                                    // slot 1 with gas "43", unit "01", data 505.0 and dataP 0.
                                    gas[j - 1] = (41 + j).ToString();
                                    dataP[j - 1] = 0;
                                    if (j == 1)
                                    {
                                        unit[j - 1] = "00";
                                        data[j - 1] = 100;
                                    }
                                    else if (j == 5)
                                    {
                                        data[j - 1] = 1000;
                                    }
                                    else
                                    {
                                        unit[j - 1] = "01";
                                        data[j - 1] = 505.0;
                                    }
                                }
                            }
                            catch (FbException ex)
                            {
                                LogManager.WriteLog(LogFile.SQL, "INS" + ex.ToString());
                                conn.Close();
                            }
                        }
                    }
                    else
                    {
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            gas[j] = dt.Rows[j]["GAS"].ToString();

                            unit[j] = dt.Rows[j]["UNIT"].ToString();

                            data[j] = Convert.ToDouble(dt.Rows[j]["DATA"]);
                            dataP[j] = Convert.ToDouble(dt.Rows[j]["DATAP"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 配气仪读取参数
        /// </summary>
        public static string FirebirdGasPara(string objectname)
        {
            // Maps a control-style name to a passage and a column and returns that single stored
            // value as text. The last character picks the passage: A to D give "01" to "04" and t
            // gives "05". A name containing "sample" or "flow" reads DATA, and any other name
            // reads DATAP. For example, "numDatapB" contains neither word, so it reads DATAP of
            // passage "02".
            String dv = "";//表示类型 
            // objectname must be non-empty, because Substring with start index -1 throws
            // ArgumentOutOfRangeException.
            string channel = objectname.Substring(objectname.Length - 1, 1);//AD通道 
            string dataPass = "";//AD地址
            string dataP = "";//AD数值
            // IndexOf > 0 ignores a match at position 0, so a name whose only match is at its very
            // start reads DATAP.
            if ((objectname.IndexOf("sample") > 0) || (objectname.IndexOf("flow") > 0))
            {
                dv = "DATA";
            }
            else
            {
                dv = "DATAP";
            }
            // An unmatched last character leaves dataPass empty, and the query then looks for
            // PASSAGE = ''.
            switch (channel)
            {
                case "A":
                    dataPass = "01";
                    break;
                case "B":
                    dataPass = "02";
                    break;
                case "C":
                    dataPass = "03";
                    break;
                case "D":
                    dataPass = "04";
                    break;
                case "t":
                    dataPass = "05";
                    break;
            }
            // dt is declared outside the connection so its rows can still be read after the
            // connection is disposed.
            DataTable dt = new DataTable();

            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    // dv is always one of two fixed column names, so the concatenated SQL can only
                    // ever select DATA or DATAP.
                    command.CommandText = "SELECT " + dv + " FROM DISTRBUTION  WHERE PASSAGE=@key ";
                    command.Parameters.Clear();
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = dataPass;
                    try
                    {
                        FbDataAdapter da = new FbDataAdapter(command);
                        da.Fill(dt);

                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "Lod" + ex.ToString());
                        conn.Close();
                        return "";
                    }
                }
            }
            // Returns the first matching value through ToString, or an empty string when no row
            // matches or the query failed.
            if (dt.Rows.Count > 0)
            {
                dataP = dt.Rows[0][dv].ToString();
            }
            return dataP;
        }

        /// <summary>
        /// 更新配气数据
        /// </summary>
        /// <param name="objectname"></param>
        /// <param name="varDataInput"></param>
        public static void FirebirdUpateGas(string objectname, object[] varDataInput)
        {
            // Writes one passage from a four-element input: elements 0 and 1 are joined into GAS,
            // element 2 goes to UNIT, and element 3 goes to DATA or DATAP, with passage and column
            // chosen from objectname as in FirebirdGasPara. For example, a name ending in "B"
            // without "sample" or "flow", with input {"", "PPM", "02", 0.2}, sets passage "02" to
            // GAS "08PPM", UNIT "02" and DATAP 0.2.
            String dv = "";//表示类型 
            string channel = objectname.Substring(objectname.Length - 1, 1);//AD通道 
            string dataPass = "";//AD地址//若输入示值，区分类型输入地址 
            // Elements 0 to 2 must be non-null, because ToString is called on each of them.
            string valuecheck = varDataInput[0].ToString();
            if (valuecheck == "") { valuecheck = "08"; }
            string valuesign = varDataInput[1].ToString();
            string anlytemean = valuecheck + valuesign;
            string dataP = varDataInput[2].ToString();
            //在流量时清空

            if ((objectname.IndexOf("sample") > 0) || (objectname.IndexOf("flow") > 0))
            {
                dv = "DATA";
            }
            else
            {
                dv = "DATAP";
            }
            switch (channel)
            {
                case "A":
                    dataPass = "01";
                    break;
                case "B":
                    dataPass = "02";
                    break;
                case "C":
                    dataPass = "03";
                    break;
                case "D":
                    dataPass = "04";
                    break;
                // Passage "05" discards the first three inputs: GAS is cleared and UNIT is forced
                // to "07", matching the seed row for that passage.
                case "t":
                    dataPass = "05";
                    anlytemean = "";
                    dataP = "07";
                    break;
            }

            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    // The statement updates only one of DATA or DATAP, together with GAS and UNIT.
                    // The affected count is not checked, so a passage that does not exist is
                    // skipped silently.
                    command.CommandText = "UPDATE  DISTRBUTION SET " + dv + "=@value,GAS=@gas,UNIT=@unit WHERE PASSAGE=@key ";
                    command.Parameters.Clear();
                    command.Parameters.Add("@gas", FbDbType.VarChar, 10).Value = anlytemean;
                    command.Parameters.Add("@unit", FbDbType.VarChar, 10).Value = dataP;
                    // Element 3 is passed as given to a Float parameter; this method does no
                    // conversion of its own.
                    command.Parameters.Add("@value", FbDbType.Float, 10).Value = varDataInput[3];
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = dataPass;
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "UPD" + ex.ToString());
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 更新配气数据
        /// </summary>
        /// <param name="objectname"></param>
        /// <param name="textvalue"></param>
        public static void FirebirdUpateGas(string objectname, string textvalue)
        {
            // Updates only DATA or DATAP of one passage, choosing the column and the passage from
            // objectname by the same rules as FirebirdGasPara; GAS and UNIT are left alone.
            // textvalue goes to the Float parameter without conversion in this method. A failure
            // is logged and is not reported to the caller.
            String dv = "";//表示类型 
            string channel = objectname.Substring(objectname.Length - 1, 1);//AD通道
            string dataPass = "";//AD地址
            if ((objectname.IndexOf("sample") > 0) || (objectname.IndexOf("flow") > 0))
            {
                dv = "DATA";
            }
            else
            {
                dv = "DATAP";
            }
            switch (channel)
            {
                case "A":
                    dataPass = "01";
                    break;
                case "B":
                    dataPass = "02";
                    break;
                case "C":
                    dataPass = "03";
                    break;
                case "D":
                    dataPass = "04";
                    break;
                case "t":
                    dataPass = "05";
                    break;
            } 

            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    command.CommandText = "UPDATE  DISTRBUTION SET " + dv + "=@value WHERE PASSAGE=@key ";
                    command.Parameters.Clear(); 
                    command.Parameters.Add("@value", FbDbType.Float, 10).Value = textvalue;
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = dataPass;
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "UPD" + ex.ToString());
                        conn.Close();
                    }
                }
            }
        }
         

        /// <summary>
        /// 写入配气数据
        /// </summary>
        /// <param name="channel"></param>
        /// <param name="value"></param>
        public static void FirebirdUpateGas(string channel, string[] value)
        {
            //A     8ML       1.000     08ML/MIN
            //B     2PPM      0.200     02PPM
            //C     KZYQ      0.000     08KZYQ
            //D     0         1000      07
            //flow  用于气量统计 08 0.00  2000 
            string dataPass = "";//AD地址
            // Rewrites all four data columns of one passage from a string array: value[0] to DATA,
            // value[1] to UNIT, value[2] followed by value[3] to GAS, and value[4] to DATAP.
            // channel is compared as a whole string, so it must be exactly "A" to "D" or "FLOW";
            // anything else leaves dataPass empty.
            switch (channel)
            {
                case "A":
                    dataPass = "01";
                    break;
                case "B":
                    dataPass = "02";
                    break;
                case "C":
                    dataPass = "03";
                    break;
                case "D":
                    dataPass = "04";
                    break;
                case "FLOW":
                    dataPass = "05";
                    // For FLOW, value[2] is blanked here and then set to "0" by the loop below, so
                    // GAS becomes "0" followed by value[3]; an empty value[3] gives "00".
                    value[2] = "";
                    break;
            } 

            for (int i = 0; i < value.Length; i++)
            {
                if (String.IsNullOrEmpty(value[i]))
                { value[i] = "0"; }
            }

            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    command.CommandText = "UPDATE  DISTRBUTION SET GAS=@gas,UNIT=@unit,DATA=@data,DATAP=@datap WHERE PASSAGE=@key ";
                    command.Parameters.Clear(); 
                    // The array needs at least five elements. For example, channel "B" with
                    // {"0.2", "02", "02", "PPM", "0"} stores GAS "02PPM", UNIT "02", DATA 0.2 and
                    // DATAP 0.
                    command.Parameters.Add("@gas", FbDbType.VarChar, 10).Value = value[2]+value[3];
                    command.Parameters.Add("@unit", FbDbType.VarChar, 10).Value = value[1];
                    // Both conversions use the current culture and run outside the try, so
                    // non-numeric text throws FormatException to the caller instead of being
                    // logged.
                    command.Parameters.Add("@data", FbDbType.Float, 10).Value = Convert.ToDouble(value[0]);
                    command.Parameters.Add("@datap", FbDbType.Float, 10).Value = Convert.ToDouble(value[4]);
                    command.Parameters.Add("@key", FbDbType.VarChar, 10).Value = dataPass;
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "UPD" + ex.ToString());
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 系统基本参数设置读取
        /// </summary>
        /// <returns></returns>
        public static decimal[] FirebirdParaSet()
        {
            // Returns eight settings from PARAMETERSET by row position, each rounded to two
            // decimals; with no rows all eight stay 0. Once any row exists, at least eight are
            // needed, because rows 0 to 7 are indexed without checking the count.
            decimal[] data = new decimal[8];
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();
                    // The query has no ORDER BY, so which setting lands in which slot follows the
                    // order in which the database returns the rows.
                    command.CommandText = "SELECT * FROM PARAMETERSET ";
                    FbDataAdapter da = new FbDataAdapter(command);
                    da.Fill(dt);
                    if (dt.Rows.Count > 0)
                    {
                        //k1-十五秒【1】--十秒【0】
                        data[0] = Math.Round(Convert.ToDecimal(dt.Rows[0]["F_VALUE"]), 2);
                        //扣除空白计量【1】---扣除空白不计量【0】
                        data[1] = Math.Round(Convert.ToDecimal(dt.Rows[1]["F_VALUE"]), 2);
                        //自动重复校零计量【1】--不进行再次校零计量【0】
                        data[2] = Math.Round(Convert.ToDecimal(dt.Rows[2]["F_VALUE"]), 2);
                        //遥感校准气体浓度
                        data[3] = Math.Round(Convert.ToDecimal(dt.Rows[3]["F_VALUE"]), 2);
                        //遥感校准气体标量
                        data[4] = Math.Round(Convert.ToDecimal(dt.Rows[4]["F_VALUE"]), 2);
                        // Slots 5 to 7 are read and rounded the same way as the labelled slots
                        // above.
                        data[5] = Math.Round(Convert.ToDecimal(dt.Rows[5]["F_VALUE"]), 2);
                        data[6] = Math.Round(Convert.ToDecimal(dt.Rows[6]["F_VALUE"]), 2);
                        data[7] = Math.Round(Convert.ToDecimal(dt.Rows[7]["F_VALUE"]), 2);
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// 系统基本参数设置读取
        /// </summary>
        /// <returns></returns>
        public static string[] FirebirdDataSet()
        {
            // Returns up to five "KEY&ACTIVE" strings from SYSCONF, for example "DATACOM&1,2,3,4"
            // for the DATACOM default. Unused slots stay null.
            string[] data = new string[5];
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();
                    command.CommandText = "SELECT SYSCONF_KEY,SYSCONF_ACTIVE FROM SYSCONF ";


                    FbDataAdapter da = new FbDataAdapter(command);
                    da.Fill(dt);
                    if (dt.Rows.Count > 0)
                    {
                        // Checking against data.Length caps the copy at five entries whatever the
                        // row count, so rows beyond the fifth are dropped.
                        for (int i = 0; i < dt.Rows.Count && i < data.Length; i++)
                        {
                            data[i] = dt.Rows[i]["SYSCONF_KEY"].ToString() + "&" + dt.Rows[i]["SYSCONF_ACTIVE"].ToString();
                        }
                    }
                }
            }
            return data;
        }

        /// <summary>
        /// 查询记录始数据
        /// </summary>
        /// <returns></returns>
        public static DataTable RecordInfoRead(string id)
        {
            // Returns the TESTRECORD rows for id, normally one because RecordInfoBegin deletes
            // before it inserts. Only the query is inside the try: a query failure is logged and
            // yields an empty table, while a failure in Open reaches the caller.
            DataTable dt = new DataTable();

            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    try
                    {
                        command.CommandText = "SELECT * FROM TESTRECORD WHERE ID=@id ";
                        command.Parameters.Clear();
                        command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                        FbDataAdapter da = new FbDataAdapter(command);
                        da.Fill(dt);
                    }
                    catch (Exception ex)//获取数据失败
                    {
                        // Only ex.Message is logged here, whereas the FbException handlers above
                        // log ex.ToString with the stack trace.
                        LogManager.WriteLog(LogFile.SQL, "Find" + ex.Message);
                        conn.Close();
                        return dt;
                    }
                }
            }

            return dt;
        }

        public static DataTable RecordInfoDetailsRead(string id, string workstation, string gasname, string opertion, string counts)
        {
            // Filters detail rows by test, work station, gas name and category, and matches counts
            // with LIKE, so the caller may include SQL wildcards; for example "1%" matches "1",
            // "10" and "12". Errors are logged and yield an empty or partly filled table.
            DataTable db = new DataTable();
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {

                    try
                    {
                        // opertion fills the CATEGORY condition, matching how RecordInfoDetails
                        // stores its own opertion argument.
                        command.CommandText = "SELECT * FROM TESTRECORDDETAIL "
                            +"WHERE TESTID=@id " +
                            "AND WORKSTATION=@workstation " +
                            "AND GASNAME=@gasname " + 
                            "AND CATEGORY=@category " +
                            "AND COUNTS like @counts ORDER BY COUNTS";
                        command.Parameters.Clear();
                        command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                        command.Parameters.Add("@workstation", FbDbType.VarChar, 8).Value = workstation;
                        command.Parameters.Add("@gasname", FbDbType.VarChar, 8).Value = gasname;
                        command.Parameters.Add("@category", FbDbType.VarChar, 20).Value = opertion;
                        command.Parameters.Add("@counts", FbDbType.VarChar, 8).Value = counts;
                        FbDataAdapter da = new FbDataAdapter(command);
                        da.Fill(db); 
                    }
                    catch (Exception ex)//获取数据失败
                    {
                        LogManager.WriteLog(LogFile.SQL, "Find" + ex.Message);
                        conn.Close();
                        return db;
                    }
                }
            }

            return db;
        }

        public static DataTable RecordInfoDetailsRead(string id, string workstation, string gasname, string opertion)
        {
            // Same filter without the COUNTS condition, so every count for that test, station, gas
            // and category is returned, ordered by COUNTS. Errors are logged and yield an empty
            // table.
            DataTable db = new DataTable();
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {

                    try
                    {
                        command.CommandText = "SELECT * FROM TESTRECORDDETAIL "
                            + "WHERE TESTID=@id " +
                            "AND WORKSTATION=@workstation " +
                            "AND GASNAME=@gasname " +
                            "AND CATEGORY=@category ORDER BY COUNTS";
                        command.Parameters.Clear();
                        command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                        command.Parameters.Add("@workstation", FbDbType.VarChar, 8).Value = workstation;
                        command.Parameters.Add("@gasname", FbDbType.VarChar, 8).Value = gasname;
                        command.Parameters.Add("@category", FbDbType.VarChar, 20).Value = opertion;
                        FbDataAdapter da = new FbDataAdapter(command);
                        da.Fill(db);
                    }
                    catch (Exception ex)//获取数据失败
                    {
                        LogManager.WriteLog(LogFile.SQL, "Find" + ex.Message);
                        conn.Close();
                        return db;
                    }
                }
            }

            return db;
        }

        /// <summary>
        /// 记录表头起始数据
        /// </summary>
        /// <param name="id"></param>
        public static void RecordInfoBegin(string id, string projectid, string workstation, string temperature, string humidity)
        {
            // Starts a test record by removing any TESTRECORD row with this id and then inserting
            // a fresh one. The new row is stamped with today's date as yyyyMMdd and the current
            // time as HHmmss; for example, a start at 14:05:09 stores BEGINTIME "140509". Failures
            // are logged and the method returns without telling the caller.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();

                    command.CommandText = " DELETE FROM TESTRECORD WHERE  ID = @id ";
                    command.Parameters.Clear();
                    command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "DEL" + ex.ToString());
                        conn.Close();
                        return;
                    }
                    #region 执行写入
                    command.CommandText = " INSERT INTO TESTRECORD (ID,BEGINDATE, BEGINTIME, ENDTIME, ENDDATE, PROJECTID, WORKSTATION,TEMPERATURE,HUMIDITY)   VALUES(@id,@begindate,@begintime,@endtime,@enddate,@projectid,@workstation,@temperature,@humidity )";
                    command.Parameters.Clear();
                    command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                    command.Parameters.Add("@begindate", FbDbType.VarChar, 8).Value = DateTime.Today.ToString("yyyyMMdd");
                    command.Parameters.Add("@begintime", FbDbType.VarChar, 8).Value = DateTime.Now.ToString("HHmmss");
                    // End date and time start as empty strings; RecordInfoEnd fills them in later
                    // by id.
                    command.Parameters.Add("@endtime", FbDbType.VarChar, 6).Value = "";
                    command.Parameters.Add("@enddate", FbDbType.VarChar, 8).Value = "";
                    command.Parameters.Add("@projectid", FbDbType.VarChar, 10).Value = projectid;
                    // Workstation is bound here as VarChar(100), wider than the 8 used for the
                    // detail table.
                    command.Parameters.Add("@workstation", FbDbType.VarChar, 100).Value = workstation;
                    command.Parameters.Add("@temperature", FbDbType.VarChar, 10).Value = temperature;
                    command.Parameters.Add("@humidity", FbDbType.VarChar, 10).Value = humidity;
                    #endregion
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "INS" + ex.Message);
                        conn.Close();
                        return ;
                    }
                }
            }
        }


        public static void RecordInfoEnd(string id)
        {
            // Stamps ENDDATE and ENDTIME on the record with this id, in the same yyyyMMdd and
            // HHmmss formats as RecordInfoBegin. The affected count is not checked, so an id with
            // no row updates nothing and raises no error.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable();

                    command.CommandText = "UPDATE TESTRECORD SET ENDDATE=@enddate,ENDTIME=@endtime WHERE ID=@id";
                    command.Parameters.Clear();
                    command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                    command.Parameters.Add("@enddate", FbDbType.VarChar, 8).Value = DateTime.Today.ToString("yyyyMMdd");
                    command.Parameters.Add("@endtime", FbDbType.VarChar, 6).Value = DateTime.Now.ToString("HHmmss");
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "UDP" + ex.ToString());
                        conn.Close();
                        return;
                    }
                }
            }
        }
         
        /// <summary>
        /// 每测试一个气体清除数据原始数据
        /// </summary>
        /// <param name="id"></param>
        public static void RecordInfoDetailsReset(string id)
        {
            // Deletes every TESTRECORDDETAIL row with this test id, across all stations, gases,
            // categories and counts; the TESTRECORD header is left alone.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    DataTable dt = new DataTable(); 
                    command.CommandText = " DELETE FROM TESTRECORDDETAIL WHERE TESTID=@id"; 
                    command.Parameters.Clear();
                    command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id; 
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (FbException ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "DEL" + ex.ToString());
                        conn.Close();
                        return;
                    }
                } 
            }
        }
        /// <summary>
        /// 记录数据原始数据
        /// </summary> 
        /// <param name="id"></param>
        public static void RecordInfoDetails(string id,string workstation,
            string gasname,string counts, decimal gasvalue, string opertion,
            decimal metervalue,int initialAD,int scalerAD)
        {
            // Appends one reading row without deleting first, so two calls with the same values
            // store two rows. Gas and meter values are bound as Decimal and the AD counts as
            // Integer; any exception from the insert is logged and swallowed.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    #region 执行写入
                    command.CommandText = "INSERT INTO TESTRECORDDETAIL (TESTID, WORKSTATION, " +
                        "GASNAME, CATEGORY, COUNTS, GASVALUE, METERVALUE, INITIALAD, SCALERAD)   " +
                        "VALUES(@id,@workstation,@gasname,@category,@counts,@gasvalue," +
                        "@metervalue,@initialAD,@scalerAD )";
                    command.Parameters.Clear();
                    command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                    command.Parameters.Add("@workstation", FbDbType.VarChar, 8).Value = workstation;
                    command.Parameters.Add("@gasname", FbDbType.VarChar, 8).Value = gasname;
                    command.Parameters.Add("@category", FbDbType.VarChar, 20).Value = opertion;
                    command.Parameters.Add("@counts", FbDbType.VarChar, 8).Value = counts;
                    command.Parameters.Add("@gasvalue", FbDbType.Decimal, 10).Value = gasvalue;
                    command.Parameters.Add("@metervalue", FbDbType.Decimal, 10).Value = metervalue;
                    command.Parameters.Add("@initialAD", FbDbType.Integer, 10).Value = initialAD;
                    command.Parameters.Add("@scalerAD", FbDbType.Integer, 10).Value = scalerAD;

                    #endregion
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "INS" + ex.Message);
                        conn.Close();
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// 记录数据原始数据[复合气体]
        /// </summary> 
        /// <param name="id"></param>
        public static void RecordInfoDetailsNew(string id, string workstation,
            string gasname, string counts, decimal gasvalue, string opertion,
            decimal h2s_metervalue, int h2s_initialAD, int h2s_scalerAD,
            decimal so2_metervalue, int so2_initialAD, int so2_scalerAD,
            decimal co_metervalue, int co_initialAD, int co_scalerAD )
        {
            // Appends a reading row with a separate meter value, initial AD and scaler AD for each
            // of H2S, SO2 and CO, in place of the single set used by RecordInfoDetails. Like that
            // method, it does not delete first, and any exception from the insert is only logged.
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {
                    #region 执行写入
                    command.CommandText = "INSERT INTO TESTRECORDDETAIL (TESTID, WORKSTATION, " +
                        "GASNAME, CATEGORY, COUNTS, GASVALUE, H2S_METERVALUE, H2S_INITIALAD, " +
                        "H2S_SCALERAD, SO2_METERVALUE, SO2_INITIALAD, SO2_SCALERAD, CO_METERVALUE, "+
                        "CO_INITIALAD, CO_SCALERAD)   " +
                        "VALUES(@id,@workstation,@gasname,@category,@counts,@gasvalue," +
                        "@h2s_metervalue,@h2s_initialAD,@h2s_scalerAD," +
                        "@so2_metervalue,@so2_initialAD,@so2_scalerAD," +
                        "@co_metervalue,@co_initialAD,@co_scalerAD )";
                    command.Parameters.Clear();
                    command.Parameters.Add("@id", FbDbType.VarChar, 10).Value = id;
                    command.Parameters.Add("@workstation", FbDbType.VarChar, 8).Value = workstation;
                    command.Parameters.Add("@gasname", FbDbType.VarChar, 8).Value = gasname;
                    command.Parameters.Add("@category", FbDbType.VarChar, 20).Value = opertion;
                    command.Parameters.Add("@counts", FbDbType.VarChar, 8).Value = counts;
                    command.Parameters.Add("@gasvalue", FbDbType.Decimal, 10).Value = gasvalue;
                    command.Parameters.Add("@h2s_metervalue", FbDbType.Decimal, 10).Value = h2s_metervalue;
                    command.Parameters.Add("@h2s_initialAD", FbDbType.Integer, 10).Value = h2s_initialAD;
                    command.Parameters.Add("@h2s_scalerAD", FbDbType.Integer, 10).Value = h2s_scalerAD;

                    command.Parameters.Add("@so2_metervalue", FbDbType.Decimal, 10).Value = so2_metervalue;
                    command.Parameters.Add("@so2_initialAD", FbDbType.Integer, 10).Value = so2_initialAD;
                    command.Parameters.Add("@so2_scalerAD", FbDbType.Integer, 10).Value = so2_scalerAD;

                    command.Parameters.Add("@co_metervalue", FbDbType.Decimal, 10).Value = co_metervalue;
                    command.Parameters.Add("@co_initialAD", FbDbType.Integer, 10).Value = co_initialAD;
                    command.Parameters.Add("@co_scalerAD", FbDbType.Integer, 10).Value = co_scalerAD; 
                    #endregion
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        LogManager.WriteLog(LogFile.SQL, "INS" + ex.Message);
                        conn.Close();
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// 查询所有记录数据原始数据
        /// </summary> 
        /// <returns></returns>
        public static DataTable RecordInfoDetails()
        {
            // Returns every detail row with the three per-gas column groups, sorted by test id,
            // category, gas name, workstation and counts, so the readings of one test and category
            // come out together. A failed query is logged and yields an empty table.
            DataTable dt = new DataTable();
            using (FbConnection conn = new FbConnection(GetConnstr()))
            {
                conn.Open();
                using (FbCommand command = conn.CreateCommand())
                {

                    try
                    {
                        command.CommandText = "SELECT TESTID, WORKSTATION, " +
                        "GASNAME, CATEGORY, COUNTS, GASVALUE, H2S_METERVALUE, H2S_INITIALAD, " +
                        "H2S_SCALERAD, SO2_METERVALUE, SO2_INITIALAD, SO2_SCALERAD, CO_METERVALUE, CO_INITIALAD, CO_SCALERAD "+
                        " FROM TESTRECORDDETAIL ORDER BY TESTID,CATEGORY,GASNAME,WORKSTATION,COUNTS  ";
                        FbDataAdapter da = new FbDataAdapter(command);
                        da.Fill(dt);
                    }
                    catch (Exception ex)//获取数据失败
                    {
                        LogManager.WriteLog(LogFile.SQL, "Find" + ex.Message);
                        conn.Close();
                        return dt;
                    }
                }
            }

            return dt;
        }

    }
}
