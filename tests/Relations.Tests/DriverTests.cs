/*
 * Runs each serial device driver of System.Relations against a scripted device that ExampleSession
 * plays on its link, using one script file per device. Each test builds a Line, which loads the
 * script and opens the host side of the link, and passes that port to the driver. It then calls
 * the driver and checks two things: what the driver returns, and the frames the device logged as
 * received ("RX ...") or acted on. The NA1000 test also seeds an embedded Firebird database and
 * changes the working directory, and it restores the directory in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Relations;
using System.Relations.CommunicationStack;
using System.Relations.Communicationprotocol;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Relations.Tests
{
    /// <summary>
    /// The device drivers of System.Relations against the device stand-in on EXAMPLE_PORT. Nothing in
    /// the library hosts them: as a host would, a test opens the port on the stand-in's link and
    /// hands it to the driver (InfraredSensors opens it itself).
    /// </summary>
    public class DriverTests
    {
        /// <summary>The stand-in with a data file of stubs/device, and the port a host opens on it.</summary>
        private sealed class Line : IDisposable
        {
            /// <summary>
            /// The port settings are 9600 baud, 8 data bits, no parity and 1 stop bit. With the 300
            /// ms ReadTimeout, a request the device ignores makes the driver's read throw
            /// TimeoutException quickly instead of blocking. InfraredSensors later reconfigures
            /// this same port object.
            /// </summary>
            public readonly SerialPort Port = new SerialPort(ExampleSession.Link, 9600, Parity.None, 8, StopBits.One) { ReadTimeout = 300 };

            public Line(string deviceFile, bool open = true)
            {
                // The script is loaded onto the link before the port opens. When open is false,
                // the port stays closed so that a driver can open it itself.
                ExampleSession.Device(Path.Combine(ExampleSession.Root, "stubs", "device", deviceFile), ExampleSession.Link);
                if (open) Port.Open();
            }

            public void Dispose()
            {
                // Dispose runs even when an assertion fails inside the using block. Passing null
                // unloads the script, so the next test starts with a closed port and an empty
                // link.
                Port.Close();
                ExampleSession.Device(null, ExampleSession.Link);
            }
        }

        [Fact]
        public void Tailgasrecoveryunit_reads_its_registers_and_sets_runs_and_stops_the_compressor()
        {
            using (var line = new Line("tailgasrecoveryunit.txt"))
            {
                Tailgasrecoveryunit.SetSerialPort(line.Port);
                // The driver reads seven registers. Index 5 is 0 and index 6 is 300 before any
                // command is sent.
                Assert.Equal(new short[] { 102, 35, 250, 0, 0, 0, 300 }, Tailgasrecoveryunit.Querydata());
                Tailgasrecoveryunit.CompressorSet(320);
                Tailgasrecoveryunit.CompressorRun();
                // After CompressorSet(320) and CompressorRun, index 5 reads 1 and index 6 reads
                // 320.
                Assert.Equal(new short[] { 102, 35, 250, 0, 0, 1, 320 }, Tailgasrecoveryunit.Querydata());
                Tailgasrecoveryunit.CompressorStop();
                Assert.Equal(0, Tailgasrecoveryunit.Querydata()[5]);
                // 320 is 0x0140. The FC6 write from CompressorSet therefore appears as slave 01,
                // function 06, register 00 06, value 01 40.
                Assert.Contains("RX 01 06 00 06 01 40", ExampleSession.DeviceLog());
            }
        }

        [Fact]
        public void Environmentalmonitor_reads_by_FC4_and_switches_warning_light_and_fan_coils()
        {
            using (var line = new Line("environmentalmonitor.txt"))
            {
                Environmentalmonitor.SetSerialPort(line.Port);
                // This is a read from slave 0xEA using function 04, starting at register 0, for
                // seven registers: "EA 04 00 00 00 07".
                Assert.Equal(new short[] { 120, 209, 253, 456, 0, 0, 1 }, Environmentalmonitor.Querydata(0xEA));
                Environmentalmonitor.Forcedcoil(true);
                Environmentalmonitor.ForcedBlower(true);
                Environmentalmonitor.ForcedBlower(false);
                string log = ExampleSession.DeviceLog();
                Assert.Contains("RX EA 04 00 00 00 07", log);
                // Forcedcoil switches coil 0 and ForcedBlower switches coil 1. Following FC5, true
                // is sent as 0xFF00 and false as 0x0000.
                Assert.Contains("coil 0x0000 = 0xFF00", log);
                Assert.Contains("coil 0x0001 = 0xFF00", log);
                Assert.Contains("coil 0x0001 = 0x0000", log);
            }
        }

        [Fact]
        public void SolenoidValve_switches_the_coil_of_the_station()
        {
            using (var line = new Line("solenoidvalve.txt"))
            {
                SolenoidValve.SetSerialPort(line.Port);
                SolenoidValve.Forcedstation("3", true);
                SolenoidValve.Forcedstation("4", false);
                string log = ExampleSession.DeviceLog();
                // Station n maps to coil n-1 under slave 0xEB. Station "3" gives coil 0x0002,
                // shown as "00 02 FF 00", and station "4" gives coil 0x0003.
                Assert.Contains("RX EB 05 00 02 FF 00", log);
                Assert.Contains("coil 0x0003 = 0x0000", log);
            }
            // a valve that does not answer is sent the command once, and the call returns
            using (var line = new Line("calibrationmeter.txt"))
            {
                SolenoidValve.SetSerialPort(line.Port);
                // The 5 s bound on Wait turns a hung call into a failed assertion instead of a
                // stuck test run.
                Assert.True(System.Threading.Tasks.Task.Run(() => SolenoidValve.Forcedstation("1", true)).Wait(5000));
                // Exactly one "RX EB 05" match shows that the driver did not retry the command
                // after getting no answer.
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(ExampleSession.DeviceLog(), "RX EB 05"));
            }
        }

        [Fact]
        public void CalibrationMeter_reads_turn_the_BCD_time_into_numbers()
        {
            using (var line = new Line("calibrationmeter.txt"))
            {
                CalibrationMeter.SetSerialPort(line.Port);
                ushort[] data = CalibrationMeter.Querydata(1);
                // BCD registers come out as the number their hex digits spell. For example, a
                // register holding 0x2026 gives 2026.
                Assert.Equal(new ushort[] { 2026, 1214, 930, 45, 35, 12, 209 }, new ArraySegment<ushort>(data, 0, 7));
                data = CalibrationMeter.QuerydataGas(0x20, 6, 1);
                Assert.Equal(new ushort[] { 2026, 1214, 930 }, new ArraySegment<ushort>(data, 0, 3));
                // QuerydataGas (0x20) and QuerySaveGas (0x40) return the same first three values
                // but differ at indices 4 and 5 (35, 12 against 36, 11). This shows that each
                // method reads its own block. Index 3 is not checked.
                Assert.Equal(new ushort[] { 35, 12 }, new ArraySegment<ushort>(data, 4, 2));
                data = CalibrationMeter.QuerySaveGas(0x40, 6, 1);
                Assert.Equal(new ushort[] { 2026, 1214, 930 }, new ArraySegment<ushort>(data, 0, 3));
                Assert.Equal(new ushort[] { 36, 11 }, new ArraySegment<ushort>(data, 4, 2));
            }
        }

        [Fact]
        public void CalibrationMeter_writes_calibration_points_by_FC16_and_gas_and_LED_values_by_FC6()
        {
            using (var line = new Line("calibrationmeter.txt"))
            {
                CalibrationMeter.SetSerialPort(line.Port);
                // "1234" parses to 1234 (0x04D2) and "12.5" becomes 125 (0x007D), so the second
                // string is scaled by ten. Both values are returned and sent as one FC16 write of
                // two registers starting at 0x0102.
                Assert.Equal(new short[] { 1234, 125 }, CalibrationMeter.CalibrateSO2Hi(1, "1234", "12.5"));
                // 800 is 0x0320. CalibrateCOLo writes 800 and 0 to two registers starting at
                // 0x0301.
                CalibrationMeter.CalibrateCOLo(1, "800", "0");
                // WriteGasData sends 7 to register 5 with FC6. WriteLEDData sends 60 (0x3C) to
                // register 0xFFFF.
                CalibrationMeter.WriteGasData(1, 7);
                CalibrationMeter.WriteLEDData(1, 60);
                string log = ExampleSession.DeviceLog();
                Assert.Contains("RX 01 10 01 02 00 02 04 04 D2 00 7D", log);
                Assert.Contains("RX 01 10 03 01 00 02 04 03 20 00 00", log);
                Assert.Contains("RX 01 06 00 05 00 07", log);
                Assert.Contains("RX 01 06 FF FF 00 3C", log);
            }
        }

        [Fact]
        public void CalibrationMeter_timeout_takes_the_local_clock_and_bad_input_sends_nothing()
        {
            using (var line = new Line("calibrationmeter.txt"))
            {
                CalibrationMeter.SetSerialPort(line.Port);
                // The device ignores slave 9, so the read times out. The driver fills the result
                // from the local clock: data[0] is the current year and data[4] is 0.
                ushort[] data = CalibrationMeter.Querydata(9);
                Assert.Equal(DateTime.Now.Year, data[0]);
                Assert.Equal(0, data[4]);
                // "12a" fails to parse before any frame is built. The log therefore holds no "RX
                // 01 10" frame.
                Assert.Throws<FormatException>(() => CalibrationMeter.CalibrateSO2Hi(1, "12a", "1"));
                string log = ExampleSession.DeviceLog();
                // The timed-out request still went out as a read of 0x18 (24) registers from
                // register 0.
                Assert.Contains("RX 09 03 00 00 00 18", log);
                Assert.Contains("(ignored: slave id 9)", log);
                Assert.DoesNotContain("RX 01 10", log);
            }
        }

        [Fact]
        public void NA1000_lists_its_stations_from_NA1000FC_and_reads_their_sensors_by_FC4()
        {
            // The database file sits beside the test assembly, which is also the directory the
            // driver is later pointed at.
            string dir = Path.GetDirectoryName(typeof(DriverTests).Assembly.Location);
            string cwd = Environment.CurrentDirectory;
            using (var fb = new FbConnection(new FbConnectionStringBuilder { Database = Path.Combine(dir, "NA1000FC.fdb"), UserID = "SYSDBA", Password = "masterkey", ServerType = FbServerType.Embedded, Pooling = false }.ToString()))
            {
                // Pooling is off, so disposing the connection closes the embedded database before
                // the driver opens it.
                fb.Open();
                // Each row is a SQL text followed by its values, which are bound as @p1, @p2 and
                // so on in order. The tables are cleared detail first. Then one product, one
                // NA1000 at communication address 2, and two detail rows under NA1000 id 1 are
                // inserted.
                foreach (string[] row in new[] {
                    new[] { "DELETE FROM M_D_NA1000DETAIL" }, new[] { "DELETE FROM M_D_NA1000" }, new[] { "DELETE FROM M_D_PRODUCTS" },
                    new[] { "INSERT INTO M_D_PRODUCTS (PRODUCTID, PRODUCTNA, PRODUCTDE) VALUES (@p1, @p2, @p3)", "P1", "NA1000", "1" },
                    new[] { "INSERT INTO M_D_NA1000 (ID, NAME, PRODOUCTSID, COMMUNICATION_ADD) VALUES (@p1, @p2, @p3, @p4)", "1", "Room A", "P1", "2" },
                    new[] { "INSERT INTO M_D_NA1000DETAIL (ID, NAME, PRODOUCTSID, NA1000ID) VALUES (@p1, @p2, @p3, @p4)", "11", "SF6 1", "P1", "1" },
                    new[] { "INSERT INTO M_D_NA1000DETAIL (ID, NAME, PRODOUCTSID, NA1000ID) VALUES (@p1, @p2, @p3, @p4)", "12", "SF6 2", "P1", "1" } })
                {
                    var cmd = new FbCommand(row[0], fb);
                    for (int i = 1; i < row.Length; i++) cmd.Parameters.AddWithValue("@p" + i, row[i]);
                    cmd.ExecuteNonQuery();
                }
            }
            try
            {
                // The driver opens "NA1000FC.fdb" in the working directory: the host's folder.
                Environment.CurrentDirectory = dir;
                using (var line = new Line("na1000.txt"))
                {
                    NA1000 na = new NA1000();
                    na.SetSerialPort(line.Port);
                    na.ConnstrInit = "";
                    na.ProjectTitle = "Substation 1";
                    Assert.Equal("Substation 1", na.ProjectTitle);
                    Assert.Equal(new[] { 0, 2 }, na.ReadDatarows());
                    DataTable dt = null;
                    string status = "";
                    ushort[] values = null;
                    Assert.Equal(2, na.ReadData("2", "1", ref dt, ref status, ref values));
                    Assert.Equal("Read successful", status);
                    // The driver reads eight input registers with FC4 from slave 2 and returns
                    // them as eight values.
                    Assert.Equal(new ushort[] { 150, 195, 231, 456, 900, 180, 240, 600 }, values);
                    Assert.Equal(0, na.ReadData("2", "9", ref dt, ref status, ref values));
                    // Splitting on the frame and subtracting one counts its occurrences. Exactly
                    // one means the call with "9" did not repeat that read.
                    Assert.Equal(1, ExampleSession.DeviceLog().Split(new[] { "RX 02 04 00 00 00 08" }, StringSplitOptions.None).Length - 1);
                }
            }
            finally
            {
                // The working directory is restored even when an assertion or the database setup
                // fails, so later tests keep their original directory.
                Environment.CurrentDirectory = cwd;
            }
        }

        [Fact]
        public void InfraredSensors_open_the_port_and_read_every_value_in_the_sensor_ASCII_framing()
        {
            using (var line = new Line("infrared.txt", false))
            {
                SerialPort sp = line.Port;
                string error = "";
                // The call opens the given port on the link and sets it to 2400 baud with 7 data
                // bits, replacing the Line's 9600 baud, 8 data bit setting.
                Assert.True(InfraredSensors.SerialPort(ExampleSession.Link, ref sp, false, ref error), error);
                Assert.Equal(new[] { 2400, 7 }, new[] { sp.BaudRate, sp.DataBits });
                Assert.Equal(new[] { "0001", "25.3", "500", "SF6-IR01", "V1.2", "SN-0012-0345" }, InfraredSensors.ReadValue(1, false));
                Assert.Equal("Read successful", InfraredSensors.serialStatus);
                Assert.Equal("0001", InfraredSensors.FindAddress(1, false));
                // In the ASCII frame, ':' is followed by address 01, function 03, register 0003,
                // count 0001 and a checksum, and the frame ends in CR. Newlines in the log are
                // turned into CR so the frame matches as logged.
                Assert.Contains("RX :010300030001B8\r", ExampleSession.DeviceLog().Replace("\n", "\r"));
                // Calling SerialPort again with the port already open returns true and leaves the
                // port closed.
                Assert.True(InfraredSensors.SerialPort(ExampleSession.Link, ref sp, false, ref error));
                Assert.False(sp.IsOpen);
            }
        }

        [Fact]
        public void InfraredSensors_write_address_range_and_zero()
        {
            using (var line = new Line("infrared.txt", false))
            {
                SerialPort sp = line.Port;
                string error = "";
                Assert.True(InfraredSensors.SerialPort(ExampleSession.Link, ref sp, true, ref error), error);
                // Names are matched regardless of case, since "range" is accepted. ZERO writes 0
                // to register 0x0047 whatever value is passed, here 99.
                Assert.True(InfraredSensors.WriteValue(1, "ADDRESS", 5));
                Assert.True(InfraredSensors.WriteValue(1, "range", 1000));
                Assert.True(InfraredSensors.WriteValue(1, "ZERO", 99));
                Assert.Equal("Write successful", InfraredSensors.serialStatus);
                string log = ExampleSession.DeviceLog();
                Assert.Contains("0x00C0..0x00C0 = 5", log);
                Assert.Contains("0x0057..0x0057 = 1000", log);
                Assert.Contains("0x0047..0x0047 = 0", log);
                sp.Close();
                // With the port closed, WriteValue returns false and sets the status without
                // sending anything.
                Assert.False(InfraredSensors.WriteValue(1, "ADDRESS", 6));
                Assert.Equal("Serial port not open", InfraredSensors.serialStatus);
            }
        }

        [Fact]
        public void InfraredSensors_echoing_sensor_reads_with_the_echo_flag_and_gives_a_checksum_error_without()
        {
            using (var line = new Line("infrared-echo.txt", false))
            {
                SerialPort sp = line.Port;
                string error = "";
                Assert.True(InfraredSensors.SerialPort(ExampleSession.Link, ref sp, true, ref error), error);
                // With the echo flag set, the driver passes over the sensor's echo of the request
                // and parses the real reply.
                string[] read = InfraredSensors.ReadCONCENTRATION(1, true);
                Assert.Equal(new[] { "24", "1500" }, new[] { read[1], read[2] });
                Assert.Equal("Read successful", InfraredSensors.serialStatus);
                // Without the flag, the echo is taken as the reply and fails the checksum, which
                // leaves the value fields null.
                read = InfraredSensors.ReadCONCENTRATION(1, false);
                Assert.Null(read[1]);
                Assert.StartsWith("Checksum error", InfraredSensors.serialStatus);
            }
        }

        [Fact]
        public void InfraredSensors_timeout_and_unknown_channel()
        {
            using (var line = new Line("infrared.txt", false))
            {
                SerialPort sp = line.Port;
                string error = "";
                Assert.True(InfraredSensors.SerialPort(ExampleSession.Link, ref sp, true, ref error), error);
                // The device ignores address 9, so the read times out. FindAddress then returns an
                // empty string and sets an error status.
                Assert.Equal("", InfraredSensors.FindAddress(9, false));
                Assert.StartsWith("Error in read event", InfraredSensors.serialStatus);
                // "SPAN" is not a name WriteValue handles, so it returns false and sends no
                // ":0106" frame.
                Assert.False(InfraredSensors.WriteValue(1, "SPAN", 5));
                string log = ExampleSession.DeviceLog();
                Assert.Contains("(ignored: slave id 9, function 3)", log);
                Assert.DoesNotContain(":0106", log);
            }
        }
    }
}
