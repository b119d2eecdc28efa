/*
 * Checks the Modbus frame builders and the reply parser on fixed byte arrays, with no port
 * involved. Each build test compares a whole RTU frame, including its CRC. Each parse test passes
 * the reply, its length, the expected slave id, function code and register count, and then reads
 * the values or the error text from the out parameters.
 */
using System.Relations.Communicationprotocol;
using Xunit;

namespace Houseware.Tests
{
    /// <summary>
    /// Modbus RTU 帧的构造与应答解析（不经过串口）
    /// </summary>
    public class ModbusTests
    {
        [Fact]
        public void ReadHoldingRegistersFrame_MatchesKnownRtuFrame()
        {
            // 从站 1，读保持寄存器，起始 0，个数 10
            byte[] frame = Modbus.BuildReadFrame(1, 3, 0, 10);

            // The last two bytes are the CRC-16 of the first six, low byte first, as Modbus RTU
            // sends it.
            Assert.Equal(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A, 0xC5, 0xCD }, frame);
        }

        [Fact]
        public void WriteSingleRegisterFrame_JoinsHighAndLowAddress()
        {
            // Houseware 选择历史数据包：SendFc6(1, 65, 238, 5) 写寄存器 0x41EE
            byte[] frame = Modbus.BuildSingleWriteFrame(1, 6, Modbus.JoinAddress(65, 238), 5);

            Assert.Equal(new byte[] { 0x01, 0x06, 0x41, 0xEE, 0x00, 0x05, 0x3D, 0xC0 }, frame);
        }

        [Fact]
        public void GoodFc3Reply_IsParsedIntoValues()
        {
            byte[] reply = { 0x01, 0x03, 0x04, 0x01, 0x02, 0xFF, 0xFE, 0x9A, 0x7F };

            ushort[] values;
            string error;
            bool ok = Modbus.ParseReadResponse(reply, reply.Length, 1, 3, 2, out values, out error);

            Assert.True(ok, error);
            // The third reply byte is the byte count, 4 for two registers, and each register is
            // read big-endian, so 01 02 becomes 0x0102.
            Assert.Equal(new ushort[] { 0x0102, 0xFFFE }, values);
        }

        [Fact]
        public void GoodFc4Reply_IsParsedIntoValues()
        {
            byte[] reply = { 0x01, 0x04, 0x06, 0x00, 0xD1, 0xFF, 0x38, 0x80, 0x00, 0x4C, 0x98 };

            ushort[] values;
            string error;
            bool ok = Modbus.ParseReadResponse(reply, reply.Length, 1, 4, 3, out values, out error);

            Assert.True(ok, error);
            Assert.Equal(new ushort[] { 209, 0xFF38, 0x8000 }, values);
        }

        [Fact]
        public void ReplyWithBadCrc_IsRejected()
        {
            // 数据字节被改动，CRC 不再相符
            byte[] reply = { 0x01, 0x03, 0x04, 0x01, 0x03, 0xFF, 0xFE, 0x9A, 0x7F };

            ushort[] values;
            string error;
            bool ok = Modbus.ParseReadResponse(reply, reply.Length, 1, 3, 2, out values, out error);

            Assert.False(ok);
            Assert.Null(values);
            Assert.Equal("CRC error", error);
        }

        [Fact]
        public void ExceptionReply_IsRejected()
        {
            // 从站对功能码 4 回送异常码 2（非法数据地址）
            byte[] reply = { 0x01, 0x84, 0x02, 0xC2, 0xC1 };

            ushort[] values;
            string error;
            // Function code 0x84 is 4 with its high bit set, so the parser reports the exception
            // code from the third byte.
            bool ok = Modbus.ParseReadResponse(reply, reply.Length, 1, 4, 3, out values, out error);

            Assert.False(ok);
            Assert.StartsWith("Modbus exception 2", error);
        }
    }
}
