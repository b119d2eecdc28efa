/*
 * Builds fixed-layout byte frames for a gas distributor and writes them to one shared serial port,
 * and keeps received tokens in a shared list. Parameter names, start/stop requests and real-time
 * queries each become a frame that always starts with 0xFF, 0xFE. The frame goes through
 * WriteSerial, which logs failures instead of throwing them. Forcedstation reuses the same port
 * through the Modbus class. SetSerialPort should be given an open port before any send, because
 * the default port here is never opened. The two lookup methods translate between gas or unit
 * names and two-digit codes.
 */
using System;
using System.IO.Ports;
using System.Collections;
using System.Relations.Communicationprotocol;

namespace System.Relations
{
    public class GasDistribution
    {

        #region 类实例

        /// <summary>
        /// Shared by every sender and handed to Modbus in Forcedstation, so replacing it through
        /// SetSerialPort redirects all later traffic.
        /// </summary>
        private static  SerialPort sp = new SerialPort(); 

        /// <summary>
        /// Received tokens equal to "FF" build up here across calls; this class only adds to it.
        /// </summary>
        private static ArrayList validlist = new ArrayList(1000);
     
        #endregion

        #region 打开串口
        /// <summary>
        /// 配气仪的串口
        /// </summary>   
        public static void SetSerialPort(SerialPort opendserial)
        {
            // Writing to an unopened SerialPort throws InvalidOperationException, which
            // WriteSerial only logs, so the caller sees nothing fail.
            sp = opendserial;            
        }
        #endregion

        #region 发送数据串
        /// <summary>
        /// 发送数据串
        /// </summary>
        private static void WriteSerial(byte[] lnBuffer)
        {
            try
            {
                int cout = lnBuffer.Length;
                byte[] arrayToSend = new byte[cout];
                arrayToSend = lnBuffer;
                    // Any exception here, such as a closed port or a null buffer, is logged with
                    // its full text and swallowed, so callers cannot tell whether a frame was
                    // sent.
                    sp.Write(arrayToSend,0,arrayToSend.Length);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪发送命令错误【" + ex.ToString() + "】");
            } 
                
        }

        #region 设置通道参数
        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="textname">参数名字</param>        
        /// <param name="textvalue">参数值</param>
        public static void SetChannelValue(string textname, string textvalue)
        {
            // The checks are separate ifs, so a name holding several of these words sends one
            // frame per match. A word is found only if at least one character comes before it,
            // because of the > 0 test. The channel is the name's last character: "txtflowB" sends
            // command 0x03 for channel "B".
            string id = textname;
            string value = textvalue;

            //采样老化设置
            if (id.IndexOf("sample") > 0)
            { Inputdata(id.Substring(id.Length - 1, 1), 0x01, value); }
            //配气老化设置
            if (id.IndexOf("gas") > 0)
            { Inputdata(id.Substring(id.Length - 1, 1), 0x02, value); }
            //流量设置
            if (id.IndexOf("flow") > 0)
            { Inputdata(id.Substring(id.Length - 1, 1), 0x03, value); }
            //配气标气值
            if (id.IndexOf("SampleGas") > 0)
            { Inputdata(id.Substring(id.Length - 1, 1), 0x04, value); }
            //配气单位
            if (id.IndexOf("SampleUnit") > 0)
            { Inputdata(id.Substring(id.Length - 1, 1), 0x05, value); }
        }
        #endregion

        /// <summary>
        /// 开始配气 停止配气
        /// </summary>
        public static  void SetDisttributionStatus(string vsoption, string page)
        {
            // Only pages "03" (command 0x01) and "00" (command 0x02) send anything; any other page
            // string does nothing.
            if (page == "03")
            {
                Inputdistribution(vsoption, 0X01);
            }

            if (page == "00")
            {
                Inputdistribution(vsoption, 0X02);
            }
        }

        private static  void Inputrequest(string channel, byte cmd)
        {
            // The frame is six bytes: the 0xFF 0xFE start, two fixed bytes, the command, and the
            // channel code.
            byte[] bBuffer = new byte[6];

              bBuffer[0] = 0xFF;
            bBuffer[1] = 0xFE;
            bBuffer[2] = 0x03;
            bBuffer[3] = 0x03;
            bBuffer[4] = cmd;
         
            // Letters A to D map to 1 to 4; any other string leaves byte 5 at zero.
            switch(channel)
            {
                case "A":
                    bBuffer[5] = 0x01;
                    break;
                case "B":
                    bBuffer[5] = 0x02;
                    break;
                case "C":
                    bBuffer[5] = 0x03;
                    break;
                case "D":
                    bBuffer[5] = 0x04;
                    break;
            }

            WriteSerial(bBuffer);
        }

        private  static void Inputdata(string channel,byte cmd, string value)
        {
            // The frame is twelve bytes: five header bytes, the channel code at index 5, and the
            // value from index 6 on.
            byte[] bBuffer = new byte[12];

            bBuffer[0] =0xFF;
            bBuffer[1] = 0xFE;
            bBuffer[2] = 0x09;
            bBuffer[3] = 0x04;
            bBuffer[4] = cmd;
            
            switch(channel)
            {
                case "A":bBuffer[5] = 0x01;break;
                case "B":bBuffer[5] = 0x02;break;
                case "C":bBuffer[5] = 0x03;break;
                case "D":bBuffer[5] = 0x04;break;
            }

            // Common.ConversionStoAscIIX receives the value text and the buffer by reference, and
            // the bytes after the channel come from it.
            Common.ConversionStoAscIIX(12, 6, value, ref bBuffer);            

            WriteSerial(bBuffer);
        }

        private static void Inputdistribution(string vsoption, byte cmd)
        {
            byte[] bBuffer = new byte[5];
            bBuffer[0] = 0xFF;
            bBuffer[1] = 0xFE;
            bBuffer[2] = 0x02;
            bBuffer[3] = cmd;
            // "stop" and "dynamic" both give 0x02. An unknown option leaves byte 4 at zero, the
            // same as "readgas".
            switch (vsoption)
            {
                case "start": bBuffer[4] = 0x01; break;
                case "stop": bBuffer[4] = 0x02; break;
                case "readgas": bBuffer[4] = 0x00; break;
                case "dynamic": bBuffer[4] = 0x02; break;
                case "perheat": bBuffer[4] = 0x03; break;
            }

            WriteSerial(bBuffer);
        }

        /// <summary>
        /// 查询配气实时数据
        /// </summary>
        public static void QueryRequest()
        {
            // The frame takes no arguments, so every call sends the same five bytes.
            byte[] bBuffer = new byte[5];

            bBuffer[0] = 0xFF;
            bBuffer[1] = 0xFE;
            bBuffer[2] = 0x02;
            bBuffer[3] = 0x05;
            bBuffer[4] = 0x01;

            WriteSerial(bBuffer);
        }

        /// <summary>
        /// 泵强制停止配气
        /// </summary>
        public static void Forcedstation(string slaveid, bool option)
        {
            //-------------强制-------------------------
            Modbus modbus = new Modbus();
            // Sharing the static port means this Modbus write goes out on the same line as the
            // frames above.
            modbus.SetSerialPort(sp);

            //起始地址01号
            UInt16 regAddress = 0;

            //泵值
            UInt16 discreteValue = 0;
            // Slave ids "1" to "4" become 0 to 3; any other id keeps 0, which is the same as "1".
            switch (slaveid)
            {
                case "1": discreteValue = 0; break;
                case "2": discreteValue = 1; break;
                case "3": discreteValue = 2; break;
                case "4": discreteValue = 3; break;
            }

            //3001 B号端子 3002C号端子
            UInt16 value = 0;
            UInt16 value1 = 0;

            switch (option)
            {
                // Only the true case sets value to 0xFF; value1 is 0x00 in both cases.
                case true: value = 0xFF; value1 = 0x00; break;
                case false: value = 0x00; value1 = 0x00; break;
            }

            // A false return and a thrown exception are both only logged, so the caller never
            // learns that the call failed.
            try
            {
                //开关量
                if (!modbus.SendFc5(Convert.ToByte(235), regAddress, discreteValue, value, value1))
                {
                    LogManager.WriteLog(LogFile.Error, "配气仪电磁阀控制命令发送失败");
                }
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪电磁阀控制命令错误【" + ex.ToString() + "】");
            } 
        }

        /// <summary>
        /// 接收处理配气仪数据
        /// </summary>
        public static void DataReceived(ref string comreceived)
        {
            // The caller's string is cleaned and split on spaces after commas, either kind of
            // comma, line breaks and 0x/0X prefixes become spaces or are removed. Each token is
            // then stripped from the caller's string through ref. For "FF 01", the token "FF" is
            // stored and comreceived goes from "FF 01" to "01" and then to "".
            string buffstring = comreceived;         

            //去掉首尾的空格
            string buffstring1 = buffstring.Trim();
            //去掉所有回车符            
            string buffstring2 = buffstring1.Replace(Environment.NewLine, " ");
            //去掉残留中的英文","
            string buffstring3 = buffstring2.Replace(',', ' ');
            //去掉残留中的中文"，"
            string buffstring4 = buffstring3.Replace('，', ' ');
            //去掉残留中的0X
            string buffstring5 = buffstring4.Replace("0x", "");
            buffstring5 = buffstring5.Replace("0X", "");

            //分割成字符串
            string[] buffstrarr = buffstring5.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < buffstrarr.Length; i++)
            {
                // DataHandle runs before the Add, so the list's capacity is trimmed to its size
                // before it grows by one.
                if (buffstrarr[i].ToString() == "FF")
                {
                    DataHandle();
                    validlist.Add((object)buffstrarr[i].ToString());
                }
                // Replace removes every occurrence of the token, including inside longer tokens,
                // so the string left for the caller can lose more than this one token.
                comreceived = comreceived.Replace(buffstrarr[i], "");
                comreceived = comreceived.Trim();
            }
        }

        /// <summary>
        /// Only sets the list's capacity to its current count; the entries are not changed.
        /// </summary>
        private static void DataHandle()
        {          
            //整修后的数组
            validlist.TrimToSize();  
        }

        /// <summary>
        /// 根据气体对应索引名
        /// </summary>       
        public static string FindGasIndexAndName(string gas)
        {
            string index = "";
            // The name and code arrays are parallel and must keep the same length and order,
            // because a match at position i in one array returns position i of the other.
            string[] FirstChemicalName = { "N2", "Air", "CO", "CO2", "CH4", "H2", "H2S", "NO", "NO2", "NH3", "O2", "SO2", "Ar", "VOC", "CF4", "C2H2", "C2H4", "C2H6", "C3H4", "C3H6", "C3H8", "C4H6", "C4H8", "C4H10", "C5H12", "CH3OH", "C2H6O", "C2N2", "HBr", "HCl", "HF", "HI", "He", "N2O", "PH3", "SF6", "Cl2", "SF6_", "CO_", "H2S_", "SO2_", "CF4_", "SO2F_", "SO2F2_" };
            string[] FirstCode = { "00", "01", "02", "03", "04", "05", "06", "07", "10", "11", "12", "13", "14", "15", "16", "17", "20", "21", "22", "23", "24", "25", "26", "27", "30", "31", "32", "33", "34", "35", "36", "37", "40", "41", "42", "43", "44", "52", "53", "54", "55", "56", "57", "60" };
            for (int i = 0; i < FirstChemicalName.Length; i++)
            {
                if (FirstChemicalName[i].ToString() == gas)
                {
                    index = FirstCode[i].ToString();
                    break;
                }
            }
            // The second pass makes the lookup go both ways: "CO2" returns "03", "10" returns
            // "NO2", and a string found in neither array returns "".
            for (int i = 0; i < FirstCode.Length; i++)
            {
                if (FirstCode[i].ToString() == gas)
                {
                    index = FirstChemicalName[i].ToString();
                    break;
                }
            }
            return index; 
        }

        /// <summary>
        /// 查找单位代号
        /// </summary>
        public static string FindUnitIndexAndName(string gas)
        {
            string index = "";
            // Works the same two-way way as the gas lookup: "ppm" returns "01", "03" returns
            // "%LEL", and anything else returns "".
            string[] FirstChemicalName = { "%", "ppm", "ppb", "%LEL", "-2", "-6", "-9", "mL" };
            string[] FirstCode = { "00", "01", "02", "03", "04", "05", "06", "07" };
            for (int i = 0; i < FirstChemicalName.Length; i++)
            {
                if (FirstChemicalName[i].ToString() == gas)
                {
                    index = FirstCode[i].ToString();
                    break;
                }
            }
            for (int i = 0; i < FirstCode.Length; i++)
            {
                if (FirstCode[i].ToString() == gas)
                {
                    index = FirstChemicalName[i].ToString();
                    break;
                }
            }
            return index; 
        }
        #endregion
    }
}
