/*
 * Sends display and timing writes and reads contact and status blocks over Modbus. Each instance
 * owns its serial port and Modbus object, so SetSerialPort on one instance does not affect
 * another. The writes go to ibaddress, while the two status readers take the device address from
 * the caller. Every call logs its exception instead of rethrowing, and the readers still return
 * their preallocated arrays.
 */
using System;
using System.IO.Ports;

namespace System.Relations.Communicationprotocol
{
    public class DensityInstrumentDI
    {
        SerialPort sp = new SerialPort();
        Modbus mb = new Modbus();
        /// <summary>
        /// Never assigned in this class, so it keeps the byte default of 0 for every write here.
        /// </summary>
        byte ibaddress;

        public void SetSerialPort(SerialPort opendserial)
        {
            sp = opendserial;
            mb.SetSerialPort(sp);
        }
        public void MechanicalAndElectronic(ushort polldata)
        {
            ushort _slave = 3;
            ushort _address = 1000;

            try
            {
                mb.SendFc6(ibaddress, _slave, _address, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "显示模块切换命令错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Always passes a count of 4 starting at address 1001, whatever the length of polldata.
        /// </summary>
        public void DisplayDI(ushort[] polldata)
        {
            ushort _slave = 3;
            ushort _address = 1001;

            try
            {
                mb.SendFc16(ibaddress, _slave, _address, 4, polldata);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "显示屏输入参数错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Same three-value layout and overflow behaviour as
        /// DensityInstrument.DensityRelayVerifyTime, but it sends to address 0 with 0 as the second
        /// argument.
        /// </summary>
        public void MechanicalVerify(long timespan)
        {
            ushort _slave = 0;
            ushort _address = 0;
            uint[] _data = new uint[3];

            _data[0] = Convert.ToUInt32(timespan >> 16);
            _data[1] = Convert.ToUInt32(timespan);
            _data[2] = 1;

            try
            {
                mb.SendFc16(ibaddress, _slave, _address, 3, _data);
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "机械表DI通讯时间同步错误【" + except.ToString() + "】");
            }
        }

        /// <summary>
        /// Reads 11 values from address 99 at device baddress. The log entry includes baddress,
        /// which shows which device failed.
        /// </summary>
        public ushort[] MechanicalStatus(byte baddress)
        {
            ushort[] retplol = new ushort[11];
            ushort _address = 99;
            ushort _len = 11;
            try
            {
                mb.SendFc3(baddress, _address, _len, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "机械表DI通讯【" + baddress.ToString() + "】触点状态错误【" + except.ToString() + "】");
                return retplol;
            }
        }

        /// <summary>
        /// Uses SendFc4 with an extra leading 0 and reads 6 values from address 64 at baddress.
        /// Convert.ToByte of a byte leaves the value unchanged.
        /// </summary>
        public ushort[] ElectronicStatus(byte baddress)
        {
            ushort[] retplol = new ushort[6];
            ushort adr = 0;
            ushort addr_ = 64;
            ushort len_ = 6;
            try
            {

                mb.SendFc4(Convert.ToByte(baddress), adr, addr_, len_, ref retplol);

                return retplol;
            }
            catch (Exception except)
            {
                LogManager.WriteLog(LogFile.Error, "微水密度通讯【" + baddress.ToString() + "】通讯错误【" + except.ToString() + "】");
                return retplol;
            }
        }

    }
}
