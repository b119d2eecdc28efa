/*
 * Builds Modbus RTU request frames, sends them on a serial port supplied by the caller, and
 * validates the replies. The public SendFcX overloads convert addresses and values. Reads then go
 * through ReadRegisters and writes through WriteCommand. Both take the open port from GetOpenPort,
 * lock it, clear its buffers, write the frame, collect bytes with GetResponse and check them with
 * CheckResponse. The only state is the port reference and modbusStatus. Every exchange overwrites
 * modbusStatus, so read it right after the call whose result it describes. The internal static
 * frame builders and parsers keep no state.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Threading;

//帧的构造与解析方法为 internal，单元测试程序集可以直接调用
[assembly: InternalsVisibleTo("Houseware.Tests")]

namespace System.Relations.Communicationprotocol
{
    /// <summary>
    /// Modbus RTU 主站：通过调用方交来的串口收发功能码 3/4/5/6/16 的帧，CRC-16 校验（多项式 0xA001，
    /// 初值 0xFFFF，低字节在前）。
    /// 每个 SendFcX 返回 true 表示收到了正确的应答；结果文字放在 modbusStatus 中，调用方把它显示在
    /// 状态栏里，或与 "Read successful" / "Write successful" / "Error in write event: timeout." 比较。
    /// 串口未打开时抛出 InvalidOperationException（调用方都有 try/catch 并记录日志），
    /// 超时、CRC 错误、从站异常应答等只返回 false，调用方可以重发。
    /// </summary>
    public class Modbus
    {
        #region 常量

        /// <summary>读成功的状态文字（调用方按原文比较）</summary>
        public const string StatusReadOk = "Read successful";
        /// <summary>写成功的状态文字（调用方按原文比较）</summary>
        public const string StatusWriteOk = "Write successful";
        /// <summary>写命令等不到应答（para.cs 按原文比较后放弃重发）</summary>
        public const string StatusWriteTimeout = "Error in write event: timeout.";
        /// <summary>读命令等不到应答</summary>
        public const string StatusReadTimeout = "Error in read event: timeout.";
        /// <summary>串口未打开</summary>
        public const string StatusPortClosed = "Serial port not open";

        /// <summary>串口没有设置 ReadTimeout 时，等待应答的默认毫秒数</summary>
        private const int DefaultTimeout = 1000;

        /// <summary>广播写之后给从站留的处理时间（毫秒），广播没有应答</summary>
        private const int BroadcastDelay = 100;

        #endregion

        #region 字段

        //串口，由 SetSerialPort 交入，收发都用它
        private SerialPort sp;

        /// <summary>
        /// 最近一次收发的结果文字
        /// </summary>
        public string modbusStatus = string.Empty;

        #endregion

        /// <summary>
        /// 设置通信串口（保存调用方的串口对象本身，打开/关闭仍由调用方负责）
        /// </summary>
        /// <param name="opendserial">已打开的串口</param>
        public void SetSerialPort(SerialPort opendserial)
        {
            // Only the reference is kept. GetOpenPort checks whether the port is open at every
            // exchange, so the port can be opened or reopened later without calling this again.
            sp = opendserial;
        }

        #region 功能码 3：读保持寄存器

        /// <summary>
        /// 功能码03（读多个保持寄存器）
        /// </summary>
        /// <param name="address">从站地址</param>
        /// <param name="start">起始寄存器地址（完整的 16 位地址）</param>
        /// <param name="registers">寄存器个数</param>
        /// <param name="values">读到的值</param>
        /// <returns>是否读成功</returns>
        public bool SendFc3(byte address, ushort start, ushort registers, ref short[] values)
        {
            ushort[] regs;
            // ReadRegisters throws for counts outside 1–125 and for a closed port. Any other
            // failure returns false here and leaves the caller's array unchanged.
            if (!ReadRegisters(address, 3, start, registers, out regs))
            {
                return false;
            }
            // A caller's array that is already long enough is reused. Elements past the register
            // count keep their old values: a 10-element array given to a 4-register read has only
            // elements 0–3 overwritten.
            CopyRegisters(regs, ref values);
            return true;
        }

        /// <summary>
        /// 功能码03（读多个保持寄存器），无符号结果
        /// </summary>
        public bool SendFc3(byte address, ushort start, ushort registers, ref ushort[] values)
        {
            ushort[] regs;
            if (!ReadRegisters(address, 3, start, registers, out regs))
            {
                return false;
            }
            CopyRegisters(regs, ref values);
            return true;
        }

        #endregion

        #region 功能码 4：读输入寄存器

        /// <summary>
        /// 功能码04（读多个输入寄存器）
        /// </summary>
        /// <param name="address">从站地址</param>
        /// <param name="starthi">起始地址高字节</param>
        /// <param name="startlo">起始地址低字节（只取低 8 位）</param>
        /// <param name="registers">寄存器个数</param>
        /// <param name="values">读到的值</param>
        /// <returns>是否读成功</returns>
        public bool SendFc4(byte address, ushort starthi, ushort startlo, ushort registers, ref short[] values)
        {
            ushort[] regs;
            // The two address parts are merged by JoinAddress. Any bits of startlo above its low
            // byte are dropped.
            if (!ReadRegisters(address, 4, JoinAddress(starthi, startlo), registers, out regs))
            {
                return false;
            }
            CopyRegisters(regs, ref values);
            return true;
        }

        /// <summary>
        /// 功能码04（读多个输入寄存器），无符号结果
        /// </summary>
        public bool SendFc4(byte address, ushort starthi, ushort startlo, ushort registers, ref ushort[] values)
        {
            ushort[] regs;
            if (!ReadRegisters(address, 4, JoinAddress(starthi, startlo), registers, out regs))
            {
                return false;
            }
            CopyRegisters(regs, ref values);
            return true;
        }

        /// <summary>
        /// 功能码04读历史数据包：每 7 个寄存器是一条记录
        /// （年月、日时、分秒各占一个寄存器，高字节在前；然后 O2、CO、H2S、CH4 各一个寄存器），
        /// 展开成每条 10 个值：年、月、日、时、分、秒（0-255）、O2、CO、H2S、CH4。
        /// 70 个寄存器即 10 条记录、100 个值；全为 0xFF 的时间字节表示没有更多记录。
        /// </summary>
        /// <param name="address">从站地址</param>
        /// <param name="starthi">起始地址高字节</param>
        /// <param name="startlo">起始地址低字节（只取低 8 位）</param>
        /// <param name="registers">寄存器个数（7 的倍数）</param>
        /// <param name="values">展开后的值，长度不够时重新分配</param>
        /// <returns>是否读成功</returns>
        public bool SendFc4PGas(byte address, ushort starthi, ushort startlo, ushort registers, ref short[] values)
        {
            ushort[] regs;
            // Any registers past the last full group of 7 are ignored by the unpacking. For
            // example, a 72-register read yields 10 records and drops 2 registers.
            if (!ReadRegisters(address, 4, JoinAddress(starthi, startlo), registers, out regs))
            {
                return false;
            }
            // The 0xFF marker bytes are not detected here. They come through as ordinary values of
            // 255, and the caller has to look for them.
            UnpackPGasRecords(regs, ref values);
            return true;
        }

        #endregion

        #region 功能码 5：写单个线圈

        /// <summary>
        /// 功能码05（写单个线圈）
        /// </summary>
        /// <param name="address">从站地址</param>
        /// <param name="starthi">线圈地址高字节</param>
        /// <param name="startlo">线圈地址低字节（只取低 8 位）</param>
        /// <param name="valuehi">值的高字节：0xFF 为通，0x00 为断</param>
        /// <param name="valuelo">值的低字节，通常为 0x00</param>
        /// <returns>是否写成功</returns>
        public bool SendFc5(byte address, ushort starthi, ushort startlo, ushort valuehi, ushort valuelo)
        {
            // Only the low byte of each part is used. For example, valuehi 0xFF and valuelo 0x00
            // give 0xFF00, the Modbus value for switching a coil on.
            ushort value = (ushort)(((valuehi & 0xFF) << 8) | (valuelo & 0xFF));
            byte[] message = BuildSingleWriteFrame(address, 5, JoinAddress(starthi, startlo), value);
            return WriteCommand(address, 5, message);
        }

        #endregion

        #region 功能码 6：写单个寄存器

        /// <summary>
        /// 功能码06（写单个寄存器）
        /// </summary>
        /// <param name="address">从站地址</param>
        /// <param name="starthi">寄存器地址高字节</param>
        /// <param name="startlo">寄存器地址低字节（只取低 8 位）</param>
        /// <param name="value">写入的值</param>
        /// <returns>是否写成功</returns>
        public bool SendFc6(byte address, ushort starthi, ushort startlo, ushort value)
        {
            byte[] message = BuildSingleWriteFrame(address, 6, JoinAddress(starthi, startlo), value);
            return WriteCommand(address, 6, message);
        }

        /// <summary>
        /// 功能码06（写单个寄存器），写入 values[0]
        /// </summary>
        public bool SendFc6(byte address, ushort starthi, ushort startlo, short[] values)
        {
            // An empty or null array is rejected before any port access, so nothing is sent.
            if (values == null || values.Length < 1)
            {
                throw new ArgumentException("SendFc6 needs one value to write.", "values");
            }
            // The cast is unchecked, so a negative value keeps its bit pattern: -1 is written as
            // 0xFFFF.
            return SendFc6(address, starthi, startlo, unchecked((ushort)values[0]));
        }

        #endregion

        #region 功能码 16：写多个寄存器

        /// <summary>
        /// 功能码16（写多个寄存器）
        /// </summary>
        /// <param name="address">从站地址</param>
        /// <param name="starthi">起始地址高字节</param>
        /// <param name="startlo">起始地址低字节（只取低 8 位）</param>
        /// <param name="registers">寄存器个数，values 至少要有这么多个值</param>
        /// <param name="values">写入的值</param>
        /// <returns>是否写成功</returns>
        public bool SendFc16(byte address, ushort starthi, ushort startlo, ushort registers, short[] values)
        {
            // Validation happens before copying, so values[i] below never runs past the array.
            // Passing -1 for a null array makes it fail the count check. Values beyond the
            // register count are ignored.
            CheckWriteValues(registers, values == null ? -1 : values.Length);
            ushort[] regs = new ushort[registers];
            for (int i = 0; i < registers; i++)
            {
                // This is a bit-pattern copy: -2 becomes 0xFFFE.
                regs[i] = unchecked((ushort)values[i]);
            }
            return SendFc16(address, starthi, startlo, registers, regs);
        }

        /// <summary>
        /// 功能码16（写多个寄存器），无符号值
        /// </summary>
        public bool SendFc16(byte address, ushort starthi, ushort startlo, ushort registers, ushort[] values)
        {
            // The check is repeated because this overload is also called directly, not only from
            // the short[] and uint[] overloads.
            CheckWriteValues(registers, values == null ? -1 : values.Length);
            // The frame is 9 + 2n bytes long. For example, 2 registers give a 13-byte frame.
            byte[] message = BuildMultipleWriteFrame(address, JoinAddress(starthi, startlo), registers, values);
            return WriteCommand(address, 16, message);
        }

        /// <summary>
        /// 功能码16（写多个寄存器），每个 uint 只写低 16 位
        /// </summary>
        public bool SendFc16(byte address, ushort starthi, ushort startlo, ushort registers, uint[] values)
        {
            CheckWriteValues(registers, values == null ? -1 : values.Length);
            ushort[] regs = new ushort[registers];
            for (int i = 0; i < registers; i++)
            {
                // Only the low 16 bits are kept: 0x12345678 is written as 0x5678.
                regs[i] = (ushort)(values[i] & 0xFFFF);
            }
            return SendFc16(address, starthi, startlo, registers, regs);
        }

        #endregion

        #region 收发

        /// <summary>
        /// 发送读命令（功能码 3 或 4）并解析应答
        /// </summary>
        private bool ReadRegisters(byte address, byte function, ushort start, ushort registers, out ushort[] values)
        {
            values = null;
            // The reply's byte-count field is a single byte. 125 registers give 250 data bytes,
            // which still fits. This throw happens before anything is sent.
            if (registers < 1 || registers > 125)
            {
                throw new ArgumentOutOfRangeException("registers", registers, "A read covers 1 to 125 registers.");
            }
            SerialPort port = GetOpenPort();
            // The request is always 8 bytes. The normal reply for n registers is 5 + 2n bytes, for
            // example 25 for 10 registers. GetResponse waits for that many bytes.
            byte[] message = BuildReadFrame(address, function, start, registers);
            //正常应答：地址、功能码、字节数、数据、CRC
            byte[] response = new byte[5 + 2 * registers];
            int length;

            // Instances given the same SerialPort lock the same object, so their request/reply
            // pairs do not interleave on the line.
            lock (port)
            {
                try
                {
                    // Stale input is discarded first, so a late reply to an earlier request cannot
                    // be taken as the answer to this one.
                    port.DiscardInBuffer();
                    port.DiscardOutBuffer();
                    port.Write(message, 0, message.Length);
                    length = GetResponse(port, response);
                }
                catch (Exception err)
                {
                    // If the port closed during the exchange, the status is set to port-closed and
                    // the original exception is rethrown. Any other error becomes a false return,
                    // with its message in modbusStatus.
                    if (!port.IsOpen)
                    {
                        modbusStatus = StatusPortClosed;
                        throw;
                    }
                    modbusStatus = err is TimeoutException ? StatusReadTimeout : "Error in read event: " + err.Message;
                    return false;
                }
            }

            // Zero bytes means nothing arrived before the silence timeout. A partial reply instead
            // fails the length checks in ParseReadResponse.
            if (length == 0)
            {
                modbusStatus = StatusReadTimeout;
                return false;
            }

            string error;
            // This validates the CRC, slave id, function code and byte count, then unpacks the
            // values only if all of them match.
            if (!ParseReadResponse(response, length, address, function, registers, out values, out error))
            {
                modbusStatus = error;
                return false;
            }
            modbusStatus = StatusReadOk;
            return true;
        }

        /// <summary>
        /// 发送写命令（功能码 5、6、16）并检查应答；地址 0 为广播，从站不应答
        /// </summary>
        private bool WriteCommand(byte address, byte function, byte[] message)
        {
            SerialPort port = GetOpenPort();
            //功能码 5/6 原样回送 8 字节，功能码 16 回送地址和个数，也是 8 字节
            byte[] response = new byte[8];
            int length;

            lock (port)
            {
                try
                {
                    port.DiscardInBuffer();
                    port.DiscardOutBuffer();
                    port.Write(message, 0, message.Length);
                    // Slave address 0 is a broadcast, and no reply is awaited. The fixed pause
                    // runs inside the lock, so the next exchange on this port also waits. Success
                    // is reported without any confirmation from a slave.
                    if (address == 0)
                    {
                        Thread.Sleep(BroadcastDelay);
                        modbusStatus = StatusWriteOk;
                        return true;
                    }
                    // GetResponse shortens its target to 5 bytes as soon as an exception reply is
                    // recognised.
                    length = GetResponse(port, response);
                }
                catch (Exception err)
                {
                    if (!port.IsOpen)
                    {
                        modbusStatus = StatusPortClosed;
                        throw;
                    }
                    modbusStatus = err is TimeoutException ? StatusWriteTimeout : "Error in write event: " + err.Message;
                    return false;
                }
            }

            if (length == 0)
            {
                modbusStatus = StatusWriteTimeout;
                return false;
            }

            string error;
            // A 5-byte exception reply passes the length and CRC checks here and is reported as a
            // Modbus exception with its code.
            if (!CheckResponse(response, length, address, function, out error))
            {
                modbusStatus = error;
                return false;
            }
            // A normal reply must be exactly 8 bytes. Only its length is tested after
            // CheckResponse; the echoed register and value are not compared with the request.
            if (length != 8)
            {
                modbusStatus = "Response error: " + length + " bytes, 8 expected.";
                return false;
            }
            modbusStatus = StatusWriteOk;
            return true;
        }

        /// <summary>
        /// 取得已打开的串口；未打开时记下状态并抛出异常
        /// </summary>
        private SerialPort GetOpenPort()
        {
            // The field is read once into a local. The null and open checks and the later use then
            // all see the same object, even if SetSerialPort replaces it meanwhile.
            SerialPort port = sp;
            if (port == null || !port.IsOpen)
            {
                modbusStatus = StatusPortClosed;
                throw new InvalidOperationException(StatusPortClosed);
            }
            return port;
        }

        /// <summary>
        /// 接收应答，直到收满 response.Length 个字节（异常应答为 5 个字节），
        /// 或超过串口的 ReadTimeout（未设置时 1000 毫秒）没有新字节到达。
        /// </summary>
        /// <returns>收到的字节数，0 表示超时没有任何应答</returns>
        private static int GetResponse(SerialPort port, byte[] response)
        {
            // The timeout measures silence between bytes, not the whole exchange, so a slowly
            // trickling reply can take longer overall. SerialPort's default ReadTimeout is
            // infinite (-1), which selects the 1000 ms default here.
            int timeout = port.ReadTimeout > 0 ? port.ReadTimeout : DefaultTimeout;
            int expected = response.Length;
            int count = 0;
            //距上一次收到字节的时间
            Stopwatch silence = Stopwatch.StartNew();

            while (count < expected)
            {
                int available = port.BytesToRead;
                if (available > 0)
                {
                    // The read is limited to the bytes still expected. Any extra bytes stay in the
                    // input buffer until the next exchange discards them.
                    count += port.Read(response, count, Math.Min(available, expected - count));
                    silence.Reset();
                    silence.Start();
                    //功能码最高位置 1 是异常应答：地址、功能码、异常码、CRC
                    if (count >= 2 && (response[1] & 0x80) != 0)
                    {
                        // An exception reply is always 5 bytes, so waiting for the full normal
                        // length would only run into the timeout.
                        expected = Math.Min(expected, 5);
                    }
                }
                else
                {
                    if (silence.ElapsedMilliseconds > timeout)
                    {
                        break;
                    }
                    // The short sleep keeps the polling loop from spinning while it waits for the
                    // next byte.
                    Thread.Sleep(2);
                }
            }
            // The count can be below the expected length after a timeout. Callers treat 0 as no
            // reply, and a shorter frame fails the later checks.
            return count;
        }

        #endregion

        #region 帧的构造与解析（internal，供测试）

        /// <summary>
        /// 把高/低字节两部分拼成寄存器地址：(hi &lt;&lt; 8) | (lo &amp; 0xFF)。
        /// 调用方既有传 (0x41, 0x30) 的，也有把整个地址放在 lo、高字节放在 hi 的，两种结果一样。
        /// </summary>
        internal static ushort JoinAddress(ushort hi, ushort lo)
        {
            // The cast to ushort drops bits of hi above its low byte. For example, (0x141, 0x30)
            // also gives 0x4130.
            return (ushort)((hi << 8) | (lo & 0xFF));
        }

        /// <summary>
        /// CRC-16（Modbus）：多项式 0xA001，初值 0xFFFF。结果按低字节在前写入帧尾。
        /// </summary>
        internal static ushort Crc16(byte[] data, int length)
        {
            // For the standard check input "123456789", this loop yields 0x4B37, which is written
            // into a frame as the bytes 37 4B.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x0001) != 0)
                    {
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }
            return crc;
        }

        /// <summary>
        /// 在帧的最后两个字节写入 CRC（低字节在前）
        /// </summary>
        private static void AppendCrc(byte[] message)
        {
            // Every frame builder allocates two spare bytes at the end. The CRC covers everything
            // before them.
            ushort crc = Crc16(message, message.Length - 2);
            message[message.Length - 2] = (byte)(crc & 0xFF);
            message[message.Length - 1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// 读命令帧（功能码 3/4）：地址、功能码、起始地址、个数、CRC，共 8 字节
        /// </summary>
        internal static byte[] BuildReadFrame(byte address, byte function, ushort start, ushort registers)
        {
            byte[] message = new byte[8];
            message[0] = address;
            message[1] = function;
            // The start address and the register count are both sent high byte first, unlike the
            // CRC.
            message[2] = (byte)(start >> 8);
            message[3] = (byte)(start & 0xFF);
            message[4] = (byte)(registers >> 8);
            message[5] = (byte)(registers & 0xFF);
            AppendCrc(message);
            return message;
        }

        /// <summary>
        /// 写单个线圈/寄存器帧（功能码 5/6）：地址、功能码、寄存器地址、值、CRC，共 8 字节
        /// </summary>
        internal static byte[] BuildSingleWriteFrame(byte address, byte function, ushort register, ushort value)
        {
            byte[] message = new byte[8];
            message[0] = address;
            message[1] = function;
            message[2] = (byte)(register >> 8);
            message[3] = (byte)(register & 0xFF);
            message[4] = (byte)(value >> 8);
            message[5] = (byte)(value & 0xFF);
            AppendCrc(message);
            return message;
        }

        /// <summary>
        /// 写多个寄存器帧（功能码 16）：地址、16、起始地址、个数、字节数、数据（高字节在前）、CRC
        /// </summary>
        internal static byte[] BuildMultipleWriteFrame(byte address, ushort start, ushort registers, ushort[] values)
        {
            byte[] message = new byte[9 + 2 * registers];
            message[0] = address;
            message[1] = 16;
            message[2] = (byte)(start >> 8);
            message[3] = (byte)(start & 0xFF);
            message[4] = (byte)(registers >> 8);
            message[5] = (byte)(registers & 0xFF);
            // The byte count fits in one byte only because CheckWriteValues caps the count at 123,
            // giving at most 246.
            message[6] = (byte)(registers * 2);
            for (int i = 0; i < registers; i++)
            {
                message[7 + 2 * i] = (byte)(values[i] >> 8);
                message[8 + 2 * i] = (byte)(values[i] & 0xFF);
            }
            AppendCrc(message);
            return message;
        }

        /// <summary>
        /// 检查应答的长度、CRC、从站地址和功能码；异常应答（功能码 | 0x80）也判为失败
        /// </summary>
        /// <param name="response">收到的字节</param>
        /// <param name="length">有效字节数</param>
        /// <param name="address">期望的从站地址</param>
        /// <param name="function">期望的功能码</param>
        /// <param name="error">失败时的状态文字</param>
        internal static bool CheckResponse(byte[] response, int length, byte address, byte function, out string error)
        {
            error = null;
            // Five bytes is the shortest valid reply, an exception frame. The upper bound keeps
            // the CRC from reading past the buffer.
            if (response == null || length < 5 || length > response.Length)
            {
                error = "Response error: frame too short.";
                return false;
            }
            // The CRC is checked before the address and function code, so a corrupted frame
            // reports a CRC error rather than a misleading slave id.
            ushort crc = Crc16(response, length - 2);
            if (response[length - 2] != (byte)(crc & 0xFF) || response[length - 1] != (byte)(crc >> 8))
            {
                error = "CRC error";
                return false;
            }
            if (response[0] != address)
            {
                error = "Response error: slave id " + response[0] + ", expected " + address + ".";
                return false;
            }
            // For example, the reply 01 83 02 to a function-3 read produces "Modbus exception 2
            // (illegal data address)".
            if (response[1] == (function | 0x80))
            {
                error = "Modbus exception " + response[2] + " (" + ExceptionText(response[2]) + ")";
                return false;
            }
            if (response[1] != function)
            {
                error = "Response error: function code " + response[1] + ", expected " + function + ".";
                return false;
            }
            return true;
        }

        /// <summary>
        /// 解析读寄存器（功能码 3/4）的应答，取出寄存器值（高字节在前）
        /// </summary>
        internal static bool ParseReadResponse(byte[] response, int length, byte address, byte function, ushort registers,
            out ushort[] values, out string error)
        {
            values = null;
            if (!CheckResponse(response, length, address, function, out error))
            {
                return false;
            }
            // The byte-count field and the received length must both match. For 10 registers, the
            // field must be 20 and the length 25.
            if (response[2] != registers * 2 || length != 5 + registers * 2)
            {
                error = "Response error: " + response[2] + " data bytes, " + (registers * 2) + " expected.";
                return false;
            }
            values = new ushort[registers];
            for (int i = 0; i < registers; i++)
            {
                // Each register is big-endian: the bytes 12 34 give 0x1234.
                values[i] = (ushort)((response[3 + 2 * i] << 8) | response[4 + 2 * i]);
            }
            return true;
        }

        /// <summary>
        /// 历史数据包展开：每 7 个寄存器展开为 10 个值（见 SendFc4PGas）
        /// </summary>
        internal static void UnpackPGasRecords(ushort[] regs, ref short[] values)
        {
            // Integer division drops any trailing registers that do not make a full record.
            int records = regs.Length / 7;
            if (values == null || values.Length < records * 10)
            {
                values = new short[records * 10];
            }
            for (int r = 0; r < records; r++)
            {
                int src = r * 7;
                int dst = r * 10;
                //年、月、日、时、分、秒各占一个字节
                for (int k = 0; k < 3; k++)
                {
                    // Each time register is split into two single-byte values, high byte first.
                    // For example, 0x180C gives 24 then 12.
                    values[dst + 2 * k] = (short)(regs[src + k] >> 8);
                    values[dst + 2 * k + 1] = (short)(regs[src + k] & 0xFF);
                }
                //O2、CO、H2S、CH4
                for (int k = 0; k < 4; k++)
                {
                    // The cast is unchecked, so a reading of 0xFFFF comes out as -1.
                    values[dst + 6 + k] = unchecked((short)regs[src + 3 + k]);
                }
            }
        }

        /// <summary>
        /// 把寄存器值复制到调用方的数组；数组为空或太短时按寄存器个数重新分配
        /// </summary>
        private static void CopyRegisters(ushort[] regs, ref short[] values)
        {
            if (values == null || values.Length < regs.Length)
            {
                // A new array is allocated only when the caller's array is null or too short.
                // Otherwise the caller's own array is filled in place.
                values = new short[regs.Length];
            }
            for (int i = 0; i < regs.Length; i++)
            {
                values[i] = unchecked((short)regs[i]);
            }
        }

        private static void CopyRegisters(ushort[] regs, ref ushort[] values)
        {
            if (values == null || values.Length < regs.Length)
            {
                values = new ushort[regs.Length];
            }
            // Elements past regs.Length in a longer caller array are left as they were.
            Array.Copy(regs, values, regs.Length);
        }

        /// <summary>
        /// 功能码16 的寄存器个数为 1-123，且值的个数不能少于寄存器个数
        /// </summary>
        private static void CheckWriteValues(ushort registers, int count)
        {
            // 123 registers is the most whose data fits a frame's one-byte byte-count field
            // alongside the frame header. This is checked before any port access.
            if (registers < 1 || registers > 123)
            {
                throw new ArgumentOutOfRangeException("registers", registers, "A write covers 1 to 123 registers.");
            }
            if (count < registers)
            {
                // A null array arrives as count -1 and is reported as 0 values.
                throw new ArgumentException("SendFc16 got " + (count < 0 ? 0 : count) + " values for " + registers + " registers.", "values");
            }
        }

        /// <summary>
        /// Modbus 异常码的说明
        /// </summary>
        private static string ExceptionText(byte code)
        {
            switch (code)
            {
                case 1: return "illegal function";
                case 2: return "illegal data address";
                case 3: return "illegal data value";
                case 4: return "slave device failure";
                case 5: return "acknowledge";
                case 6: return "slave device busy";
                // Codes above 6 are reported as "unknown", but their number still appears in the
                // status text.
                default: return "unknown";
            }
        }

        #endregion
    }
}
