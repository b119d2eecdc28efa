using System;
using System.IO;
using System.Text;

namespace System.Relations
{
    /// <summary>
    /// 日志种类，每种写入自己的文件（SerialSetDatabase 以 (LogFile)0 和 (LogFile)3 的方式取值）
    /// </summary>
    public enum LogFile
    {
        /// <summary>错误</summary>
        Error = 0,
        /// <summary>数据库语句</summary>
        SQL = 1,
        /// <summary>跟踪</summary>
        Trace = 2,
        /// <summary>警告</summary>
        Warning = 3
    }

    /// <summary>
    /// 日志管理：每条日志追加一行“时间 内容”到程序目录下 Log\种类_yyyyMMdd.log
    /// </summary>
    public class LogManager
    {
        //多线程（轮询线程与界面线程）同时写日志时串行化
        private static readonly object logLock = new object();

        /// <summary>
        /// 日志文件夹：程序所在目录下的 Log
        /// </summary>
        public static string LogPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log"); }
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="logFile">日志种类</param>
        /// <param name="msg">日志内容</param>
        public static void WriteLog(LogFile logFile, string msg)
        {
            DateTime now = DateTime.Now;
            string fileName = Path.Combine(LogPath, logFile.ToString() + "_" + now.ToString("yyyyMMdd") + ".log");
            string line = now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + msg + Environment.NewLine;
            try
            {
                lock (logLock)
                {
                    Directory.CreateDirectory(LogPath);
                    File.AppendAllText(fileName, line, Encoding.UTF8);
                }
            }
            catch (Exception)
            {
                // 日志写不进去（目录只读、磁盘满等）时不影响调用方，调用方多在 catch 里写日志
            }
        }
    }
}
