/*
 * Drives a tail-gas recovery unit over Modbus and sorts decimal arrays. The static serial port and
 * Modbus object are shared by every call, so SetSerialPort must run before the others. Querydata
 * reads registers with function 3 and the compressor methods write one register with function 6,
 * all to slave 1. Exceptions are logged and swallowed, never rethrown. SortAlgorithm sorts an
 * array in place, ascending.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization;
using System.Windows.Forms.DataVisualization.Charting;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Web;
using System.Security.Principal;
using DevComponents.DotNetBar;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Relations.Communicationprotocol;

namespace System.Relations
{
    #region Tailgasrecoveryunit
    /// <summary>
    /// 尾气回收装置
    /// </summary>
    public class Tailgasrecoveryunit
    {
        /// <summary>
        /// Shown code never opens this default port and never hands it to mb; SetSerialPort
        /// replaces it.
        /// </summary>
        private static SerialPort sp = new SerialPort();//打开串口
        private static Modbus mb = new Modbus();
        public static void SetSerialPort(SerialPort opendserial)
        {
            // The port is passed on to mb as well, because mb sends the frames.
            sp = opendserial;
            mb.SetSerialPort(sp);
        }
        //读取数据
        public static short[] Querydata()
        {
            // A new array of seven zeros for each call. If the read throws, callers still get this
            // array as it stands.
            short[] values = new short[7];
            ushort usAddress1 = 0;
            ushort usNRegs = 7;
            try
            {
                mb.SendFc3(1, usAddress1, usNRegs, ref values);
                return values;
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "尾气回收装置读取数据命令错误【" + ex.ToString() + "】");
                return values;
            }
        }
        //压缩启动压力
        public static void CompressorSet(UInt16 press)
        {
            ushort usAddress1 = 0;
            ushort usData = press;
            ushort usAddress2 = 6;
            try
            {
                // This writes press to slave 1, with 0 and 6 as the address arguments.
                mb.SendFc6(1, usAddress1, usAddress2, usData);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "尾气回收装置二级压缩机启动压力错误【" + ex.ToString() + "】");
            }
        }
        //压缩机启动
        public static void CompressorRun()
        {
            ushort usAddress1 = 0;
            // Run and stop write to the same second address (5): 1 here, 0 in CompressorStop.
            ushort usData = 1;
            ushort usAddress2 = 5;
            try
            {
                mb.SendFc6(1, usAddress1, usAddress2, usData);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "尾气回收装置读取数据命令错误【" + ex.ToString() + "】");
            }
        }
        //压缩机停止
        public static void CompressorStop()
        {
            ushort usAddress1 = 0;
            ushort usData = 0;
            ushort usAddress2 = 5;
            try
            {
                mb.SendFc6(1, usAddress1, usAddress2, usData);
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, "尾气回收装置读取数据命令错误【" + ex.ToString() + "】");
            }
        }
    }
    #endregion Tailgasrecoveryunit

    #region SortAlgorithm
    /// <summary>
    /// 排序算法
    /// </summary>
    public class SortAlgorithm
    {
        /// <summary>
        /// 冒泡排序
        /// </summary>
        /// <param name="Array">数组</param>
        /// <returns></returns>
        public decimal[] BubbleSort(decimal[] Array)
        {
            // After pass i, position i holds the smallest value in the rest of the array. For
            // {3,1,2}, pass 0 gives {1,3,2} and pass 1 gives {1,2,3}.
            for (int i = 0; i < Array.Length; i++)
            {
                for (int j = i + 1; j < Array.Length; j++)
                {

                    // A strict comparison, so equal values are never swapped.
                    if (Array[i] > Array[j])
                    {

                        decimal temp = Array[i];
                        Array[i] = Array[j];
                        Array[j] = temp;
                    }
                }
            }
            // The caller's array is sorted in place and the same reference is returned.
            return Array;
        }
    }
    #endregion SortAlgorithm
}
