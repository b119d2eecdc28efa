/*
 * Reads NA1000 station and sensor-detail configuration from a Firebird database and polls a
 * station's sensors over Modbus. A caller sets ConnstrInit first, which configures the shared
 * database operator and then loads the system and station tables through Init. SetSerialPort must
 * also be called before ReadData, so that the Modbus object has a port. The cached station table
 * feeds ReadDatarows, while ReadData looks up a station's detail rows and sizes its Modbus read
 * from how many there are. Queries that embed caller text pass it through EscapeSql first.
 */
using System;
using System.IO.Ports;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;


using System.Relations.DataAccess;
using System.Relations.Communicationprotocol;

namespace System.Relations.CommunicationStack
{
    public class NA1000
    {
        /// <summary>
        /// One database operator serves every query in the class, and GetConnstr sets its
        /// connection properties.
        /// </summary>
        FirebirdDBOperator firebird = new FirebirdDBOperator();
        /// <summary>
        /// Modbus client used by ReadData; it has no port until SetSerialPort supplies one.
        /// </summary>
        Modbus mb = new Modbus();
        public void SetSerialPort(SerialPort opendserial)
        {
            mb.SetSerialPort(opendserial);
        }
        DataTable dtSystemList = new DataTable();
        /// <summary>
        /// Cached station list read by ReadDatarows; Init refreshes it, and so does each read of
        /// NA1000List.
        /// </summary>
        DataTable dtNA1000List = new DataTable();

        string strProjectTitle = "";
        public string ProjectTitle
        {
            get
            {
                // The getter queries the database on every read rather than returning the stored
                // field.
                strProjectTitle = GetProjectTitle();
                return strProjectTitle;

            }
            set
            {
                strProjectTitle = value;
                // The UPDATE only changes an existing PRO_TITLE row; if none exists nothing is
                // stored, and the next get returns the database value.
                SetProjectTitle(strProjectTitle);
            }
        }



        public string ConnstrInit
        {
            set
            {
                // Connection settings must be in place before Init runs its queries, so this order
                // matters.
                GetConnstr(value);
            
                Init();


            }
        }


        public DataTable NA1000List
        {
            get
            {
                dtNA1000List = GetNA1000List();
                return dtNA1000List;
            }
        }

        public void Init()
        {

            dtSystemList = GetSystemList();

            dtNA1000List = GetNA1000List();
        }



        /// <summary>
        /// Sets the database file, login and charset on the shared operator.
        /// </summary>
        private void GetConnstr(string strDatabase)
        {

            firebird.Database = "NA1000FC.fdb";
            firebird.UserID = "sysdba";
            firebird.Password = "masterkey";
            firebird.Charset = "NONE";

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public string GetProductsList()
        {
            string strProductsList = "";
            DataTable dt = new DataTable();
            string selectsql = @"SELECT a.PRODUCTID, a.PRODUCTNA FROM M_D_PRODUCTS a WHERE a.PRODUCTDE='1' ORDER BY a.PRODUCTID ";

            dt = firebird.ReturnDataTable(selectsql);

            // With no active products the empty string is returned, which also keeps the Substring
            // below from running with a length of -1.
            if (dt.Rows.Count <= 0)
            {
                return strProductsList;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strProductsList = strProductsList + dt.Rows[i]["PRODUCTNA"].ToString() + ",";
            }

            // Drops the trailing comma: names A and B build A,B, and end as A,B.
            strProductsList = strProductsList.Substring(0, (strProductsList.Length - 1));
            return strProductsList;

        }

        /// <summary>
        /// 获取工程名称
        /// </summary>
        /// <returns></returns>
        private string GetProjectTitle()
        {
            string selectsql = @"SELECT a.F_VALUE FROM LSCONF a WHERE a.F_KEY='PRO_TITLE' ";

            string retvalue = firebird.ReturnValue(selectsql);
            return retvalue;
        }

        private void SetProjectTitle(string strvalue)
        {
            string selectsql = @"UPDATE LSCONF a SET a.F_VALUE = '" + EscapeSql(strvalue) + "' WHERE a.F_KEY='PRO_TITLE' ";

            firebird.ExeCmd(selectsql);
        }

        private DataTable GetNA1000List()
        {
            DataTable dt = new DataTable();
            // The inner join leaves out stations whose PRODOUCTSID has no matching product row.
            string selectsql = @"SELECT a.ID, a.NAME, a.PRODOUCTSID, b.PRODUCTNA, a.LOCATION, a.REMARK, a.COMMUNICATION_TYPE, a.COMMUNICATION_ADD, a.COMMUNICATION_PORT
	                                      FROM M_D_NA1000 a ,M_D_PRODUCTS b WHERE a.PRODOUCTSID=b.PRODUCTID ";
            dt = firebird.ReturnDataTable(selectsql);
            return dt;
        }

        public DataTable GetNA1000List(string id)
        {
            DataTable dt = new DataTable();
            // Prefix match: an id of 1 also returns stations 10 and 12. Unlike the parameterless
            // overload, this query does not return PRODOUCTSID.
            string selectsql = @" SELECT a.ID, a.NAME, b.PRODUCTNA, a.LOCATION, a.REMARK, a.COMMUNICATION_TYPE, a.COMMUNICATION_ADD, a.COMMUNICATION_PORT
	                                      FROM M_D_NA1000 a ,M_D_PRODUCTS b WHERE a.PRODOUCTSID=b.PRODUCTID AND a.ID like '" + EscapeSql(id) + "%' ";
            dt = firebird.ReturnDataTable(selectsql);
            return dt;
        }


        public DataTable GetNA1000DetailsList(string NA1000id)
        {
            DataTable dt = new DataTable();
            // Exact match on NA1000ID, unlike the two-argument overload, which prefix-matches both
            // ids.
            string selectsql = @"  SELECT a.ID, a.NAME, a.PRODOUCTSID, b.PRODUCTNA, a.NA1000ID, a.LOCATION, a.SF6, a.SF6_UNIT, a.SF6_ACCURACY, a.SF6_UPLIMIT1, a.SF6_UPLIMIT2, 
          a.O2, a.O2_UNIT, a.O2_ACCURACY, a.O2_DOWNLIMIT, a.O2_UPLIMIT, a.TEMPERATURE, a.TEMPERATURE_UNIT, a.TEMPERATURE_ACCURACY, a.TEMPERATURE_DOWNLIMIT, a.TEMPERATURE_UPLIMIT,
          a.HUMIDITY, a.HUMIDITY_UNIT, a.HUMIDITY_ACCURACY, a.HUMIDITY_DOWNLIMIT, a.HUMIDITY_UPLIMIT, a.REMARK
	                                      FROM M_D_NA1000DETAIL a ,M_D_PRODUCTS b WHERE a.PRODOUCTSID=b.PRODUCTID AND a.NA1000ID = '" + EscapeSql(NA1000id) + "' ";
            dt = firebird.ReturnDataTable(selectsql);
            return dt;
        }

        public DataTable GetNA1000DetailsList(string NA1000id, string detailid)
        {
            DataTable dt = new DataTable();
            string selectsql = @"  SELECT a.ID, a.NAME, a.PRODOUCTSID, b.PRODUCTNA, a.NA1000ID, a.LOCATION, a.SF6, a.SF6_UNIT, a.SF6_ACCURACY, a.SF6_UPLIMIT1, a.SF6_UPLIMIT2, 
          a.O2, a.O2_UNIT, a.O2_ACCURACY, a.O2_DOWNLIMIT, a.O2_UPLIMIT, a.TEMPERATURE, a.TEMPERATURE_UNIT, a.TEMPERATURE_ACCURACY, a.TEMPERATURE_DOWNLIMIT, a.TEMPERATURE_UPLIMIT,
          a.HUMIDITY, a.HUMIDITY_UNIT, a.HUMIDITY_ACCURACY, a.HUMIDITY_DOWNLIMIT, a.HUMIDITY_UPLIMIT, a.REMARK
	                                      FROM M_D_NA1000DETAIL a  ,M_D_PRODUCTS b WHERE a.PRODOUCTSID=b.PRODUCTID AND a.NA1000ID like '" + EscapeSql(NA1000id) + "%' AND a.ID like '" + EscapeSql(detailid) + "%' ";
            dt = firebird.ReturnDataTable(selectsql);
            return dt;
        }

        public DataTable GetSystemList()
        {
            DataTable dt = new DataTable();
            // The left join keeps a station with no detail rows as one row with null detail
            // columns; the quoted aliases add empty text columns for the four readings and an
            // alarm message.
            string selectsql = @"  SELECT b.id,a.NAME as ""MNAME"",b.NAME, '' as ""SF6(PPM)"",'' as ""O2(%)"",'' as ""温度(℃)"" ,'' as ""湿度(%RH)"",'' as ""报警信息""
          FROM M_D_NA1000 a left join M_D_NA1000DETAIL b on (a.ID = b.NA1000ID) ";

            dt = firebird.ReturnDataTable(selectsql);
            return dt;
        }



        /// <summary>
        /// 计算1000系统下传感器个数
        /// </summary>
        /// <returns></returns>
        public int[] ReadDatarows()
        {
            // Index 0 stays 0 and index i+1 holds the detail-row count of station row i, so
            // stations with 3 and 5 sensors give [0, 3, 5]. The counts follow the list as Init or
            // NA1000List last loaded it. An empty list gives a one-element array holding 0.
            int[] datarows = new int[dtNA1000List.Rows.Count+1];
            if (dtNA1000List.Rows.Count > 0)
            {
                datarows[0] = 0;
                for (int i = 0; i < dtNA1000List.Rows.Count; i++)
                {
                    string slaveid = dtNA1000List.Rows[i]["COMMUNICATION_ADD"].ToString();

                    // Each station costs one detail query against the database.
                    DataTable dt = GetNA1000DetailsList(dtNA1000List.Rows[i]["ID"].ToString());
                    datarows[i + 1] = dt.Rows.Count;

                }

            }

            return datarows;

        }


        /// <summary>
        /// 读取分站数据
        /// </summary>
        public int ReadData(string strslaveid, string na1000id, ref DataTable dt, ref string modbusStatus, ref ushort[] values)
        {

            // Convert.ToByte throws for text that is not a whole number from 0 to 255.
            byte slaveid = Convert.ToByte(strslaveid);

            DataTable dtFacilityNA1000s = GetNA1000DetailsList(na1000id);
            // dt receives the detail table even when it is empty; modbusStatus and values are
            // assigned only when there is at least one row.
            dt = dtFacilityNA1000s;
            if (dtFacilityNA1000s.Rows.Count > 0)
            {

                ushort StartAdd =0;
                ushort devicetype = 0;
                // Four registers are requested per detail row, so 3 rows request 12 values from
                // address 0. Convert.ToUInt16 throws once the product passes 65535, i.e. above
                // 16383 rows.
                ushort devicenum = Convert.ToUInt16(dtFacilityNA1000s.Rows.Count * 4);
                ushort[] rdvalue = new ushort[devicenum];
                mb.SendFc4(slaveid, StartAdd, devicetype, devicenum, ref rdvalue);
                // The status is read from the Modbus object after the call, so it describes this
                // request.
                modbusStatus = mb.modbusStatus;
                values = rdvalue;
            
            }

            // The returned row count tells the caller how many groups of four values are in
            // values.
            return dtFacilityNA1000s.Rows.Count;
        }


    }
}
