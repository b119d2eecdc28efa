/*
 * Switches solenoid valves by Modbus over one serial port that every caller shares through static
 * state. SetSerialPort stores the port. Forcedstation builds a Modbus object on that port and
 * sends one function-5 command per call, logging failures rather than throwing them.
 */
#region using

using System;
using System.IO.Ports;
using System.Collections;

#endregion

namespace System.Relations
{
    /// <summary>
    /// 电磁阀控制类
    /// </summary>
    public class SolenoidValve
    {
        /// <summary>
        /// Until SetSerialPort runs, this is a new SerialPort that has not been opened.
        /// </summary>
        static SerialPort sp = new SerialPort();
        static ArrayList validlist=new ArrayList(1000);

        public static void SetSerialPort(SerialPort opendserial)
        {
            sp = opendserial;
        }

        /// <summary>
        /// Exceptions from the write are logged and swallowed, so callers see no error.
        /// </summary>
        private static void WriteSerial(byte[] lnBuffer)
        {
            try
            {
                byte[] sendbyte = new byte[lnBuffer.Length];
                sendbyte = lnBuffer;   
                sp.Write(sendbyte, 0, sendbyte.Length);

            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪发送命令错误【" + ex.ToString() + "】");
            }
        }


        /// <summary>
        /// 电磁阀控制
        /// </summary>
        /// <param name="option">true 开；false ,关</param>
        public static void Forcedstation(string slaveid,bool option)
        {
            Communicationprotocol.Modbus mb = new Communicationprotocol.Modbus();
            mb.SetSerialPort(sp);

            ushort address = 0;
            ushort devicenum = 0;
            // Slave ids 1 to 4 select valve numbers 0 to 3; any other text leaves 0, the same as
            // 1.
            if (slaveid == "1")
            {
                devicenum = 0;
            }
            else if (slaveid == "2")
            {
                devicenum = 1;
            }
            else if (slaveid == "3")
            {
                devicenum = 2;
            }
            else if (slaveid == "4")
            {
                devicenum = 3;
            }

            ushort status = 0;
            ushort value = 0;
            // On sends status 255 and off sends 0, with value 0 either way, so slave id 3 with
            // option true becomes SendFc5(235, 0, 2, 255, 0).
            if (option)
            {
                status = 255;
                value = 0;
            }

            try
            {
                // Sent once, as by GasDistribution.Forcedstation; a failed send is logged.
                if (!mb.SendFc5(235, address, devicenum, status, value))
                {
                    LogManager.WriteLog(LogFile.Error, "配气仪电磁阀控制命令发送失败");
                }
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "配气仪电磁阀控制命令错误【" + ex.ToString() + "】");
            }
        }
    }
}
