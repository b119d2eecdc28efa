/*
 * Reads and writes settings of a gas distribution instrument through a Modbus helper over one
 * shared serial port, which callers must first replace with an opened port through SetSerialPort.
 * Each read or write builds a fresh Modbus object, points it at that port and addresses registers
 * by a (startadd, address) pair picked from a switch on a channel letter or field name.
 * Per-channel write blocks use startadd 4 with a stride of 8: offset +1/+2 sample value high/low,
 * +3/+4 gas value high/low, +5 back gas, +6 sample gas, +7 unit. Writes retry until the helper
 * reports success, and caught exceptions go to the error log. Two lookups convert between gas or
 * unit names and two-digit codes.
 */
using System.IO.Ports;

using System.Windows.Forms;
using System.Threading;
using System.Collections;
using System.Media;
using System.Relations.Communicationprotocol;

namespace System.Relations
{
    /// <summary>
    /// Relations 的摘要说明。
    /// </summary>
    public class RelationsGasDistribution
    {

        /// <summary>
        /// Shared by every method. It starts as a new, unopened SerialPort, so SetSerialPort must
        /// be called before any read or write.
        /// </summary>
        private static SerialPort sp = new SerialPort();
        private static ArrayList validlist = new ArrayList(1000);
        //modbus地址
        public static byte baddress = 1;

        ///<summary>
        ///设置串口变量
        ///</summary>
        static public void SetSerialPort(SerialPort opendserial)
        {
            // Replaces the shared port. Every Modbus helper created after this call uses the new
            // port, because each method reads sp when it builds its helper.
            sp = opendserial;
        }


        ///<summary>
        ///读取配气仪模块阀值
        ///</summary>
        static public string[] ReadChannelValue(string Channel)
        {
            //变量定义
            string channel = Channel;
            Modbus mcommpro = new Modbus();


            // A new helper is built on every call, so the only state kept between calls is sp and
            // baddress.
            mcommpro.SetSerialPort(sp);


            //PLC寄存地址以及长度定义
            ushort startadd = 2;
            ushort address = 0;
            // Seven registers per channel: two for the first value, three for the middle fields
            // and two for the last value, as decoded below.
            ushort length = 7;
            ushort[] temp = new ushort[7];
            // Five result slots. For "FLOW" only slot 0 is filled and the rest stay null.
            string[] readvalue = new string[5];

            // Channel matching ignores case. Channels A to H start at address 3 and step by 7 (3,
            // 10, 17 and so on up to 52), and FLOW follows at 59. An unmatched name keeps startadd
            // 2 and address 0 and is still read, and a null name throws before any read.
            switch (channel.ToUpper())
            {
                case "A":
                    startadd = 0x2;
                    address = 0x3;
                    break;
                case "B":
                    startadd = 0x2;
                    address = 0xA;
                    break;
                case "C":
                    startadd = 0x2;
                    address = 0x11;
                    break;
                case "D":
                    startadd = 0x2;
                    address = 0x18;
                    break;
                case "E":
                    startadd = 0x2;
                    address = 0x1F;
                    break;
                case "F":
                    startadd = 0x2;
                    address = 0x26;
                    break;
                case "G":
                    startadd = 0x2;
                    address = 0x2D;
                    break;
                case "H":
                    startadd = 0x2;
                    address = 0x34;
                    break;
                case "FLOW":
                    startadd = 0x2;
                    address = 0x3B;
                    break;
            }


            // The helper fills temp through the ref parameter, and the values below are decoded
            // from whatever it holds afterwards.
            mcommpro.SendFc4(baddress, startadd, address, length, ref temp);

            switch (channel.ToUpper())
            {
                case "FLOW":
                    readvalue[0] = temp[0].ToString();
                    break;
                default:
                    // Joins two registers as high word times 65536 plus low word, then divides by
                    // 10 to get one decimal place. Example: temp[0]=1 and temp[1]=34464 give
                    // 100000, so the text is "10000".
                    readvalue[0] = (Convert.ToDecimal((temp[0] * 65536) + temp[1]) / 10).ToString();
                    // The three middle registers are formatted with at least two digits, so 5
                    // becomes "05", which matches the two-digit codes used by FindGasIndexAndName
                    // and FindUnitIndexAndName.
                    readvalue[1] = temp[2].ToString("00");
                    readvalue[2] = temp[3].ToString("00");
                    readvalue[3] = temp[4].ToString("00");
                    // The last pair is decoded the same way as the first pair. Example: 0 and 255
                    // give "25.5".
                    readvalue[4] = (Convert.ToDecimal((temp[5] * 65536) + temp[6]) / 10).ToString();
                    break;
            }

            return readvalue;
        }

        ///<summary>
        ///读取配气仪模块阀值
        ///</summary>
        static public string[] ReadChannelLimitValue(string Channel)
        {
            //变量定义
            string channel = Channel;
            Modbus mcommpro = new Modbus();


            mcommpro.SetSerialPort(sp);


            //PLC寄存地址以及长度定义
            ushort startadd = 3;
            ushort address = 0;
            ushort length = 2;
            ushort[] temp = new ushort[2];
            string[] readvalue = new string[2];

            // The first three characters of the name are dropped before matching, so "txtgasC"
            // matches "gasC". A name shorter than three characters throws
            // ArgumentOutOfRangeException, and an unmatched name reads from address 0.
            switch (channel.Substring(3, channel.Length - 3))
            {
                // Sample entries start at 1 and step by 4 per channel letter.
                case "sampleA":
                    startadd = 0x3;
                    address = 0x1;
                    break;
                case "sampleB":
                    startadd = 0x3;
                    address = 0x5;
                    break;
                case "sampleC":
                    startadd = 0x3;
                    address = 0x9;
                    break;
                case "sampleD":
                    startadd = 0x3;
                    address = 0x0D;
                    break;
                case "sampleE":
                    startadd = 0x3;
                    address = 0x11;
                    break;
                case "sampleF":
                    startadd = 0x3;
                    address = 0x15;
                    break;
                case "sampleG":
                    startadd = 0x3;
                    address = 0x19;
                    break;
                case "sampleH":
                    startadd = 0x3;
                    address = 0x1D;
                    break;
                // Each gas entry sits 2 above the sample entry of the same letter, so the groups
                // interleave as sample, gas, sample, gas.
                case "gasA":
                    startadd = 0x3;
                    address = 0x3;
                    break;
                case "gasB":
                    startadd = 0x3;
                    address = 0x7;
                    break;
                case "gasC":
                    startadd = 0x3;
                    address = 0x0B;
                    break;
                case "gasD":
                    startadd = 0x3;
                    address = 0x0F;
                    break;
                case "gasE":
                    startadd = 0x3;
                    address = 0x13;
                    break;
                case "gasF":
                    startadd = 0x3;
                    address = 0x17;
                    break;
                case "gasG":
                    startadd = 0x3;
                    address = 0x1B;
                    break;
                case "gasH":
                    startadd = 0x3;
                    address = 0x1F;
                    break;
                // flowset follows the last gas entry (0x1F) by two.
                case "flowset":
                    startadd = 0x3;
                    address = 0x21;
                    break;
            }


            // Two registers are read. The first is scaled by one decimal place and the second is
            // returned as a raw integer, so a reply of 255 and 3 gives "25.5" and "3".
            mcommpro.SendFc4(baddress, startadd, address, length, ref temp);
            readvalue[0] = (Convert.ToDecimal(temp[0]) / 10).ToString();
            readvalue[1] = temp[1].ToString();
            return readvalue;
        }

        /// <summary>
        /// 设置配气仪参数值
        /// </summary>
        public static void SetChannelValue(string textname, string textvalue)
        {
            string txtname = textname;
            string txtvalue = textvalue;

            // IndexOf(...) > 0 means the keyword must appear after the first character, so a name
            // that begins with the keyword, such as "sampleA", is skipped. The match is
            // case-sensitive: "txtsampleA" reaches only this branch, and "txtSampleGasA" reaches
            // only the SampleGas branch.
            if (txtname.IndexOf("sample") > 0)
            {
                // The last character of the name is taken as the channel letter.
                RelationsGasDistribution.InputSampleValue(txtname.Substring(txtname.Length - 1, 1), txtvalue);
            }
            if (txtname.IndexOf("gas") > 0)
            {
                RelationsGasDistribution.InputGasValue(txtname.Substring(txtname.Length - 1, 1), txtvalue);
            }
            if (txtname.IndexOf("flow") > 0)
            {
                // InputFlowValue takes the channel letter but ignores it, because the total flow
                // uses one fixed register.
                RelationsGasDistribution.InputFlowValue(txtname.Substring(txtname.Length - 1, 1), txtvalue);
            }

            // The checks are independent ifs, not else-ifs, so a name that contains several
            // keywords triggers each matching write in this order.
            if (txtname.IndexOf("SampleGas") > 0)
            {
                RelationsGasDistribution.InputSampleGas(txtname.Substring(txtname.Length - 1, 1), txtvalue);
            }

            if (txtname.IndexOf("BackGas") > 0)
            {
                RelationsGasDistribution.InputBackGas(txtname.Substring(txtname.Length - 1, 1), txtvalue);
            }

            if (txtname.IndexOf("SampleUnit") > 0)
            {
                RelationsGasDistribution.InputGasUnit(txtname.Substring(txtname.Length - 1, 1), txtvalue);
            }

            // Only the exact name "Freeze" reaches this write. It takes no channel letter.
            if (txtname == "Freeze")
            {
                RelationsGasDistribution.InputGasFreeze(txtvalue);
            }
        }

        /// <summary>
        /// 跳转配气仪界面
        /// </summary>
        /// <param name="vsoption">开始结束</param>
        /// <param name="page">界面code</param>
        public static void SetDisttributionStatus(string vsoption, string page)
        {
            // Page codes "05", "01" and "02" map to the query, warm-up zeroing and dynamic
            // distribution commands. Any other page sends nothing.
            if (page == "05")
            {
                RelationsGasDistribution.Inputdistribution(vsoption, "查询");
            }
            if (page == "01")
            {
                RelationsGasDistribution.Inputdistribution(vsoption, "预热调零");
            }
            if (page == "02")
            {
                RelationsGasDistribution.Inputdistribution(vsoption, "动态配气");
            }
        }

        private static void InputSampleValue(string channel, string value)
        {
            // These defaults equal channel A's addresses, so an unmatched letter writes to channel
            // A.
            ushort startadd = 4;
            ushort address = 1;
            ushort address2 = 2;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            ushort high;
            ushort low;
            // Channel letters are matched case-sensitively here. Each letter step adds 8 to both
            // addresses, which follows the 8-register block layout shared by the other Input
            // methods.
            switch (channel)
            {
                case "A":
                    startadd = 0x4;
                    address = 0x1;
                    address2 = 0x2;
                    break;
                case "B":
                    startadd = 0x4;
                    address = 0x9;
                    address2 = 0xA;
                    break;
                case "C":
                    startadd = 0x4;
                    address = 0x11;
                    address2 = 0x12;
                    break;
                case "D":
                    startadd = 0x4;
                    address = 0x19;
                    address2 = 0x1A;
                    break;
                case "E":
                    startadd = 0x4;
                    address = 0x21;
                    address2 = 0x22;
                    break;
                case "F":
                    startadd = 0x4;
                    address = 0x29;
                    address2 = 0x2A;
                    break;
                case "G":
                    startadd = 0x4;
                    address = 0x31;
                    address2 = 0x32;
                    break;
                case "H":
                    startadd = 0x4;
                    address = 0x39;
                    address2 = 0x3A;
                    break;
            }

            // The value is scaled by 10 to keep one decimal place, and the low word is the
            // remainder modulo 65536. Example: "7000" becomes 70000, so low is 4464 and high is 1.
            // Convert.ToUInt16 rounds the double to the nearest integer.
            low = Convert.ToUInt16((Convert.ToDouble(value) * 10) % 65536);
            // High word of the same scaled value. Both conversions run outside the try, so a
            // non-numeric, negative or too-large value throws to the caller instead of being
            // logged.
            high = Convert.ToUInt16(Math.Floor(Convert.ToDouble(value) * 10 / 65536));

            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, high)) ;
                // The high word is written first, then the low word after a 300 ms pause. Each
                // write repeats until SendFc6 returns true.
                System.Threading.Thread.Sleep(300);
                while (!mcommpro.SendFc6(baddress, startadd, address2, low)) ;
            }
            catch (Exception ex)
            {
                // Only exceptions raised during the writes reach this log. The caller gets no
                // failure signal.
                LogManager.WriteLog(LogFile.Error, "配气仪设置配气浓度参数错误【" + ex.ToString() + "】");
            }
        }

        private static void InputGasValue(string channel, string value)
        {
            // Same two-word scheme as InputSampleValue, but the pair sits at offsets +3 and +4 of
            // each channel's 8-register block.
            ushort startadd = 4;
            ushort address = 5;
            ushort address2 = 2;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            ushort high;
            ushort low;
            switch (channel)
            {
                case "A":
                    startadd = 0x4;
                    address = 0x3;
                    address2 = 0x4;
                    break;
                case "B":
                    startadd = 0x4;
                    address = 0xB;
                    address2 = 0xC;
                    break;
                case "C":
                    startadd = 0x4;
                    address = 0x13;
                    address2 = 0x14;
                    break;
                case "D":
                    startadd = 0x4;
                    address = 0x1B;
                    address2 = 0x1C;
                    break;
                case "E":
                    startadd = 0x4;
                    address = 0x23;
                    address2 = 0x24;
                    break;
                case "F":
                    startadd = 0x4;
                    address = 0x2B;
                    address2 = 0x2C;
                    break;
                case "G":
                    startadd = 0x4;
                    address = 0x33;
                    address2 = 0x34;
                    break;
                case "H":
                    startadd = 0x4;
                    address = 0x3B;
                    address2 = 0x3C;
                    break;
            }

            // Same scaling as the sample value. Example: "12.5" becomes 125, giving low 125 and
            // high 0.
            low = Convert.ToUInt16((Convert.ToDouble(value) * 10) % 65536);
            high = Convert.ToUInt16(Math.Floor(Convert.ToDouble(value) * 10 / 65536));

            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, high)) ;
                System.Threading.Thread.Sleep(300);
                while (!mcommpro.SendFc6(baddress, startadd, address2, low)) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪设置配气浓度参数错误【" + ex.ToString() + "】");
            }
        }
        private static void InputBackGas(string channel, string value)
        {
            ushort startadd = 4;
            ushort address = 5;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            // Back gas uses offset +5 of each channel block and takes a single register holding
            // the unscaled integer.
            switch (channel)
            {
                case "A":
                    startadd = 0x4;
                    address = 0x05;
                    break;
                case "B":
                    startadd = 0x4;
                    address = 0x0D;
                    break;
                case "C":
                    startadd = 0x4;
                    address = 0x15;
                    break;
                case "D":
                    startadd = 0x4;
                    address = 0x1D;
                    break;
                case "E":
                    startadd = 0x4;
                    address = 0x25;
                    break;
                case "F":
                    startadd = 0x4;
                    address = 0x2D;
                    break;
                case "G":
                    startadd = 0x4;
                    address = 0x35;
                    break;
                case "H":
                    startadd = 0x4;
                    address = 0x3D;
                    break;
            }
            // Convert.ToUInt16 parses the text inside the try, so a value such as "1.5" or "abc"
            // throws FormatException, which is logged and nothing is written.
            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, Convert.ToUInt16(value))) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪设置背景气参数错误【" + ex.ToString() + "】");
            }
        }

        private static void InputSampleGas(string channel, string value)
        {
            ushort startadd = 4;
            ushort address = 6;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            // Sample gas uses offset +6 of each channel block. The value is expected to be the raw
            // code, such as one returned by FindGasIndexAndName.
            switch (channel)
            {
                case "A":
                    startadd = 0x4;
                    address = 0x06;
                    break;
                case "B":
                    startadd = 0x4;
                    address = 0x0E;
                    break;
                case "C":
                    startadd = 0x4;
                    address = 0x16;
                    break;
                case "D":
                    startadd = 0x4;
                    address = 0x1E;
                    break;
                case "E":
                    startadd = 0x4;
                    address = 0x26;
                    break;
                case "F":
                    startadd = 0x4;
                    address = 0x2E;
                    break;
                case "G":
                    startadd = 0x4;
                    address = 0x36;
                    break;
                case "H":
                    startadd = 0x4;
                    address = 0x3E;
                    break;
            }
            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, Convert.ToUInt16(value))) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪设置样气参数错误【" + ex.ToString() + "】");
            }
        }
        private static void InputGasUnit(string channel, string value)
        {
            ushort startadd = 4;
            ushort address = 7;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            // The unit uses offset +7, the last register of each channel block, and takes a unit
            // code such as one returned by FindUnitIndexAndName.
            switch (channel)
            {
                case "A":
                    startadd = 0x4;
                    address = 0x07;
                    break;
                case "B":
                    startadd = 0x4;
                    address = 0x0F;
                    break;
                case "C":
                    startadd = 0x4;
                    address = 0x17;
                    break;
                case "D":
                    startadd = 0x4;
                    address = 0x1F;
                    break;
                case "E":
                    startadd = 0x4;
                    address = 0x27;
                    break;
                case "F":
                    startadd = 0x4;
                    address = 0x2F;
                    break;
                case "G":
                    startadd = 0x4;
                    address = 0x37;
                    break;
                case "H":
                    startadd = 0x4;
                    address = 0x3F;
                    break;
            }
            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, Convert.ToUInt16(value))) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪设置气体单位参数错误【" + ex.ToString() + "】");
            }
        }

        private static void InputFlowValue(string channel, string value)
        {
            ushort startadd = 4;
            ushort address = 65;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            startadd = 0x4;
            // The total flow register (0x41) comes right after channel H's block, which ends at
            // 0x3F.
            address = 0x41;
            // Here the scaling and conversion happen inside the try, so bad text is logged rather
            // than thrown. Example: "2.5" is written as 25.
            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, Convert.ToUInt16(Convert.ToDouble(value) * 10))) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪设置总流量参数错误【" + ex.ToString() + "】");
            }
        }

        private static void Inputdistribution(string vsoption, string cmd)
        {
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            ushort startadd = 1;
            ushort address = 1;
            ushort cloff = 0;
            // "start" and "dynamic" send 1, while "stop" and "perheat" send 0. An unmatched option
            // also sends 0.
            switch (vsoption)
            {
                case "start":
                    cloff = 0x01;
                    break;
                case "stop":
                    cloff = 0x00;
                    break;
                case "dynamic":
                    cloff = 0x01;
                    break;
                case "perheat":
                    cloff = 0x00;
                    break;
            }

            // The command text picks startadd 1, 2 or 5, and the address is 1 in every case. An
            // unmatched command keeps startadd 1.
            switch (cmd)
            {
                case "预热调零":
                    startadd = 1;
                    address = 1;
                    break;
                case "动态配气":
                    startadd = 2;
                    address = 1;
                    break;
                case "查询":
                    startadd = 5;
                    address = 1;
                    break;
            }

            // Like the other writes, this repeats until SendFc6 returns true.
            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, Convert.ToUInt16(cloff))) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪界面跳转命令错误【" + ex.ToString() + "】");
            }
        }

        private static void InputGasFreeze(string value)
        {
            ushort startadd = 4;
            ushort address = 66;
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            startadd = 0x4;
            // The protect register (0x42) follows the flow register. The value must parse as an
            // integer or it is logged as an error.
            address = 0x42;
            try
            {
                while (!mcommpro.SendFc6(baddress, startadd, address, Convert.ToUInt16(value))) ;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪保护命令错误【" + ex.ToString() + "】");
            }
        }

        public static string FindGasIndexAndName(string gas)
        {
            string Result = "";

            // Gas names and codes are paired by position in these two 40-entry arrays, so both
            // must keep the same order and length.
            string[] Gas = { "N2", "CF4", "Air", "CO", "CO2", "H2", "H2S", "SO2", "SF6", "NO", "NO2", "NH3", "O2", "HF", "CH4", "Cl2", "Ar", "C2H2", "C2H4", "C2H6", "C3H4", "C3H6", "C3H8", "C4H6", "C4H8", "C4H10", "C5H12", "CH3OH", "C2H6O", "C2N2", "HBr", "HCl", "HI", "He", "Kr", "N2O", "PCl3", "PH3", "SOF2", "SO2F2" };
            string[] Index = { "00", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39" };

            // The first pass maps a name to its code, for example "CO2" to "04".
            for (int i = 0; i < Gas.Length; i++)
            {
                if (Gas[i].ToString() == gas)
                {
                    Result = Index[i].ToString();
                    break;
                }
            }

            // The second pass maps a code back to its name, for example "04" to "CO2". No code
            // equals a name, so at most one pass sets Result. Unknown text, and text in a
            // different case, returns "".
            for (int i = 0; i < Index.Length; i++)
            {
                if (Index[i].ToString() == gas)
                {
                    Result = Gas[i].ToString();
                    break;
                }
            }
            return Result;
        }

        public static string FindUnitIndexAndName(string gas)
        {
            string Result = "";

            // Unit names pair by position with codes "00" to "07", for example "μL/L" with "01"
            // and "mL/min" with "07".
            string[] Gas = { "%", "μL/L", "nL/L", "-2", "-6", "-9", "%LEL", "mL/min" };
            string[] Index = { "00", "01", "02", "03", "04", "05", "06", "07" };

            for (int i = 0; i < Gas.Length; i++)
            {
                if (Gas[i].ToString() == gas)
                {
                    Result = Index[i].ToString();
                    break;
                }
            }

            // Works both ways, as the gas lookup does: "%LEL" gives "06" and "06" gives "%LEL".
            // Unknown text returns "".
            for (int i = 0; i < Index.Length; i++)
            {
                if (Index[i].ToString() == gas)
                {
                    Result = Gas[i].ToString();
                    break;
                }
            }
            return Result;
        }

        public static void Forcedstation(string slaveid, bool option)
        {
            Modbus mcommpro = new Modbus();
            mcommpro.SetSerialPort(sp);
            ushort startadd = 0;
            ushort address = 0;

            // Slave ids "1" to "4" map to addresses 0 to 3. Any other id keeps address 0, the same
            // target as "1".
            if (slaveid == "1")
            {
                address = 0;
            }
            else if (slaveid == "2")
            {
                address = 1;
            }
            else if (slaveid == "3")
            {
                address = 2;
            }
            else if (slaveid == "4")
            {
                address = 3;
            }

            ushort datalow = 0;
            ushort datahigh = 0;
            // true sends datalow 0xFF with datahigh 0, and false sends 0 and 0.
            if (option)
            {
                datalow = 0XFF;
                datahigh = 0;
            }

            try
            {
                // A single SendFc5 call with no retry, unlike the SendFc6 loops. It is addressed
                // to a fixed device byte rather than baddress.
                mcommpro.SendFc5(Convert.ToByte(0XEB), startadd, address, datalow, datahigh);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪电磁阀控制命令错误【" + ex.ToString() + "】");
            }
        }
    }
}
