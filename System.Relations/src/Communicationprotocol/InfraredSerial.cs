/*
 * Builds Modbus ASCII style frames, exchanges them over a SerialPort supplied through
 * SetSerialPort, and validates fixed-length replies by checksum. Each public send method clears
 * both buffers, writes a frame made of ':', two hex digits each for the address and function code,
 * two 4-digit hex fields, two checksum characters and CR LF, then reads a reply whose length is
 * computed from registers and checks it with CheckResponse. Each outcome is reported both as a
 * bool and as a text in serialStatus. Replies are read byte by byte, so the port's ReadTimeout
 * decides how long a missing reply takes to fail.
 */
using System;
using System.IO.Ports;
using System.Text;

namespace System.Relations.Communicationprotocol
{
    /// <summary>
    /// 2010-10-18 红外气体传感器底层串口通讯
    /// </summary>
    public class InfraredSerial
    {
        //串口
        private SerialPort sp = new SerialPort();      //声明串口
        /// <summary>
        /// Set by every public send method to "Read successful", "Write successful", "Checksum
        /// error", "Serial port not open" or an error text ending in the exception message.
        /// </summary>
        public String serialStatus;

        //设置串口
        public void SetSerialPort(SerialPort opendserial)
        {
            // Until this is called, sp is an unopened port of its own, so every send method
            // returns false with "Serial port not open".
            sp = opendserial;
        }


        //通过ASCII转Hex计算校验和
        private void GetChecksum(byte[] message, ref byte[] Checksum)
        {
            // Sums the ASCII codes of the characters between the leading ':' and the last four
            // bytes, reduces the sum mod 256 and takes its two's complement as two uppercase hex
            // characters. For ":010300030001" the codes sum to 584, 584 % 256 = 72, and 256 - 72 =
            // 184 gives "B8"; a sum of 0 gives "00".
            int temp = 0;
            for (int i = 1; i < message.Length - 4; i++) temp += message[i];

            temp %= 256;
            string DLChecksum = ((255 - temp + 1) % 256).ToString("X2");

            ASCIIEncoding ascii = new ASCIIEncoding();
           // This assigns a new array to Checksum, which is why the parameter is passed by ref.
           Checksum = ascii.GetBytes(DLChecksum);
        }

        //通过ModbusASCII格式构造命令
        private void BuildMessage(string sendmessage, ref byte[] message)
        {
            byte[] Checksum = new byte[2];
            ASCIIEncoding ascii = new ASCIIEncoding();

            // message must already be sized to sendmessage.Length + 4. The text is copied in, the
            // checksum is computed over it, and the four tail bytes become the two checksum
            // characters, CR and LF.
            byte[] m = ascii.GetBytes(sendmessage);

            for (int i = 0; i < m.Length; i++)
            {
                message[i] = m[i];
            }

            GetChecksum(message, ref Checksum);
            message[message.Length - 4] = Checksum[0];
            message[message.Length - 3] = Checksum[1];
            message[message.Length - 2] = 0x0D;
            message[message.Length - 1] = 0x0A;
        }

        //检查返回值得校验和
        private bool CheckResponse(byte[] response)
        {
            // Recomputes the checksum over the reply body and compares it with the two characters
            // four and three bytes from the end. The leading ':', the CR LF, the address and the
            // function code are not compared.
            byte[] temp = new byte[2];
            GetChecksum(response, ref temp);
            if ((temp[0] == response[response.Length - 4]) && (temp[1] == response[response.Length - 3]))
                return true;
            else
                return false;
        }

        //接受发送成功后的返回值
        private void GetResponse(ref byte[] response)
        {
            // Reads exactly response.Length bytes. Each ReadByte waits up to the port's
            // ReadTimeout, and a timeout exception reaches the caller's catch.
            for (int i = 0; i < response.Length; i++)
                response[i] = (byte)sp.ReadByte();
        }

        //接受发送成功后的返回值除去发送的命令
        private void GetResponse(byte[] sendmessage,ref byte[] response)
        {
            // For devices that echo the command, first discards as many bytes as the frame just
            // sent, then reads the reply the same way.
            for (int i = 0; i < sendmessage.Length; i++)
                sp.ReadByte();
            for (int i = 0; i < response.Length; i++)
                response[i] = (byte)sp.ReadByte();
        }


        /// <summary>
        /// 功能码03（读多个寄存器）的串口发送方式
        /// </summary>
        /// <param name="address">从站设备的站地址</param>
        /// <param name="start"> 起始地址</param>
        /// <param name="registers">寄存器的个数</param>
        /// <param name="values">返回的数据</param>
        /// <returns>是否发送成功</returns>
        public bool SendFc3(byte address, ushort start, ushort registers, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                //清空收发缓存
                sp.DiscardOutBuffer();
                // Clearing both buffers keeps stale bytes from an earlier exchange from shifting
                // this reply, which is read by fixed length.
                sp.DiscardInBuffer();

                // The expected reply is ':' plus address, function and byte count (7 characters),
                // four hex characters per register, two checksum characters and CR LF; registers 1
                // gives 15 bytes.
                byte[] response = new byte[11 + 2 * registers*2];

                // For example, address 1, start 0x03 and registers 1 give ":010300030001", 13
                // characters sent as a 17-byte frame.
                string SendM = ":" + address.ToString("X2") + (3).ToString("X2") + start.ToString("X4") + registers.ToString("X4");

                byte[] message = new byte[SendM.Length + 4];
                BuildMessage(SendM, ref message);


                try
                {
                    //发送读命令
                    sp.Write(message, 0, message.Length);
                    //接受返回值
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    serialStatus = "Error in read event: " + err.Message;
                    return false;
                }

                if (CheckResponse(response))
                {
                    
                    // Copies the 4 * registers data characters that start at index 7. values must
                    // be at least that long, and it is left untouched on every failure path.
                    for (int i = 0; i < response.Length-11; i++)
                        values[i] = response[i + 7];

                    serialStatus = "Read successful";

                    return true;
                }
                else
                {
                    serialStatus = "Checksum error";
                    return false;
                }
            }// if(sp.IsOpen)
            else
            {
                serialStatus = "Serial port not open";
                return false;
            }

        }
        /// <summary>
        /// 回显发送命令的传感器专用读取数据
        /// </summary>
        public bool CyroLiaSendFc3(byte address, ushort start, ushort registers, ref byte[] values)
        {
            if (sp.IsOpen)
            {
                //清空收发缓存
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // Uses the same frame and reply sizes as SendFc3, but reads and drops the echoed
                // command before the reply.
                byte[] response = new byte[11 + 2 * registers * 2];

                string SendM = ":" + address.ToString("X2") + (3).ToString("X2") + start.ToString("X4") + registers.ToString("X4");

                byte[] message = new byte[SendM.Length + 4];
                BuildMessage(SendM, ref message);


                try
                {
                    //发送读命令
                    sp.Write(message, 0, message.Length);


                    //接受返回值
                    GetResponse(message,ref response);
                }
                catch (Exception err)
                {
                    serialStatus = "Error in read event: " + err.Message;
                    return false;
                }

                if (CheckResponse(response))
                {

                    // Copies the data characters the same way as SendFc3.
                    for (int i = 0; i < response.Length - 11; i++)
                        values[i] = response[i + 7];

                    serialStatus = "Read successful";

                    return true;
                }
                else
                {
                    serialStatus = "Checksum error";
                    return false;
                }
            }// if(sp.IsOpen)
            else
            {
                serialStatus = "Serial port not open";
                return false;
            }
        }
        /// <summary>
        /// 功能码06（写单个寄存器）的串口发送方式
        /// </summary>
        /// <param name="address">从站站的地址</param>
        /// <param name="start">起始地址</param>
        /// <param name="registers">寄存器的个数</param>
        /// <returns>是否发送成功</returns>
        public bool SendFc6(byte address, ushort start, ushort registers)
        {
            // Puts registers itself into the 4-digit data field, so the value written equals the
            // registers argument.
            if (sp.IsOpen)
            {

                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // 13 + 4 * registers: for registers 1 this is 17 bytes, the length of the frame
                // sent; only the checksum is validated.
                byte[] response = new byte[13 + 2 * registers * 2];

                string SendM = ":" + address.ToString("X2") + (6).ToString("X2") + start.ToString("X4") + registers.ToString("X4");

                byte[] message = new byte[SendM.Length + 4];
                BuildMessage(SendM, ref message);

                try
                {
                    //发送写命令
                    sp.Write(message, 0, message.Length);
                    //接受返回值
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    serialStatus = "Error in write event: " + err.Message;
                    return false;
                }

                if (CheckResponse(response))
                {
                    serialStatus = "Write successful";

                    return true;
                }
                else
                {
                    serialStatus = "Checksum error";
                    return false;
                }
            }// if(sp.IsOpen)
            else
            {
                serialStatus = "Serial port not open";
                // Nothing was sent; serialStatus shows that the port was closed.
                return false;
            }
        }
        /// <summary>
        /// 功能码06（写单个寄存器）的串口发送方式
        /// </summary>
        /// <param name="address">从站站的地址</param>
        /// <param name="start">起始地址</param>
        /// <param name="registers">寄存器的个数</param>
        /// <param name="data">写的数据</param>
        /// <returns>是否发送成功</returns>
        public bool SendFc6add(byte address, ushort start, ushort registers, ushort data)
        {
            if (sp.IsOpen)
            {

                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // With registers 1 the reply is read as 15 bytes.
                byte[] response = new byte[11 + 2 * registers * 2];

                // Unlike the three-argument SendFc6, the data field carries data, and registers
                // only sizes the reply.
                string SendM = ":" + address.ToString("X2") + (6).ToString("X2") + start.ToString("X4") + data.ToString("X4"); //写2个字节进去
                byte[] message = new byte[SendM.Length + 4];
                BuildMessage(SendM, ref message);

                try
                {
                    //发送写命令
                    sp.Write(message, 0, message.Length);
                    //接受返回值
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    serialStatus = "Error in write event: " + err.Message;
                    return false;
                }

                if (CheckResponse(response))
                {
                    serialStatus = "Write successful";

                    return true;
                }
                else
                {
                    serialStatus = "Checksum error";
                    return false;
                }
            }// if(sp.IsOpen)
            else
            {
                serialStatus = "Serial port not open";
                return false;
            }
        }

        //FC06
        public bool SendFc6(byte address, ushort start, ushort registers, ushort data)
        {
            if (sp.IsOpen)
            {

                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // Uses the same 11 + 4 * registers reply size as SendFc6add; this overload differs
                // only in the pause before reading.
                byte[] response = new byte[11 + 2 * registers * 2];

                string SendM = ":" + address.ToString("X2") + (6).ToString("X2") + start.ToString("X4") + data.ToString("X4"); //写2个字节进去
                byte[] message = new byte[SendM.Length + 4];
                BuildMessage(SendM, ref message);

                try
                {
                    //发送写命令
                    sp.Write(message, 0, message.Length);

                    // The reply is read only after a fixed 7-second pause; bytes that arrive
                    // meanwhile wait in the input buffer, and each call takes at least 7 s.
                    System.Threading.Thread.Sleep(7000);
                    //接受返回值
                    for (int i = 0; i < response.Length; i++)
                        response[i] = (byte)sp.ReadByte();
                }
                catch (Exception err)
                {
                    serialStatus = "Error in write event: " + err.Message;
                    return false;
                }

                if (CheckResponse(response))
                {
                    serialStatus = "Write successful";

                    return true;
                }
                else
                {
                    serialStatus = "Checksum error";
                    return false;
                }
            }// if(sp.IsOpen)
            else
            {
                serialStatus = "Serial port not open";
                return false;
            }
        }

        //FC06
        public bool SendFc6range(byte address, ushort start, ushort registers, ushort data)
        {
            if (sp.IsOpen)
            {

                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // 7 + 4 * registers: with registers 2, as WriteValue passes for RANGE, this is 15
                // bytes.
                byte[] response = new byte[7 + 2 * registers * 2];

                string SendM = ":" + address.ToString("X2") + (6).ToString("X2") + start.ToString("X4") + data.ToString("X4"); //写2个字节进去
                byte[] message = new byte[SendM.Length + 4];
                BuildMessage(SendM, ref message);

                try
                {
                    //发送写命令
                    sp.Write(message, 0, message.Length);

                    // The same fixed 7-second pause as the four-argument SendFc6 comes before the
                    // reply is read.
                    System.Threading.Thread.Sleep(7000);
                    //接受返回值
                    for (int i = 0; i < response.Length; i++)
                        response[i] = (byte)sp.ReadByte();
                }
                catch (Exception err)
                {
                    serialStatus = "Error in write event: " + err.Message;
                    return false;
                }

                if (CheckResponse(response))
                {
                    serialStatus = "Write successful";

                    return true;
                }
                else
                {
                    serialStatus = "Checksum error";
                    return false;
                }
            }// if(sp.IsOpen)
            else
            {
                serialStatus = "Serial port not open";
                return false;
            }
        }
    }
}
