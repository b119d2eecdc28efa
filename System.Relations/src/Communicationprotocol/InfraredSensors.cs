/*
 * Drives an infrared gas sensor over a Modbus ASCII style serial link through one shared
 * InfraredSerial instance. SerialPort toggles the given port: an open port is closed, and a closed
 * one is configured, opened and handed to ifs. ReadValue, ReadCONCENTRATION and FindAddress send
 * function-03 register reads and turn each reply's ASCII hex text into address, temperature,
 * concentration, type, version and serial strings. WriteValue sends function-06 writes. The static
 * fields sp, ifs and serialStatus are shared by all callers, so SerialPort must open a port before
 * any read or write, or ifs reports "Serial port not open".
 */
using System;
using System.IO.Ports;

namespace System.Relations.Communicationprotocol
{
    /// <summary>
    /// 2010-10-19 红外气体传感器的调用类
    /// </summary>
    public class InfraredSensors
    {
        /// <summary>
        /// Holds a copy of ifs.serialStatus taken after each read or write, with the exception
        /// message appended when one is caught, so it only shows the outcome of the most recent
        /// transfer.
        /// </summary>
        public static String serialStatus;
        //串口调用
        public static bool SerialPort(String portname, ref SerialPort opendserial, bool bfactory, ref String errortext)
        {
            // Works as a toggle: an already open port is closed and true is returned without using
            // portname or bfactory; otherwise the port is configured from bfactory and opened. If
            // Close, a setting or Open throws, the method returns false and errortext holds the
            // exception message.
            if (opendserial.IsOpen)
            {
                try
                {
                    //关闭打开的串口
                    opendserial.Close();
                    LogManager.WriteLog(LogFile.Trace, "关闭串口,端口为【" + opendserial.PortName.ToString() + "】");
                    return true;
                }
                catch (Exception e)
                {
                    LogManager.WriteLog(LogFile.Error, e.ToString());
                    errortext = e.Message.ToString();
                    return false;
                }
            }
            else
            {
                try
                {
                    // The line settings are first picked as text labels and then mapped to the
                    // StopBits and Parity enums by the two switches below; a label with no
                    // matching case leaves that property as it was.
                    String sParity = "";
                    String sStopBits = "";

                    //设置串口号
                    opendserial.PortName = portname;

                    //设置波特率和校验位
                    if (!bfactory)//厂家
                    {

                        // When bfactory is false the port uses 2400 baud, 7 data bits, even parity
                        // and one stop bit.
                        opendserial.BaudRate = 2400;

                        opendserial.DataBits = 7;
                        sParity = "偶校验";
                        sStopBits = "1";
                    }
                    else if (bfactory)//用户
                    {
                        // When bfactory is true the port uses 9600 baud, 8 data bits, no parity
                        // and one stop bit.
                        opendserial.BaudRate = 9600;
                        opendserial.DataBits = 8;
                        sParity = "无校验";
                        sStopBits = "1";
                    }

                    //设置停止位
                    switch (sStopBits)
                    {
                        // Both branches above set "1", so this switch assigns StopBits.One.
                        case "1":
                            opendserial.StopBits = StopBits.One;
                            break;
                        case "1.5":
                            opendserial.StopBits = StopBits.OnePointFive;
                            break;
                        case "2":
                            opendserial.StopBits = StopBits.Two;
                            break;
                    }

                    //设置校验位
                    switch (sParity)
                    {
                        // The no-parity label comes from the bfactory true branch and the
                        // even-parity label from the false branch.
                        case "无校验":
                            opendserial.Parity = Parity.None;
                            break;

                        case "奇校验":
                            opendserial.Parity = Parity.Odd;
                            break;

                        case "偶校验":
                            opendserial.Parity = Parity.Even;
                            break;
                    }

                    //设置接收处理延时时间
                    opendserial.ReadTimeout = 1000;
                    // ReadTimeout bounds every ReadByte in InfraredSerial, so a silent or short
                    // reply fails with a timeout after about one second without data; writes may
                    // block for up to 60 s.
                    opendserial.WriteTimeout = 60000;


                    if (opendserial.IsOpen)
                    {
                        opendserial.Close();
                    }
                    // If Open throws because the named port cannot be opened, the catch below
                    // turns that into a false return, and sp and ifs keep their previous port.
                    opendserial.Open();
                    LogManager.WriteLog(LogFile.Trace, "打开串口,端口为【" + opendserial.PortName.ToString() + "】");
                    // The opened object is stored in the static sp and given to ifs, so every
                    // later transfer from this class goes through this same port until SerialPort
                    // is called again.
                    sp = opendserial;

                    ifs.SetSerialPort(sp);

                    return true;
                }
                catch (Exception e)
                {
                    LogManager.WriteLog(LogFile.Error, e.ToString());
                    errortext = e.Message.ToString();
                    return false;
                }
            }
        }
        /// <summary>
        /// Shared by all static methods and replaced by the caller's port object once SerialPort
        /// opens it.
        /// </summary>
        private static SerialPort sp = new SerialPort();
        /// <summary>
        /// Single InfraredSerial instance used for every transfer; its serialStatus is copied into
        /// serialStatus after each call.
        /// </summary>
        private static InfraredSerial ifs = new InfraredSerial();

        //读取设备各属性参数
        public static String[] ReadValue(ushort slaveid, bool bCyroLia)
        {
            // Reads six register blocks from device slaveid in turn and returns them in fixed
            // slots: [0] address text, [1] temperature, [2] concentration, [3] type, [4] version,
            // [5] serial.
            ushort start = 0x03;//起始地址
            ushort registers = 0x01;//寄存器个数

            String[] Channel = { "TEMP", "CONCENTRATION", "TYPE", "VERSION", "SERIAL", "ADDRESS" };
            String[] sReturn = new String[6];

            try
            {
                for (int k = 0; k < Channel.Length; k++)
                {
                    // Each channel name maps to a start register and a register count; the device
                    // answers with four ASCII hex characters per register.
                    switch (Channel[k].ToUpper())
                    {
                        case "TEMP":
                            start = 0x03;
                            registers = 0x01;
                            break;
                        case "CONCENTRATION":
                            start = 0x0A;
                            registers = 0x01;
                            break;
                        case "TYPE":
                            start = 0x80;
                            registers = 0x04;
                            break;
                        case "VERSION":
                            start = 0x84;
                            registers = 0x02;
                            break;
                        case "SERIAL":
                            start = 0x86;
                            registers = 0x04;
                            break;
                        case "ADDRESS":
                            start = 0xC0;
                            registers = 0x01;
                            break;
                    }
                    // Four bytes per register, e.g. 16 bytes for the four TYPE registers. SendFc3
                    // copies data into result only when the reply passes its checksum; on any
                    // failure result stays zero-filled.
                    byte[] result = new byte[Convert.ToInt32(registers) * 4];

                    // bCyroLia selects the sensors that echo the sent command before replying; the
                    // echo is skipped before the reply is read.
                    if (bCyroLia)
                    {
                        // Convert.ToByte throws for a slaveid above 255, which ends the loop
                        // through the outer catch.
                        ifs.CyroLiaSendFc3(Convert.ToByte(slaveid), start, registers, ref result);
                    }
                    else
                    {
                        ifs.SendFc3(Convert.ToByte(slaveid), start, registers, ref result);
                    }

                    System.Text.StringBuilder stb = new System.Text.StringBuilder();

                    for (int i = 0; i < result.Length; i++)
                    {

                        // Each byte becomes one character, so the buffer turns back into the hex
                        // text the device sent, e.g. bytes 0x30 0x30 0x46 0x41 give "00FA".
                        stb.Append(((char)result[i]).ToString());

                    }

                    // Has one slot per pair of hex characters; TYPE and VERSION use its length as
                    // their loop count.
                    String[] Value = new String[stb.ToString().Length / 2];

                    switch (Channel[k].ToUpper())
                    {
                        case "TEMP":
                            // Temperature is the hex value scaled by 0.1, e.g. "00FA" = 250 gives
                            // "25"; the text follows the current culture's number format.
                            sReturn[1] = (Convert.ToInt32(stb.ToString(), 16) * 0.1).ToString();
                            break;
                        case "CONCENTRATION":
                            // Concentration is the plain hex value in decimal, e.g. "01F4" gives
                            // "500".
                            sReturn[2] = Convert.ToInt32(stb.ToString(), 16).ToString();
                            break;
                        case "TYPE":
                            // The 16 characters form 8 hex pairs, each decoded to one character
                            // and appended, e.g. "4952" gives "IR".
                            for (int i = 0; i < Value.Length; i++)
                            {
                                Value[i] = stb.ToString().Substring(i * 2, 2);
                                sReturn[3] = sReturn[3] + ((char)Convert.ToInt32(stb.ToString().Substring(i * 2, 2), 16)).ToString();

                            }
                            break;
                        case "VERSION":
                            // Two registers give 8 hex characters, decoded pairwise into a
                            // 4-character version text.
                            for (int i = 0; i < Value.Length; i++)
                            {
                                Value[i] = stb.ToString().Substring(i * 2, 2);
                                sReturn[4] = sReturn[4] + ((char)Convert.ToInt32(stb.ToString().Substring(i * 2, 2), 16)).ToString();

                            }
                            break;
                        case "SERIAL":
                            // The first two hex pairs become characters, the next two groups of
                            // four hex characters are appended raw after dashes, and the last four
                            // are dropped; e.g. "4142123456780000" gives "AB-1234-5678".
                            sReturn[5] = sReturn[5] + ((char)Convert.ToInt32(stb.ToString().Substring(0, 2), 16)).ToString();
                            sReturn[5] = sReturn[5] + ((char)Convert.ToInt32(stb.ToString().Substring(2, 2), 16)).ToString();
                            sReturn[5] = sReturn[5] + "-" + stb.ToString().Substring(4, 4);
                            sReturn[5] = sReturn[5] + "-" + stb.ToString().Substring(8, 4);
                            break;
                        case "ADDRESS":
                            // The address is kept as raw hex text such as "0001", not as a number.
                            sReturn[0] = stb.ToString();
                            break;
                    }

                    // Overwritten on every pass, so after the loop it shows only the status of the
                    // last channel read, ADDRESS.
                    serialStatus = ifs.serialStatus;
                }
                return sReturn;
            }
            catch (Exception ex)
            {
                // Any exception, such as a parse failure or an out-of-range slaveid, stops the
                // loop; slots already filled are returned and the rest stay null.
                serialStatus = ifs.serialStatus + ex.Message;
                return sReturn;
            }
        }
        public static String[] ReadCONCENTRATION(ushort slaveid, bool bCyroLia)
        {
            // Reads only temperature and concentration with the same register map and decoding as
            // ReadValue, so only slots [1] and [2] are set and the other four stay null.
            ushort start = 0x03;//起始地址
            ushort registers = 0x01;//寄存器个数

            String[] Channel = { "TEMP", "CONCENTRATION"};
            String[] sReturn = new String[6];

            try
            {
                for (int k = 0; k < Channel.Length; k++)
                {
                    switch (Channel[k].ToUpper())
                    {
                        case "TEMP":
                            start = 0x03;
                            registers = 0x01;
                            break;
                        case "CONCENTRATION":
                            start = 0x0A;
                            registers = 0x01;
                            break;
                        case "TYPE":
                            start = 0x80;
                            registers = 0x04;
                            break;
                        case "VERSION":
                            start = 0x84;
                            registers = 0x02;
                            break;
                        case "SERIAL":
                            start = 0x86;
                            registers = 0x04;
                            break;
                        case "ADDRESS":
                            start = 0xC0;
                            registers = 0x01;
                            break;
                    }
                    byte[] result = new byte[Convert.ToInt32(registers) * 4];

                    // bCyroLia chooses the read that first drops the sensor's echo of the command,
                    // as in ReadValue.
                    if (bCyroLia)
                    {
                        ifs.CyroLiaSendFc3(Convert.ToByte(slaveid), start, registers, ref result);
                    }
                    else
                    {
                        ifs.SendFc3(Convert.ToByte(slaveid), start, registers, ref result);
                    }

                    System.Text.StringBuilder stb = new System.Text.StringBuilder();

                    for (int i = 0; i < result.Length; i++)
                    {

                        stb.Append(((char)result[i]).ToString());

                    }

                    String[] Value = new String[stb.ToString().Length / 2];

                    switch (Channel[k].ToUpper())
                    {
                        case "TEMP":
                            // Same scaling as ReadValue: "00FA" gives "25".
                            sReturn[1] = (Convert.ToInt32(stb.ToString(), 16) * 0.1).ToString();
                            break;
                        case "CONCENTRATION":
                            sReturn[2] = Convert.ToInt32(stb.ToString(), 16).ToString();
                            break;
                        case "TYPE":
                            for (int i = 0; i < Value.Length; i++)
                            {
                                Value[i] = stb.ToString().Substring(i * 2, 2);
                                sReturn[3] = sReturn[3] + ((char)Convert.ToInt32(stb.ToString().Substring(i * 2, 2), 16)).ToString();

                            }
                            break;
                        case "VERSION":
                            for (int i = 0; i < Value.Length; i++)
                            {
                                Value[i] = stb.ToString().Substring(i * 2, 2);
                                sReturn[4] = sReturn[4] + ((char)Convert.ToInt32(stb.ToString().Substring(i * 2, 2), 16)).ToString();

                            }
                            break;
                        case "SERIAL":
                            sReturn[5] = sReturn[5] + ((char)Convert.ToInt32(stb.ToString().Substring(0, 2), 16)).ToString();
                            sReturn[5] = sReturn[5] + ((char)Convert.ToInt32(stb.ToString().Substring(2, 2), 16)).ToString();
                            sReturn[5] = sReturn[5] + "-" + stb.ToString().Substring(4, 4);
                            sReturn[5] = sReturn[5] + "-" + stb.ToString().Substring(8, 4);
                            break;
                        case "ADDRESS":
                            sReturn[0] = stb.ToString();
                            break;
                    }

                    // Ends holding the status of the concentration read, the last of the two.
                    serialStatus = ifs.serialStatus;
                }
                return sReturn;
            }
            catch (Exception ex)
            {
                // Returns whatever slots were filled before the exception.
                serialStatus = ifs.serialStatus + ex.Message;
                return sReturn;
            }
        }
        public static String FindAddress(ushort slaveid,bool bCyroLia)
        {
            // Reads the single address register 0xC0 and returns its four hex characters, or ""
            // when the read delivered no data.
            ushort start = 0x03;//起始地址
            ushort registers = 0x01;//寄存器个数

            String[] Channel = { "ADDRESS" };
            String sReturn = "";

            try
            {
                for (int k = 0; k < Channel.Length; k++)
                {
                    switch (Channel[k].ToUpper())
                    {
                        case "ADDRESS":
                            start = 0xC0;
                            registers = 0x01;
                            break;
                           
                    }
                    byte[] result = new byte[Convert.ToInt32(registers) * 4];

                    if (bCyroLia)
                    {
                        ifs.CyroLiaSendFc3(Convert.ToByte(slaveid), start, registers, ref result);
                    }
                    else
                    {
                        // Runs the read without the echo skip; the other branch drops the echoed
                        // command first.
                        ifs.SendFc3(Convert.ToByte(slaveid), start, registers, ref result);
                    }

                    System.Text.StringBuilder stb = new System.Text.StringBuilder();

                    for (int i = 0; i < result.Length; i++)
                    {

                        stb.Append(((char)result[i]).ToString());

                    }

                    String[] Value = new String[stb.ToString().Length / 2];

                    switch (Channel[k].ToUpper())
                    {
                        case "ADDRESS":
                                // A failed or checksum-rejected read leaves result zero-filled,
                                // which appears as '\0' characters, so sReturn stays "" and
                                // callers can tell a missing reply from an address such as "0001".
                                if (stb.ToString().IndexOf('\0') < 0)
                                    sReturn = stb.ToString();
                            break;
                    }

                    serialStatus = ifs.serialStatus;
                }
                return sReturn;
            }
            catch (Exception ex)
            {
                // Any exception, including a slaveid above 255, returns the empty string.
                serialStatus = ifs.serialStatus + ex.Message;
                return sReturn;
            }
        }
        //写属性，返回是true或false
        public static bool WriteValue(ushort slaveid, String Channel, ushort value)
        {
            // Writes one setting selected by Channel, matched case-insensitively. An unknown name
            // sends nothing, returns false and leaves serialStatus at the status of the previous
            // transfer.
            ushort start = 0x03;//起始地址
            ushort registers = 0x01;//寄存器个数
            bool sReturn = false;

            try
            {
                 switch (Channel.ToUpper())
                 {
                     case "ZERO":
                            // ZERO ignores the value passed in and writes 0 to register 0x47
                            // through the four-argument SendFc6, which waits 7 s before reading
                            // the reply.
                            start = 0x47;
                            registers = 0x01;
                            value = 0;
                            sReturn = ifs.SendFc6(Convert.ToByte(slaveid), start, registers, Convert.ToUInt16(value));
                            break;
                     case "ADDRESS":
                            // ADDRESS writes value to register 0xC0; with registers 1 the reply is
                            // read as 15 bytes.
                            start = 0xC0;
                            registers = 0x01;
                            sReturn = ifs.SendFc6add(Convert.ToByte(slaveid), start, registers, Convert.ToUInt16(value));
                            break;
                        case "RANGE":
                            // RANGE writes a single 16-bit value to register 0x57; registers 2
                            // only sizes the expected reply, 15 bytes in SendFc6range.
                            start = 0x57;
                            registers = 0x02;
                            sReturn = ifs.SendFc6range(Convert.ToByte(slaveid), start, registers, Convert.ToUInt16(value));
                           break;
                 }

                serialStatus = ifs.serialStatus;
                return sReturn;
            }
            catch (Exception ex)
            {
                // A slaveid above 255 makes Convert.ToByte throw before anything is sent, so the
                // result stays false.
                serialStatus = ifs.serialStatus + ex.Message;
                return sReturn;
            }
        }
    }
}
