/*
 * Talks Modbus over one serial port shared by all the static methods. SetSerialPort installs the
 * port and hands it to the Modbus instance, so later calls use it. Querydata reads seven input
 * registers, and the two control methods each write one coil. Errors are logged instead of thrown,
 * so callers see returned data or nothing.
 */
using System;
using System.Relations.Communicationprotocol;
using System.IO.Ports;

namespace System.Relations
{
    public class Environmentalmonitor
    {
        #region Modbus通信核心实例
        /// <summary>
        /// Shared by every call and replaced whenever SetSerialPort is called.
        /// </summary>
        private static SerialPort sp = new SerialPort();
        private static Relations.Communicationprotocol.Modbus mb = new Relations.Communicationprotocol.Modbus();
        #endregion

        /// <summary>
        /// 设置通信串口
        /// </summary>
        /// <param name="opendserial">已打开的串口</param>
        public static void SetSerialPort(SerialPort opendserial)
        {
            //串口对象引用
            sp = opendserial;
            //传递串口引用到Modbus通信类
            mb.SetSerialPort(sp);
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="slaveid">从机地址</param>
        /// <returns>读取的数据</returns>
        public static short[] Querydata(UInt16 slaveid)
        {
            // The same array is returned on failure, holding whatever SendFc4 wrote before
            // throwing, or seven zeros if it wrote nothing.
            short[] readResult = new short[7];//读取的数据存储
            ushort startAddress = 0x00;//开始地址
            ushort registerAddress = 0x00;
            ushort length = 0x07;//读取数据长度

            try
            {
                // Slave ids above 255 make Convert.ToByte throw inside the try; for example 300 is
                // logged and yields all zeros.
                mb.SendFc4(Convert.ToByte(slaveid), startAddress, registerAddress, length, ref readResult);
                return readResult;

            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "环境质量监测装置读取数据命令错误【" + ex.ToString() + "】");
                return readResult;
            }
        }
        /// <summary>
        /// 强制灯控制
        /// </summary>
        /// <param name="bwarn">true告警/false无</param>
        public static void Forcedcoil(bool bwarn)
        {
            // Coil 0 on the device at address 0xEA; ForcedBlower uses coil 1 on the same device.
            ushort startAddress = 0;
            ushort fsreg = 0;
            ushort statusvalue = 0;
            ushort on = 0;

            // Only the status value changes, 0xFF when warning and 0 otherwise; on stays 0 in both
            // cases.
            if (bwarn)
            {
                statusvalue = 0xFF;
                on = 0;
            }

            try
            {

                mb.SendFc5(0xEA, startAddress, fsreg, statusvalue, on);

            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "环境质量监测装置报警灯控制命令错误【" + ex.ToString() + "】");
            }
        }
        /// <summary>
        /// 风机控制
        /// </summary>
        /// <param name="bwarn">true开启/false关闭</param>
        public static void ForcedBlower(bool bwarn)
        {
            ushort startAddress = 0;
            ushort fsreg = 1;
            ushort statusvalue = 0;
            ushort on = 0;

            // Same encoding as Forcedcoil: true sends 0xFF, false sends 0.
            if (bwarn)
            {
                statusvalue = 0xFF;
                on = 0;
            }

            try
            {

                mb.SendFc5(0xEA, startAddress, fsreg, statusvalue, on);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "环境质量监测装置风机控制命令错误【" + ex.ToString() + "】");
            }
        }


    }
}
