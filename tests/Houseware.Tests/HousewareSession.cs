using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using TestSupport;
using Xunit;

namespace Houseware.Tests
{
    /// <summary>
    /// Drives the Houseware window as a user does: shows it, calls its handlers, pumps messages,
    /// answers the message boxes it raises and reads the meter stand-in's log (test.sh starts the
    /// stand-in on METER_PORT).
    /// </summary>
    internal sealed class HousewareSession : WindowSession
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("METER_PORT") ?? "/dev/ttyUSB21";
        public static readonly string DeviceLog = Environment.GetEnvironmentVariable("METER_LOG");

        public readonly global::Houseware.Houseware Form;

        public HousewareSession()
        {
            SavePort(Port);
            Form = new global::Houseware.Houseware();
            Form.Show();
            Pump(() => false, 200);
        }

        /// <summary>Stores the DATACOM serial settings as the settings dialog does.</summary>
        public static void SavePort(string port)
        {
            using (var conn = new FbConnection("Database=RELATIONSDB.fdb;User=SYSDBA;Password=masterkey;Charset=NONE;ServerType=1;Pooling=false"))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "UPDATE OR INSERT INTO SYSCONF VALUES ('DATACOM', @port, '9600', '8', @parity, '1', '1000', '1000', '1,2,3,4') MATCHING (SYSCONF_KEY)";
                    cmd.Parameters.AddWithValue("@port", port);
                    cmd.Parameters.AddWithValue("@parity", "无校验");
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public T Field<T>(string name)
        {
            return (T)typeof(global::Houseware.Houseware).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        /// <summary>Calls a private handler of the window, as its control's event would.</summary>
        public object Call(string method, params object[] args)
        {
            return typeof(global::Houseware.Houseware).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Form, args);
        }

        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        /// <summary>Logs in on the administrator page (System > Administrator), typing the user
        /// number and password, and confirms.</summary>
        public void Login(string user, string password)
        {
            Click("bItLogin_Click");
            Type(Field<Control>("tBXUserNum"), user);
            Type(Field<Control>("tBXUserPassword"), password);
            Click("btXOK_Click");
            Pump(() => false, 200);
        }

        /// <summary>Opens the meter port from the ribbon's switch and waits for the first reading.</summary>
        public void OpenPort()
        {
            Click("btOpenSerial_Click");
            Assert.True(Pump(() => StatusText().Contains("Read successful"), 8000), "no reading from the meter: " + StatusText());
        }

        public string StatusText()
        {
            return Field<DevComponents.DotNetBar.LabelItem>("sblTestTime").Text ?? "";
        }

        /// <summary>The requests the meter stand-in has received since the given log length.</summary>
        public static string DeviceRequestsSince(long offset)
        {
            using (var s = new FileStream(DeviceLog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                s.Seek(offset, SeekOrigin.Begin);
                return new StreamReader(s).ReadToEnd();
            }
        }

        public static long DeviceLogLength()
        {
            return new FileInfo(DeviceLog).Length;
        }

        public override void Dispose()
        {
            Answer = DialogResult.Yes;
            Form.Hide();
            Form.Dispose();
            base.Dispose();
        }
    }
}
