/*
 * Checks the registry for an installed Word release and drives Word over COM to print a file or
 * open it in print preview. IsInstallWord probes version keys through IsInstallWordByVersion.
 * Print and PrintPreview each start their own Word instance and add a document built from the
 * given file. Both log any exception through LogManager instead of rethrowing it. Print closes the
 * document and quits Word in every case, while PrintPreview leaves Word visible and running unless
 * an error occurs.
 */
namespace System.Relations.Office
{
    using Microsoft.Office.Interop.Word;
    using Microsoft.Win32;
    using System;
    using System.Reflection;

    public class WordOperate
    {
        /// <summary>
        /// Probes the keys in the order 12.0, 11.0, 14.0 and stops at the first one found, so with
        /// both 12.0 and 14.0 present the 12.0 message is returned. strVersion is overwritten with
        /// a message on every path.
        /// </summary>
        public static bool IsInstallWord(ref string strVersion)
        {
            RegistryKey machineKey = Registry.LocalMachine;
            if (IsInstallWordByVersion("12.0", machineKey))
            {
                strVersion = "系统安装了Word 2007";
                return true;
            }
            if (IsInstallWordByVersion("11.0", machineKey))
            {
                strVersion = "系统安装了Word 2003";
                return true;
            }
            if (IsInstallWordByVersion("14.0", machineKey))
            {
                strVersion = "系统安装了Word 2010";
                return true;
            }
            strVersion = "系统没有安装任何版本的Word，请先安装！";
            return false;
        }

        private static bool IsInstallWordByVersion(string strVersion, RegistryKey machineKey)
        {
            try
            {
                // OpenSubKey returns null for a missing key, so a gap in the chain before the last
                // step throws NullReferenceException, which the catch turns into false. Only the
                // final InstallRoot lookup reaches the null check.
                RegistryKey key = machineKey.OpenSubKey("Software").OpenSubKey("Microsoft").OpenSubKey("Office").OpenSubKey(strVersion).OpenSubKey("Word").OpenSubKey("InstallRoot");
                if (key == null)
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static void Print(string filepath)
        {
            Microsoft.Office.Interop.Word.Application application2 = null;
            Microsoft.Office.Interop.Word.Document document2 = null;
            object objectMissing = Missing.Value;
            object pathToFile = filepath;
            try
            {
                application2 = (Microsoft.Office.Interop.Word.Application) Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("000209FF-0000-0000-C000-000000000046")));
                // The path is passed as the Template argument, so Word creates a new unsaved
                // document based on the file rather than opening the file itself.
                document2 = application2.Documents.Add(ref pathToFile, ref objectMissing, ref objectMissing, ref objectMissing);
                // Casting to _Document selects the PrintOut and Close methods, which share names
                // with Word events on the Document interface.
                Microsoft.Office.Interop.Word._Document document = document2;
                // Background false makes PrintOut return only after Word has finished printing, so
                // the Close in finally does not cut the job short.
                object printBackground = false;
                document.PrintOut(ref printBackground, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing, ref objectMissing);
            }
            catch (Exception exception)
            {
                LogManager.WriteLog(LogFile.Error, "WORD【" + exception.ToString() + "】");
            }
            finally
            {
                // This runs on success and failure alike: the copy is discarded without saving and
                // Word is quit, so no Word instance started here outlives the call.
                object saveChanges = WdSaveOptions.wdDoNotSaveChanges;
                if (document2 != null)
                {
                    Microsoft.Office.Interop.Word._Document document3 = document2;
                    document3.Close(ref saveChanges, ref objectMissing, ref objectMissing);
                }
                if (application2 != null)
                {
                    Microsoft.Office.Interop.Word._Application application = application2;
                    application.Quit(ref objectMissing, ref objectMissing, ref objectMissing);
                }
            }
        }

        public static void PrintPreview(string filepath)
        {
            Microsoft.Office.Interop.Word.Application application2 = null;
            Microsoft.Office.Interop.Word.Document document2 = null;
            object objectMissing = Missing.Value;
            object pathToFile = filepath;
            try
            {
                application2 = (Microsoft.Office.Interop.Word.Application) Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("000209FF-0000-0000-C000-000000000046")));
                document2 = application2.Documents.Add(ref pathToFile, ref objectMissing, ref objectMissing, ref objectMissing);
                // Word must be visible for the user to see the preview. On success the method
                // returns with Word still running and the document still open.
                application2.Visible = true;
                document2.PrintPreview();
            }
            catch (Exception exception)
            {
                LogManager.WriteLog(LogFile.Error, "WORD【" + exception.ToString() + "】");
                if (application2 != null)
                {
                    // Only this error path shuts Word down, and wdDoNotSaveChanges discards the
                    // unsaved document without prompting.
                    object saveChanges = WdSaveOptions.wdDoNotSaveChanges;
                    Microsoft.Office.Interop.Word._Application application = application2;
                    application.Quit(ref saveChanges, ref objectMissing, ref objectMissing);
                }
            }
        }
    }
}
