/*
 * Reads and writes a gas-detector station over Modbus through one shared static Modbus instance,
 * which SetSerialPort binds to a serial port. The three query methods issue function code 3 reads.
 * On a good read they rewrite the first four returned registers from byte-pair hex form into
 * decimal-looking numbers; otherwise they fill those registers from the local clock. The write
 * methods send single-register (function code 6) commands, and the calibration methods send
 * multi-register (function code 16) commands built from a two-value payload parsed from strings.
 * Each query, write and calibration method logs exceptions raised inside its try block and returns
 * its array instead of rethrowing.
 */
using System;
using System.IO.Ports;
using System.Relations.Communicationprotocol;

namespace System.Relations
{
    /// <summary>
    /// All members are static, so every caller in the process shares the same port and Modbus
    /// state. Nothing here locks around a request.
    /// </summary>
    public class CalibrationMeter
    {
        /// <summary>
        /// Holds the port last passed to SetSerialPort; it starts as a new SerialPort that is not
        /// open.
        /// </summary>
        static SerialPort sp = new SerialPort();
        /// <summary>
        /// The single Modbus channel every request goes through. Its modbusStatus after SendFc3
        /// decides which branch the query methods take.
        /// </summary>
        static Modbus mb = new Modbus();

        /// <summary>
        /// 设置打开的SerialPort
        /// </summary>
        /// <param name="opendserial"></param>
        public static void SetSerialPort(SerialPort opendserial)
        {
            // The port is stored and also handed to mb, so requests made before this call use mb
            // without the caller's port.
            sp = opendserial;
            mb.SetSerialPort(sp);
        }



        /// <summary>
        /// 发送读数据命令，并返回读到的数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static UInt16[] Querydata(UInt16 slaveid)
        {
            // 24 registers are requested starting at register 0. The same variable is returned on
            // every path, including failures.
            UInt16[] data = new UInt16[24];
            UInt16 address = 0; ;
            UInt16 length = 24;
            try
            {
                // Convert.ToByte throws OverflowException for a slaveid above 255. That exception
                // lands in the catch below, and the array comes back still zeroed.
                mb.SendFc3(Convert.ToByte(slaveid), address, length, ref data);
                // Only the exact status text "Read successful" counts as a good read; any other
                // status falls through to the clock values.
                if (mb.modbusStatus == "Read successful")
                {
                    //年月日
                    int year = data[0]>>8;
                    // Each register is split into its high and low byte, each byte is printed as
                    // two hex digits, and the four digits are parsed as a decimal number: 0x1234
                    // gives "12" + "34" and so 1234. A byte holding a hex letter, such as 0x1A,
                    // yields "1A", which Convert.ToUInt16 rejects with FormatException. The catch
                    // then returns the array with the earlier registers already converted.
                    int month1 = data[0] - year * 256;
                    data[0] = Convert.ToUInt16(year.ToString("X2") + (month1).ToString("X2"));


                    int month = data[1] >> 8;
                    int day = data[1] - month * 256;
                    data[1] = Convert.ToUInt16(month.ToString("X2") + day.ToString("X2"));


                    int hour = data[2] >> 8;
                    int minute = data[2] - hour * 256;
                    data[2] = Convert.ToUInt16(hour.ToString("X2") + minute.ToString("X2"));
                    
                    int second = data[3] >> 8;                    
                    // Only the high byte of register 3 is kept, so 0x4500 becomes 45 and the low
                    // byte is dropped.
                    data[3] = Convert.ToUInt16(second.ToString("X2"));
                }
                else
                {


                    //年月日
                    data[0] = Convert.ToUInt16(DateTime.Now.Year.ToString().PadLeft(4, '0'));
                    // The fallback builds the same digit layout from the local clock: month and
                    // day are each padded to two digits and joined. For example, month 3 and day 7
                    // give "0307", stored as 307.
                    data[1] = Convert.ToUInt16(DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0'));
                    data[2] = Convert.ToUInt16(DateTime.Now.Hour.ToString().PadLeft(2, '0') + DateTime.Now.Minute.ToString().PadLeft(2, '0'));
                    data[3] = Convert.ToUInt16(DateTime.Now.Second.ToString().PadLeft(2, '0'));
                }


                return data;
            }
            catch (Exception err)
            {
                // Any exception raised inside the try is only logged with the station number. The
                // caller cannot tell a logged failure from a good read by the return value.
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置读取数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }



        /// <summary>
        /// 发送读数据命令，并返回读到的气体数据
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public static UInt16[] QuerydataGas(UInt16 address, UInt16 quantity, UInt16 slaveid)
        {
            // The array length follows quantity, but both branches below write indexes 0 to 3. A
            // quantity under 4 therefore raises IndexOutOfRangeException, which the catch logs
            // before returning the short array.
            UInt16[] data = new UInt16[Convert.ToInt32(quantity)];
            UInt16 address1 = address; ;
            UInt16 length = quantity;
            try
            {
                                
                mb.SendFc3(Convert.ToByte(slaveid), address1, length, ref data);
                if (mb.modbusStatus == "Read successful")
                {
                    int year = data[0] >> 8;
                    int month1 = data[0] - year * 256;  
                    //格式转换
                    data[0] = Convert.ToUInt16(year.ToString("X2") + (month1).ToString("X2"));
                    // If either byte is zero, the register is replaced with the clock year as a
                    // plain decimal. This happens after the hex-digit conversion above has already
                    // run; if that conversion threw, this check is never reached.
                    if (year <= 0 || month1 <= 0)
                    {
                        data[0] = Convert.ToUInt16(DateTime.Now.Year);
                    }

                    //月日
                    int month = data[1] >> 8;
                    // A month byte of zero or above 18 is replaced by the clock month's two
                    // decimal digits read as hex. For example, month 11 becomes 0x11 (17), so the
                    // X2 formatting below prints "11" again.
                    if (month > 18 || month <= 0)
                    { 
                        month = Convert.ToInt32(DateTime.Now.Month.ToString().PadLeft(2, '0'), 16);
                    }
                    // Day is the register minus the possibly replaced month times 256. Whenever
                    // the month was replaced, this result is negative or at least 256, so day is
                    // replaced from the clock as well.
                    int day = data[1] - month * 256;
                    if (day > 49 || day <= 0)
                    {
                        day = Convert.ToInt32(DateTime.Now.Day.ToString().PadLeft(2, '0'), 16);
                    }
                    //格式转换
                    data[1] = Convert.ToUInt16(month.ToString("X2") + day.ToString("X2"));

                   
                    int hour = data[2] >> 8;
                    // Hours follow the same rule with an upper limit of 36. An hour byte of zero
                    // is treated as out of range and replaced from the clock.
                    if (hour > 36 || hour <= 0)
                    {
                        hour = Convert.ToInt32(DateTime.Now.Hour.ToString().PadLeft(2, '0'), 16);
                    }
                    // Minute is derived from the possibly replaced hour. Unlike the day case, a
                    // replacement hour of 0 leaves minute equal to the whole register, which then
                    // still goes through the 1 to 96 check.
                    int minute = data[2] - hour * 256;
                    if (minute > 96 || minute <= 0)
                    {
                        minute = Convert.ToInt32(DateTime.Now.Minute.ToString().PadLeft(2, '0'), 16);
                    }
                    //格式转换
                    data[2] = Convert.ToUInt16(hour.ToString("X2") + minute.ToString("X2"));
                    
                    // Register 3 is set from the clock second as a plain number, whatever the
                    // device sent.
                    int second = data[3] >> 8;    
                    //格式转换
                    data[3] = Convert.ToUInt16(DateTime.Now.Second);
                }
                else
                {


                    //年月日
                    data[0] = Convert.ToUInt16(DateTime.Now.Year.ToString().PadLeft(4, '0'));
                    // Same clock fallback as in Querydata, used whenever the status is not a
                    // successful read.
                    data[1] = Convert.ToUInt16(DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0'));
                    data[2] = Convert.ToUInt16(DateTime.Now.Hour.ToString().PadLeft(2, '0') + DateTime.Now.Minute.ToString().PadLeft(2, '0'));
                    data[3] = Convert.ToUInt16(DateTime.Now.Second.ToString().PadLeft(2, '0'));
                }


                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置读取数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }



        /// <summary>
        /// 发送读数据命令，并返回读到的气体数据
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public static UInt16[] QuerySaveGas(UInt16 address, UInt16 quantity, UInt16 slaveid)
        {
            // Same read, range checks and fallback as QuerydataGas, but this layout stores each
            // pair with its bytes swapped, so decoding reads the low byte first.
            UInt16[] data = new UInt16[Convert.ToInt32(quantity)];
            UInt16 address1 = address; ;
            UInt16 length = quantity;
            try
            {

                mb.SendFc3(Convert.ToByte(slaveid), address1, length, ref data);
                if (mb.modbusStatus == "Read successful")
                {
                    // For register 0, the low byte's hex digits come first: 0x3412 gives "12" +
                    // "34", stored as 1234.
                    int year = data[0] >> 8;
                    int month1 = data[0] - year * 256;
                    //格式转换
                    data[0] = Convert.ToUInt16(month1.ToString("X2") + (year).ToString("X2"));
                    if (year <= 0 || month1 <= 0)
                    {
                        data[0] = Convert.ToUInt16(DateTime.Now.Year);
                    }


                    //日月
                    int day = data[1] >> 8;
                    // Register 1 holds day in the high byte and month in the low byte. The output
                    // is still month then day, so 0x1203 gives "03" + "12", stored as 312.
                    if (day > 49 || day <= 0)
                    {
                        day = Convert.ToInt32(DateTime.Now.Day.ToString().PadLeft(2, '0'), 16);
                    }
                    // As in QuerydataGas, replacing the day pushes the derived month out of range,
                    // so both values then come from the clock.
                    int month = data[1] - day * 256;
                    if (month > 18 || month <= 0)
                    {
                        month = Convert.ToInt32(DateTime.Now.Month.ToString().PadLeft(2, '0'), 16);
                    }
                    //格式转换
                    data[1] = Convert.ToUInt16(month.ToString("X2") + day.ToString("X2"));


                    //分时
                    int minute = data[2] >> 8;
                    // Register 2 holds minute high and hour low. The limits match QuerydataGas,
                    // and the result is written hour then minute.
                    if (minute > 96 || minute <= 0)
                    {
                        minute = Convert.ToInt32(DateTime.Now.Minute.ToString().PadLeft(2, '0'), 16);
                    }
                    int hour = data[2] - minute * 256;
                    if (hour > 36 || hour <= 0)
                    {
                        hour = Convert.ToInt32(DateTime.Now.Hour.ToString().PadLeft(2, '0'), 16);
                    }
                    //格式转换
                    data[2] = Convert.ToUInt16(hour.ToString("X2") + minute.ToString("X2"));


                    int second = data[3] >> 8;
                    //格式转换
                    data[3] = Convert.ToUInt16(DateTime.Now.Second);
                }
                else
                {


                    //年月日
                    data[0] = Convert.ToUInt16(DateTime.Now.Year.ToString().PadLeft(4, '0'));
                    data[1] = Convert.ToUInt16(DateTime.Now.Month.ToString().PadLeft(2, '0') + DateTime.Now.Day.ToString().PadLeft(2, '0'));
                    data[2] = Convert.ToUInt16(DateTime.Now.Hour.ToString().PadLeft(2, '0') + DateTime.Now.Minute.ToString().PadLeft(2, '0'));
                    data[3] = Convert.ToUInt16(DateTime.Now.Second.ToString().PadLeft(2, '0'));
                }


                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置读取数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }

        /// <summary>
        /// 发送LED进度条命令
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] WriteGasData(UInt16 slaveid, UInt16 data)
        {
            // The returned two-element array is never filled, so callers receive zeros whether or
            // not the write went through. Failures show only in the error log.
            Int16[] i16Data = new Int16[2];

            //修改数据

            UInt16 address = 0x0; ;
            UInt16 length = 5;
            try
            {
                

                // SendFc6 receives 0 and 5 as its second and third arguments, with data last.
                // WriteLEDData sends the same command with 0xFF for both.
                mb.SendFc6(Convert.ToByte(slaveid), address, length, data);

                return i16Data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "LED进度条命令错误【" + err.ToString() + "】");
                return i16Data;
            }
        }


        /// <summary>
        /// 发送LED进度条命令
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] WriteLEDData(UInt16 slaveid, UInt16 data)
        {
            Int16[] i16Data = new Int16[2];

            //修改数据

            UInt16 address = 0xFF;
            UInt16 length = 0xFF;
            try
            {


                mb.SendFc6(Convert.ToByte(slaveid), address, length, data);

                return i16Data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "LED进度条命令错误【" + err.ToString() + "】");
                return i16Data;
            }
        }
        /// <summary>
        /// 发送读数据命令，并返回读到的高位校准数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] CalibrateSO2Hi(UInt16 slaveid, string scalerAD, string correctGas)
        {
            // These conversions run before the try block. A non-numeric or out-of-range scalerAD
            // or correctGas therefore throws to the caller instead of being logged here.
            Int16[] data = new Int16[2];
            data[0] = Convert.ToInt16(scalerAD);
            // The gas value is sent in tenths: "12.5" becomes 125. Convert.ToInt16 rounds a
            // decimal half to even, so "1.25" becomes 12, and values from 3276.75 up overflow
            // Int16.
            data[1] = Convert.ToInt16(Convert.ToDecimal(correctGas) * 10);
            try
            {
                // The arguments 1, 2, 2 match what CalibrateSO2Lo sends except the third, which is
                // 2 in the high-point methods and 1 in the low-point ones.
                mb.SendFc16(Convert.ToByte(slaveid), 1, 2, 2, data);


                // The payload is returned as built, whether or not the device accepted it.
                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置高位校准数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }

        /// <summary>
        /// 发送读数据命令，并返回读到的低位校准数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] CalibrateSO2Lo(UInt16 slaveid, string scalerAD, string correctGas)
        {
            Int16[] data = new Int16[2];
            data[0] = Convert.ToInt16(scalerAD);
            data[1] = Convert.ToInt16(Convert.ToDecimal(correctGas) * 10);
            // Across these methods the second argument selects the gas: 1 for the SO2 pair, 2 for
            // the H2S pair and 3 for the CO pair.
            UInt16 address = 0x0001;

            UInt16 Index = 0x0001;
            UInt16 quantity = 2;
            try
            {
                mb.SendFc16(Convert.ToByte(slaveid), address, Index, quantity, data);


                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置高位校准数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }

        /// <summary>
        /// 发送读数据命令，并返回读到的高位校准数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] CalibrateH2SHi(UInt16 slaveid, string scalerAD, string correctGas)
        {
            Int16[] data = new Int16[2];
            data[0] = Convert.ToInt16(scalerAD);
            data[1] = Convert.ToInt16(Convert.ToDecimal(correctGas) * 10);
            UInt16 address = 0x0002;         
            UInt16 Index = 0x0002;
            UInt16 quantity = 2;
            try
            {
                mb.SendFc16(Convert.ToByte(slaveid), address, Index, quantity, data);
                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置高位校准数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }

        /// <summary>
        /// 发送读数据命令，并返回读到的低位校准数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] CalibrateH2SLo(UInt16 slaveid, string scalerAD, string correctGas)
        {
            Int16[] data = new Int16[2];
            data[0] = Convert.ToInt16(scalerAD);
            data[1] = Convert.ToInt16(Convert.ToDecimal(correctGas) * 10);
            // Same payload and argument pattern as CalibrateSO2Lo, with 2 as the second argument.
            UInt16 address = 0x0002;

            UInt16 Index = 0x0001;
            UInt16 quantity = 2;
            try
            {
                mb.SendFc16(Convert.ToByte(slaveid), address, Index, quantity, data);


                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置高位校准数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }


        /// <summary>
        /// 发送读数据命令，并返回读到的高位校准数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] CalibrateCOHi(UInt16 slaveid, string scalerAD, string correctGas)
        {
            Int16[] data = new Int16[2];
            data[0] = Convert.ToInt16(scalerAD);
            data[1] = Convert.ToInt16(Convert.ToDecimal(correctGas) * 10);
            UInt16 address = 0x0003;
            UInt16 Index = 0x0002;
            UInt16 quantity = 2;
            try
            {
                mb.SendFc16(Convert.ToByte(slaveid), address, Index, quantity, data);


                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置高位校准数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }


        /// <summary>
        /// 发送读数据命令，并返回读到的低位校准数据
        /// </summary>
        /// <param name="slaveid"></param>
        /// <returns></returns>
        public static Int16[] CalibrateCOLo(UInt16 slaveid, string scalerAD, string correctGas)
        {
            Int16[] data = new Int16[2];
            data[0] = Convert.ToInt16(scalerAD);
            data[1] = Convert.ToInt16(Convert.ToDecimal(correctGas) * 10);
            // Same as CalibrateCOHi except the third argument, which is 1.
            UInt16 address = 0x0003;

            UInt16 Index = 0x0001;
            UInt16 quantity = 2;
            try
            {
                mb.SendFc16(Convert.ToByte(slaveid), address, Index, quantity, data);


                return data;
            }
            catch (Exception err)
            {
                LogManager.WriteLog(LogFile.Error, "工位" + slaveid.ToString() + "检测仪表装置高位校准数据命令错误【" + err.ToString() + "】");
                return data;
            }
        }
    }

   
}
