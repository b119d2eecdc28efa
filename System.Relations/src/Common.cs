/*
 * Static helpers for a WinForms desktop program built on DotNetBar controls. They cover file and
 * folder checks, reading a UTF-8 log, swapping Arabic and Chinese digit characters, parsing
 * numbers, KeyPress filters for text boxes, reading and writing XML settings, finding named
 * controls inside a container, and exporting a DataGridView to Excel through COM interop. The
 * methods share no state; each one works only on its arguments. The XML writer and the
 * attribute-matching XML reader use the same root/parent/child layout, in which each child carries
 * an "address" attribute. The Excel export quits Excel when it finishes and then kills the process
 * that owns the Excel window, using the imported GetWindowThreadProcessId.
 */
using System;
using System.Text;
using DevComponents.DotNetBar;
using System.Windows.Forms;//提供了一组委托，用于处理关联 System.Windows.Forms.Control 类的事件。对于返回类型为 void 的事件，System.EventHandler 委托用于处理每个事件。
using System.Drawing;
using System.IO;
using System.Xml;
using System.Text.RegularExpressions;
using System.Net.NetworkInformation;
using FirebirdSql.Data.FirebirdClient;
using DevComponents.DotNetBar.Controls;
using Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using DevComponents.DotNetBar.Rendering;
using System.Reflection;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Data;
using MySql.Data.MySqlClient;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms.DataVisualization.Charting;
namespace System.Relations
{
    /// <summary>
    /// 公共类
    /// </summary>
    public class Common
    {
        /// <summary>
        /// 通过EXCEL的句柄获取该EXCEL的进程ID
        /// </summary>
        /// <param name="hwnd"> EXCEL程序的句柄</param>
        /// <param name="ID">进程ID</param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int ID);
        /// <summary>
        /// 测试文件路径是否存在
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public static bool FileExits(string filepath)
        {
            // File.Exists returns false, without throwing, for null, empty or malformed paths, for
            // paths it has no rights to and for a path that names a directory.
            if (System.IO.File.Exists(filepath))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 测试文件夹是否存在
        /// </summary>
        /// <param name="folderpath">文件夹路径</param>
        /// <returns></returns>
        public static bool FolderExits(string folderpath)
        {
            // Directory.Exists returns false, without throwing, for null or invalid paths, and
            // also for a path that names a file.
            if (System.IO.Directory.Exists(folderpath))
            {
                return true;
            }
            return false;
        }
        public static string ReadLog(string FilePathName)
        {
            // The whole file is read as one string, decoded as UTF-8 unless a byte order mark at
            // the start selects another encoding.
            System.IO.StreamReader st = new System.IO.StreamReader(FilePathName, System.Text.Encoding.UTF8);
            return st.ReadToEnd();
        }
        /// <summary>
        /// 中文数字转换为数字
        /// </summary>
        /// <param name="Str"></param>
        /// <returns></returns>
        public static string ChineseTONumber(string Str)
        {

            string Number = "0123456789";
            string CN = "零一二三四五六七八九";
            char[] ch = Str.ToCharArray();
            for (int i = 0; i < ch.Length; i++)
            {
                // A character's position in CN equals its digit value, so "二零二" becomes "202".
                // Characters not found in CN, such as "十", pass through unchanged, so "十二" becomes
                // "十2".
                int num = CN.IndexOf(ch[i]);
                if (num != -1)
                    ch[i] = Number.ToCharArray()[num];
            }
            Number = null;
            CN = null;
            return new string(ch);

        }
        /// <summary>
        /// 数字转换为中文
        /// </summary>
        /// <param name="Str"></param>
        /// <returns></returns>
        public static string NumberToChinese(string Str)
        {

            string Number = "0123456789";
            string CN = "零一二三四五六七八九";
            char[] ch = Str.ToCharArray();
            for (int i = 0; i < ch.Length; i++)
            {
                // This is the reverse mapping: each ASCII digit's value is used as the index into
                // CN, so "2024年" becomes "二零二四年" and every other character is kept.
                int num = Number.IndexOf(ch[i]);
                if (num != -1)
                    ch[i] = CN.ToCharArray()[num];
            }
            Number = null;
            CN = null;
            return new string(ch);

        }
        /// <summary>
        /// 检车字符串是否为数值
        /// </summary>
        /// <param name="str">1.4a</param>
        /// <returns>-1,该字符串不是整数或小数 大于0为正确值</returns>
        public static float IsNumeric(string str)
        {
            // Only unsigned digits with an optional fractional part match, so "1.4a", "-3", ".5"
            // and "" all return -1. "0" matches and returns 0, which is neither -1 nor a positive
            // value.
            if (str != null && System.Text.RegularExpressions.Regex.IsMatch(str, @"^\d+(\.\d+)?$"))
            {

                return float.Parse(str);
            }
            else
            {
                return -1;
            }
        }
        public static void SelectTabitem(DevComponents.DotNetBar.SuperTabControl sTabControl, string itemname)
        {
            foreach (DevComponents.DotNetBar.SuperTabItem item in sTabControl.Tabs)
            {
                // The name comparison is ordinal and case-sensitive, and the first matching tab
                // wins. If no tab matches, the current selection is left as it was.
                if (item.Name == itemname)
                {
                    sTabControl.SelectedTab = item;
                    break;
                }

            }
        }
        //数组右对齐，左侧不足用‘0’来补
        public static void ConversionStoAscIIX(int messagelen, int startgroup, string str, ref byte[] message)
        {
            // message[startgroup] through message[messagelen-1] is filled right-aligned. For
            // example, messagelen 6, startgroup 0 and "42" give "000042". If str is longer than
            // the field, its leading bytes are kept: "12345" in a 4-byte field gives "1234".
            // message must hold at least messagelen bytes.
            byte[] byteName = System.Text.Encoding.ASCII.GetBytes(str);
            int c = 0;
            for (int i = startgroup; i < messagelen; i++)
            {
                //不足长度补0
                if ((messagelen - i) <= byteName.Length)
                {
                    // Position i takes a byte from str once the slots left from i to the end,
                    // messagelen - i, no longer exceed str's byte count. c walks str from its
                    // start.
                    message[i] = byteName[c];
                    c++;
                }
                else
                {
                    // Byte 48 is the ASCII code for the character '0'.
                    message[i] = byte.Parse("48");
                }
            }


        }
        #region 时间计算
        /// <summary>
        /// 计算指定时间加上指定分钟数后的时间
        /// </summary>
        /// <param name="timeflags">指定的时间标识</param>
        /// <param name="operatorflags">指定的运算方式</param>
        /// <param name="datetime">需要加减的时间</param>
        /// <param name="value">分钟数</param>
        /// <returns>返回计算后的时间</returns>
        public static DateTime TimeDifference(TimeFlags timeflags, OperatorFlags operatorflags, DateTime datetime, int value)
        {
            DateTime dt = new DateTime();
            // The result is datetime moved by value minutes, and a negative value moves it
            // earlier. For example, 10:00 with -30 gives 09:30.
            dt = datetime.AddMinutes(value);
            return dt;
        }
        #endregion
        #region 控件限制输入方式
        /// <summary>
        /// 控件限制输入方式
        /// </summary>
        /// <param name="sender">发出控件</param>
        /// <param name="e">控件限制的方式</param>
        public static void TextControl(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //数字与空格
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))
            {
                //控制键(e.KeyChar)
                if ((e.KeyChar != (char)Keys.Back))
                {


                    // This filter accepts digits, Backspace, a single '.', and at most two digits
                    // after the '.'. Any other key, including Enter, is rejected.
                    if (e.KeyChar.Equals('.'))
                    {
                        // An empty box rejects '.', so a number cannot start with the point.
                        // Execution then falls through to the duplicate-point check, which can
                        // only set Handled to true again.
                        if (((System.Windows.Forms.TextBox)sender).Text.Length <= 0)//文本为空
                            e.Handled = true;


                        //是否有"."
                        if (((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') > -1)
                        {
                            e.Handled = true;
                        }
                        // The return means a '.' never reaches the decimal-places check below.
                        return;

                    }
                    else
                    {
                        // Every other non-digit key that is not Backspace is rejected here.
                        e.Handled = true;
                        return;
                    }
                }
            }
            // Only Backspace and digits reach this point. Backspace, at 0x08, is below 0x1f and is
            // always allowed.
            if ((e.KeyChar <= '\x1f'))//控制字符
            {
                e.Handled = false;
            }
            else
            {

                //是否有"."
                if (((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') > -1
                                && ((System.Windows.Forms.TextBox)sender).Text.Trim().Substring((((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') + 1)).Length >= 2)
                {
                    // The check counts characters after the '.' in the whole text, not at the
                    // caret. So "3.14" rejects any further digit, even one typed before the point,
                    // while "3.1" still accepts one more.
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// This returns whether input e may be added to the box. e only matters when the box is
        /// empty: "" with "." gives false, and "" with anything else gives true.
        /// </summary>
        public static bool TextControl(object sender, string e)
        {
            if (((System.Windows.Forms.TextBox)sender).Text.Length <= 0)//文本为空
            {
                if (e == ".")
                    return false;
            }
            else
            {
                //是否有"."
                if (((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf(".") > -1)
                {
                    // When the text already has a '.' with two or more characters after it, the
                    // result is false whatever e is. For example, "2.50" gives false, and "2.5"
                    // gives true.
                    if (((System.Windows.Forms.TextBox)sender).Text.Trim().Substring((((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf(".") + 1)).Length >= 2)
                    {
                        return false;
                    }
                }
                else
                {
                    // Text without a '.' always gives true.
                    return true;
                }
            }

            return true;
        }
        /// <summary>
        /// 控件限制输入方式
        /// </summary>
        /// <param name="sender">发出控件</param>
        /// <param name="e">控件限制的方式</param>
        /// <param name="Positiveandnegative">正负值，Positive：正值，Negative：负值，None：正负值</param>
        /// <param name="isDecimal">是否允许小数点</param>
        public static void TextControl(object sender, System.Windows.Forms.KeyPressEventArgs e, string Positiveandnegative, bool isDecimal)
        {
            // In "Negative" or "None" mode, '-' is accepted only while the caret is at position 0
            // and the text has no '-' yet, so there is one leading minus at most.
            if (Positiveandnegative == "Negative" || Positiveandnegative == "None")
            {
                //正负值
                if (((e.KeyChar == '-') && ((((System.Windows.Forms.TextBox)sender).SelectionStart != 0) || (((System.Windows.Forms.TextBox)sender).Text.IndexOf('-') >= 0))))
                {
                    e.Handled = true;
                }
            }
            else if (Positiveandnegative == "Positive" && (e.KeyChar == '-'))
            {
                e.Handled = true;
            }
            //限制小数点输入的位置
            if (isDecimal)
            {
                // With decimals allowed, '.' is rejected at the very start of the box and whenever
                // the text already contains one.
                if (((e.KeyChar == '.') && ((((System.Windows.Forms.TextBox)sender).SelectionStart == 0) || (((System.Windows.Forms.TextBox)sender).Text.IndexOf('.') >= 0))))
                {
                    e.Handled = true;
                }

            }
            else
            {
                if ((e.KeyChar == '.')) e.Handled = true;
                // Without decimals, '.' is always rejected, and so is '0' at position 0, which
                // keeps integers free of leading zeros.
                if ((e.KeyChar == '0') && ((System.Windows.Forms.TextBox)sender).SelectionStart == 0) e.Handled = true;
            }


            // The earlier checks only ever set Handled to true, and this final check never clears
            // it, so a key rejected above stays rejected even though '-' and '.' are exempt here.
            if ((e.KeyChar < '0') || (e.KeyChar > '9'))//0-9之外的数处理
            {
                if ((e.KeyChar != (char)Keys.Back) && (e.KeyChar != '-') && (e.KeyChar != '.'))
                {
                    // Enter is left unhandled so the form can still act on it.
                    if (e.KeyChar == (char)Keys.Enter) return;
                    // Any remaining non-digit key other than Backspace, '-', '.' and Enter is
                    // rejected.
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// A set point typed in a box, scaled to the word the device takes: 20.5 with scale 100
        /// gives 2050. Text that does not parse, or a value that does not fit 0 to 65535, is
        /// logged as a warning and gives false, so the caller sends nothing.
        /// </summary>
        public static bool ScaledSetPoint(string text, decimal scale, out ushort value)
        {
            // The out value starts at 0, so a caller that ignores the false result sends 0.
            value = 0;
            try
            {
                // Convert.ToDecimal reads the text with the current culture, and a null text
                // converts to 0, giving true. Convert.ToUInt16 rounds half to even, so 20.505 with
                // scale 100 gives 2050, while 20.515 gives 2052.
                value = Convert.ToUInt16(Convert.ToDecimal(text) * scale);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // Only format and overflow errors are caught and logged. Any other exception
                // reaches the caller.
                LogManager.WriteLog(LogFile.Warning, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 控件选择方式
        /// </summary>
        /// <param name="sender">发出控件</param>
        /// <param name="e">控件限制的方式</param>
        public static void TextEnter(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if the handler is attached to a control that is
            // not a TextBox.
            System.Windows.Forms.TextBox textbox = (System.Windows.Forms.TextBox)sender;
            // Selecting the whole text on entry means the first key typed replaces the old value
            // instead of adding to it.
            textbox.SelectAll();

        }
        /// <summary>
        /// 控件离开方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void TextLeave(object sender, System.EventArgs e)
        {

        }
        #endregion
        /// <summary>
        /// 字符串分割
        /// </summary>
        /// <param name="content">字符串</param>
        /// <returns>字符串数组</returns>
        public static string[] SplitString(string content)
        {

            // Splitting on a comma keeps empty pieces: "a,,b" gives three items, and an empty
            // string gives one empty item. IgnoreCase has no effect on a comma.
            string[] strarray = Regex.Split(content, ",", RegexOptions.IgnoreCase);
            return strarray;
        }
        /// <summary>
        /// 字符串分割
        /// </summary>
        ///  <param name="content">字符串</param>
        /// <param name="Splitlogo">分割规则标识</param>
        /// <returns>>字符串数组</returns>
        public static string[] SplitString(string content, string Splitlogo)
        {
            // Splitlogo is a regular expression, not literal text. For example, "." matches every
            // character, so "1.2" splits into four empty strings. Regex.Escape gives a literal
            // separator.
            string[] strarray = Regex.Split(content, Splitlogo, RegexOptions.IgnoreCase);
            return strarray;
        }
        /// <summary>
        /// 读XML
        /// </summary>
        /// <param name="Xmlpath">文件路径（包括文件名）</param>
        /// <param name="parentNodePath">父节点</param>
        /// <param name="childNodeName">子节点</param>
        /// <param name="errtext">返回错误</param>
        /// <returns>获取到的子节点的值</returns>
        public static string ReadXml(string Xmlpath, string parentNodePath, string childNodeName, ref string errtext)
        {
            string value = string.Empty;
            // errtext is cleared first, so a stale message from an earlier call cannot remain. A
            // non-empty errtext after the call is the only sign of failure, because a missing node
            // and an empty node both return "".
            errtext = "";
            try
            {
                string filepath = (Xmlpath);
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities that the file
                // refers to.
                doc.XmlResolver = null;
                doc.Load(filepath);
                //选择根节点ConfigInfo下的指定父节点
                XmlNode root = doc.DocumentElement[parentNodePath][childNodeName];
                //获取到指定子节点的值
                value = root.InnerText;

            }
            catch (Exception ex)
            {
                errtext = ex.Message;
            }
            return value;

        }
        /// <summary>
        /// 读XML
        /// </summary>
        /// <param name="Xmlpath">文件路径（包括文件名）</param>
        /// <param name="parentNodePath">父节点</param>
        /// <param name="childNodeName"></param>
        /// <returns>子节点</returns>
        public static string ReadXml(string Xmlpath, string parentNodePath, string childNodeName)
        {
            // This overload walks the same path as the errtext overload, but it logs failures as
            // errors instead of returning them, so the caller sees only "".
            string value = string.Empty;
            try
            {
                string filepath = (Xmlpath);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(filepath);
                //选择根节点ConfigInfo下的指定父节点
                XmlNode root = doc.DocumentElement[parentNodePath][childNodeName];
                //获取到指定子节点的值
                value = root.InnerText;

            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, ex.Message);
            }
            return value;

        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="Xmlpath">文件路径（包括文件名）</param>
        /// <param name="parentNodePath">父节点</param>
        /// <param name="childNodePath">子节点</param>
        /// <param name="childNodeName">要获取到的值节点</param>
        /// <param name="matchElementName">匹配字段</param>
        /// <param name="elementcontent">匹配内容</param>
        /// <param name="errtext">返回错误</param>
        /// <returns></returns>
        public static string ReadXml(string Xmlpath, string parentNodePath, string childNodePath, string childNodeName, string matchElementName, string elementcontent, ref string errtext)
        {
            string value = string.Empty;
            // errtext is cleared first, so only failures from this call are reported.
            errtext = "";
            try
            {
                string filepath = (Xmlpath);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(filepath);
                //选择根节点ConfigInfo下的指定父节点
                XmlNodeList nodeList = doc.SelectSingleNode(parentNodePath).ChildNodes;//获取rich中的所有子节点
                // foreach casts every child to XmlElement, so a comment or text node among the
                // children throws InvalidCastException, and the catch reports it.
                foreach (XmlElement xe in nodeList)
                {
                    if (xe.Name == childNodePath)
                    {
                        //遍历Config下的所有子节点 
                        foreach (XmlElement xe1 in xe)
                        {
                            //判断子节点是否匹配 
                            if (xe1.Name == childNodeName && xe1.Attributes[matchElementName].Value == elementcontent)
                            {
                                value = xe1.InnerText;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                errtext = ex.Message;
            }
            return value;

        }
        /// <summary>
        /// 写入XML
        /// </summary>
        /// <param name="Xmlpath">文件路径（包括文件名）</param>
        /// <param name="rootNode">根节点</param>
        /// <param name="parentNode">父节点</param>
        /// <param name="childNode">子节点</param>
        /// <param name="childNodeValue">写入点的值</param>
        /// <param name="id">写入属性值</param>
        /// <returns></returns>
        public static bool WriteXML(string Xmlpath, string rootNode, string parentNode, string childNode, string childNodeValue, string id)
        {
            bool iscz = false;
            try
            {
                string filepath = (Xmlpath);

                // Nothing is updated in place. Each call appends another child, so writing the
                // same id twice leaves two elements, and the attribute-matching ReadXml, which
                // keeps the last match, then returns the newer value.
                if (FileExits(Xmlpath))//如果存在，直接随意添加和更新字母
                {
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.Load(filepath);
                    // rootNode is an XPath. If it matches nothing, reading ChildNodes throws, and
                    // the method logs the error and returns false.
                    XmlNodeList nodeList = doc.SelectSingleNode(rootNode).ChildNodes;//获取rich中的所有子节点
                    foreach (XmlElement xe in nodeList)
                    {
                        // The new child is added under every direct child of the root that is
                        // named parentNode, not just the first one.
                        if (xe.Name == parentNode)
                        {
                            XmlElement config = doc.CreateElement(childNode);//添加节点
                            config.SetAttribute("address", id);//根据id设置节点的元素属性作为随意更新插入的依据
                            config.InnerText = childNodeValue;//属性注入值
                            xe.AppendChild(config);
                            iscz = true;
                        }
                    }
                    // When no parent element of that name exists yet, one is created under the
                    // root, and the child is placed inside it.
                    if (!iscz)//如果父节点不存在,根目录
                    {
                        XmlNode root = doc.SelectSingleNode(rootNode);//查找根节点
                        XmlElement parentNodeElement = doc.CreateElement(parentNode);//添加父节点
                        root.AppendChild(parentNodeElement);
                        XmlElement config = doc.CreateElement(childNode);//添加节点
                        config.SetAttribute("address", id);//根据id设置节点的元素属性作为随意更新插入的依据
                        config.InnerText = childNodeValue;//属性注入值
                        parentNodeElement.AppendChild(config);

                    }
                    string outputstring = doc.OuterXml;//doc.Save(sFileName);更新文件的方式，更新的话格式被修改过,但如果想保证源文档格式不变则用此方法。  
                    // Saving rewrites the whole file with the document as it is now held in
                    // memory.
                    doc.Save(filepath);//更新xml文档，如果使用doc.Save()则不能更新xml文档。
                }
                else
                {
                    //创建一个xml对象
                    XmlDocument doc = new XmlDocument();
                    // If there is no file yet, a new document is built with a UTF-8 declaration,
                    // then the root, the parent and the child. Save throws if the folder does not
                    // exist, and the catch turns that into false.
                    XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
                    //xml对象添加申明
                    doc.AppendChild(xmldecl);
                    //添加根目录
                    XmlElement rootnode = doc.CreateElement(rootNode);
                    //更新文档对象添加根节点
                    doc.AppendChild(rootnode);
                    //添加父节点
                    XmlElement nodeone = doc.CreateElement(parentNode);
                    //父节点附加到根节点下
                    rootnode.AppendChild(nodeone);
                    //创建子节点
                    XmlElement config = doc.CreateElement(childNode);//添加节点
                    config.SetAttribute("address", id);//根据id设置节点的元素属性作为随意更新插入的依据
                    config.InnerText = childNodeValue;//属性注入值
                    nodeone.AppendChild(config);

                    string outputstring = doc.OuterXml;//doc.Save(sFileName);更新文件的方式，更新的话格式被修改过,但如果想保证源文档格式不变则用此方法。  
                    doc.Save(filepath);//更新xml文档，如果使用doc.Save()则不能更新xml文档。
                    iscz = true;
                }
            }
            catch (Exception ex)
            {
                LogManager.WriteLog(LogFile.Error, ex.Message);
                // The catch logs the message and returns false, so the file may be left unwritten.
                return false;
            }
            // true means that no exception was thrown. iscz only chooses whether a new parent has
            // to be created.
            return true;
        }

        /// <summary>
        /// 查找LabelX（包括GroupPanel内的控件）
        /// </summary>
        /// <param name="control"></param>
        /// <param name="cbnamestring"></param>
        /// <param name="boolfind"></param>
        /// <returns></returns>
        public static object OperateControls(System.Windows.Forms.Control control, string cbnamestring, ref bool boolfind)
        {
            // This search descends recursively into GroupPanels only. It compares exact runtime
            // type names, so subclasses of GroupPanel or LabelX are not matched.
            boolfind = false;
            // When nothing matches, the caller gets this new, unparented LabelX instead of null,
            // together with boolfind false.
            DevComponents.DotNetBar.LabelX lx = new LabelX();

            //GroupPanel
            foreach (System.Windows.Forms.Control c in control.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.Controls.GroupPanel"))
                {
                    // The recursive call first resets boolfind. That causes no harm, because the
                    // loop only reaches here while no match has been found yet.
                    lx = (LabelX)OperateControls(c, cbnamestring, ref boolfind);
                }
                // A match found in a nested panel, or in a direct child on an earlier pass, ends
                // the search on this check, so the first match in control order wins.
                if (boolfind)
                {
                    return lx;
                }
                else
                {
                    if (c.GetType().ToString().Equals("DevComponents.DotNetBar.LabelX"))
                    {
                        if (((LabelX)c).Name == cbnamestring)
                        {
                            lx = (LabelX)c;
                            boolfind = true;
                        }
                    }
                }
            }
            return lx;
        }
        /// <summary>
        ///查找LabelX
        /// </summary>
        /// <param name="gp"></param>
        /// <param name="cbnamestring"></param>
        /// <param name="boolfind"></param>
        /// <returns></returns>
        public static object FindLabelX(DevComponents.DotNetBar.Controls.GroupPanel gp, string cbnamestring, ref bool boolfind)
        {

            // Only direct children of gp are searched. Nested containers are skipped.
            boolfind = false;
            DevComponents.DotNetBar.LabelX lx = new LabelX();
            //GroupPanel
            foreach (System.Windows.Forms.Control c in gp.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.LabelX"))
                {
                    if (((LabelX)c).Name == cbnamestring)
                    {
                        // The loop does not stop at a match, so if several labels share a name,
                        // the last one is returned.
                        lx = (LabelX)c;
                        boolfind = true;
                    }
                }

            }
            return lx;
        }
        /// <summary>
        /// 查找LabelX
        /// </summary>
        /// <param name="gp"></param>
        /// <param name="cbnamestring"></param>
        /// <returns></returns>
        public static object FindLabelX(DevComponents.DotNetBar.SuperTabControlPanel gp, string cbnamestring)
        {
            // If no label matches, the caller gets this new, unparented LabelX. There is no found
            // flag in this overload.
            DevComponents.DotNetBar.LabelX lx = new LabelX();
            //GroupPanel
            foreach (System.Windows.Forms.Control c in gp.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.LabelX"))
                {
                    if (((LabelX)c).Name == cbnamestring)
                    {
                        lx = (LabelX)c;

                    }
                }

            }
            return lx;

        }
        /// <summary>
        /// 查找 ComboBoxEx
        /// </summary>
        /// <param name="gp"></param>
        /// <param name="cbnamestring"></param>
        /// <returns></returns>
        public static object FindComboBoxEx(DevComponents.DotNetBar.SuperTabControlPanel gp, string cbnamestring)
        {
            // Only direct children of the panel are searched, by exact type name. If several
            // match, the last one wins. If none match, a new, unparented ComboBoxEx is returned.
            DevComponents.DotNetBar.Controls.ComboBoxEx cbEx = new ComboBoxEx();
            //GroupPanel
            foreach (System.Windows.Forms.Control c in gp.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.Controls.ComboBoxEx"))
                {
                    if (((ComboBoxEx)c).Name == cbnamestring)
                    {
                        cbEx = (ComboBoxEx)c;

                    }
                }

            }
            return cbEx;
        }
        /// <summary>
        /// 查找文本框
        /// </summary>
        /// <param name="gp"></param>
        /// <param name="cbnamestring"></param>
        /// <returns></returns>
        public static object FindTextBoxX(DevComponents.DotNetBar.Controls.GroupPanel gp, string cbnamestring)
        {
            // Only direct children of the GroupPanel are searched. If several match, the last one
            // wins. If none match, a new, unparented TextBoxX is returned.
            DevComponents.DotNetBar.Controls.TextBoxX textbox = new TextBoxX();
            //GroupPanel
            foreach (System.Windows.Forms.Control c in gp.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.Controls.TextBoxX"))
                {
                    if (((TextBoxX)c).Name == cbnamestring)
                    {
                        textbox = (TextBoxX)c;

                    }
                }

            }
            return textbox;

        }
        /// <summary>
        /// 查找文本框
        /// </summary>
        /// <param name="gp"></param>
        /// <param name="cbnamestring"></param>
        /// <returns></returns>
        public static object FindTextBoxX(DevComponents.DotNetBar.SuperTabControlPanel gp, string cbnamestring)
        {
            // This overload follows the same rules as the GroupPanel version, applied to the
            // direct children of a tab panel.
            DevComponents.DotNetBar.Controls.TextBoxX textbox = new TextBoxX();
            //GroupPanel
            foreach (System.Windows.Forms.Control c in gp.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.Controls.TextBoxX"))
                {
                    if (((TextBoxX)c).Name == cbnamestring)
                    {
                        textbox = (TextBoxX)c;

                    }
                }

            }
            return textbox;
        }
        /// <summary>
        /// 查找控件
        /// </summary>
        /// <param name="stc">选项卡控件</param>
        /// <param name="cbnamestring">控件名</param>
        /// <returns></returns>
        public static object FindObjectControl(DevComponents.DotNetBar.SuperTabControl stc, string cbnamestring)
        {
            // The search looks for a SuperTabControl of that name among the direct children of
            // stc. If none is found, a new, unparented SuperTabControl is returned.
            DevComponents.DotNetBar.SuperTabControl stc1 = new SuperTabControl();
            //GroupPanel
            foreach (System.Windows.Forms.Control c in stc.Controls)
            {

                if (c.GetType().ToString().Equals("DevComponents.DotNetBar.SuperTabControl"))
                {
                    if (((SuperTabControl)c).Name == cbnamestring)
                    {
                        stc1 = (SuperTabControl)c;

                    }
                }

            }
            return stc1;

        }
        /// <summary>
        /// 导出excel文件
        /// </summary>
        /// <param name="ExportGrid">导出的</param>
        /// <param name="fullFileName">全文件名路径</param>
        /// <param name="SheetRowsCount">每个表格导出的数量行数</param>
        /// <param name="IsOpenFile">是否打开文件</param>
        public static bool OutputFileToExcel(DataGridView ExportGrid, string fullFileName, int SheetRowsCount, bool IsOpenFile)
        {
            
            //获取内容是否成功导出
            bool isout = false;
            //excel进程ID
            Int32 processID = 0;
            #region 导出数据通用部分

            //没有表格则不导出
            if (ExportGrid == null) return false;

            //如果外部数据大于表格格式则不导出  
            if (ExportGrid.Rows.Count > 65536 || ExportGrid.ColumnCount > 256)
            {
                // These limits match the 65536-row, 256-column .xls worksheet. Rows.Count also
                // counts hidden rows.
                return false;
            }
            //有实际内容才执行
            int Rowcount = 0;  //实际行数
            // ii is the column cursor inside objval. It counts visible columns only and is reset
            // for each sheet and each row.
            int ii = 0;


            int rowintcount = 0; // 实际内容最大列 (Mono's GetColumnCount(Visible) always gives 0)
            foreach (DataGridViewColumn c in ExportGrid.Columns) if (c.Visible) rowintcount++;
            // Only visible rows and columns count toward the "nothing to export" test.
            int Colintcount = ExportGrid.Rows.GetRowCount(DataGridViewElementStates.Visible); // 实际内容最大行
            //如果没有数据则不导出
            if (Colintcount == 0 || rowintcount == 0)
            {
                return false;
            }
            //创建excel
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            if (xlApp == null)
            {

                DevComponents.DotNetBar.MessageBoxEx.Show("无法创建Excel对象,可能您的电脑未安装Excel!");
                return false;
            }
            //获取excel的进程ID
            //需要添加引用，using System.Runtime.InteropServices;添加引用不是程序集
            IntPtr hwnd = new IntPtr(xlApp.Hwnd);
            // The finally block quits Excel and kills its process even when the export throws.
            // Exceptions from the body still reach the caller after that cleanup.
            try
            {
            //集合
            Microsoft.Office.Interop.Excel.Workbook xlBook = xlApp.Workbooks.Add(true);
            //获取range对象   
            Microsoft.Office.Interop.Excel.Range xlRange = null;

            //创建EXCEL工作表
            //计算EXCEL需创建的表数
            //创建表
            Object oMissing = System.Reflection.Missing.Value;//缺省值
            // The sheet count is the grid's row count divided by SheetRowsCount, rounded up. For
            // example, 250 rows at 100 per sheet gives 3 sheets. A SheetRowsCount of 0 makes the
            // quotient infinite, and the int.Parse on that text throws.
            int isheet = 0;//EXCEL的工作表数

            //设置 EXCEL表数=总记录数/每表记录数
            isheet = int.Parse(Math.Ceiling((ExportGrid.RowCount + 0.0) / SheetRowsCount).ToString());

            //创建表
            xlBook.Worksheets.Add(oMissing, oMissing, isheet, oMissing);//isheet表数量


            //工作表重命名数据表+(1,2,3...)
            #region 重命名工作表
            for (int i = 1; i < xlBook.Worksheets.Count + 1; i++)
            {
                ((Microsoft.Office.Interop.Excel.Worksheet)xlBook.Worksheets[i]).Name = "数据表" + i;
            }
            #endregion

            #region printsheet
            // Sheet k is addressed by the name given to it in the renaming loop. Its data goes
            // into objval, with the header titles in row 0 and up to SheetRowsCount data rows
            // under them.
            for (int k = 1; k < isheet + 1; k++)
            {
                //初始值
                ii = 0;
                Rowcount = 0;//记录内容实际的行数

                Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = ((Microsoft.Office.Interop.Excel.Worksheet)xlBook.Worksheets["数据表" + k]); //根据名称设置工作表
                //创建对象数组，设置数组值，一次导出速度快
                object[,] objval = new object[SheetRowsCount + 1, rowintcount];
                //格式化列
                for (int i = 0; i < ExportGrid.ColumnCount; i++)
                {
                    //此列如果可见则导出去
                    if (ExportGrid.Columns[i].Visible)
                    {
                        //导出列标题
                        objval[Rowcount, ii++] = ExportGrid.Columns[i].HeaderText;//赋值给obj工作表1，第Rowcount行（一行标题），第i列
                        //如果当前列类型是字符串
                        if (ExportGrid.Columns[i].ValueType.ToString() == "System.String")
                        {
                            //设置这个区域为文本格式

                            xlRange = xlWorkSheet.get_Range(xlWorkSheet.Cells[1, ii], xlWorkSheet.Cells[SheetRowsCount + 1, ii]);
                            // ii has already been incremented, so it equals this column's 1-based
                            // Excel index. The "@" text format keeps values such as 007 as they
                            // were typed.
                            xlRange.NumberFormat = "@";
                        }
                    }
                }
                //处理数据库内容
                for (int i = (k - 1) * SheetRowsCount; i < SheetRowsCount * k; i++)
                {
                    Rowcount++;//行数加一
                    ii = 0;//i列重置
                    for (int j = 0; j < ExportGrid.ColumnCount; j++)
                    {
                        if (ExportGrid.Columns[j].Visible)
                        {	//每个列都往下赋值相应的值			
                            objval[Rowcount, ii++] = ExportGrid[j, i].Value;//赋值的行和列都是从2开始
                        }
                    }
                    // DoEvents lets the form process pending messages during a long export, so
                    // other event handlers can run while this loop is in progress.
                    System.Windows.Forms.Application.DoEvents();
                    //记录最后行
                    if (i >= ExportGrid.RowCount - 1)
                    {
                        // The loop stops after the grid's last row. The rest of objval stays null,
                        // and those cells are written as empty, for example rows 250 to 299 on
                        // sheet 3 of a 250-row grid.
                        break;
                    }

                }

                //将赋值的一次性赋给Sheet的一行或者几行
                xlRange = xlWorkSheet.get_Range(xlWorkSheet.Cells[1, 1], xlWorkSheet.Cells[SheetRowsCount + 1, rowintcount]);
                // The range is SheetRowsCount+1 rows by the visible column count, which is the
                // same shape as objval, so the whole sheet is written in one COM call.
                xlRange.Value2 = objval;
                //格式化第一行 
                xlRange = xlWorkSheet.get_Range(xlWorkSheet.Cells[1, 1], xlWorkSheet.Cells[1, rowintcount]);
                // Row 1 holds the column titles. They are made bold and centred.
                xlRange.Font.Bold = true;
                xlRange.HorizontalAlignment = Constants.xlCenter;//内容横向居中
                #region printsheet格式化
                //格式化数据数据部分
                xlWorkSheet.Cells.EntireColumn.AutoFit(); // 表中字段列宽度自动适应
                xlWorkSheet.Cells.VerticalAlignment = Constants.xlCenter;//内容纵向居中
                xlWorkSheet.Cells.HorizontalAlignment = Constants.xlLeft;//内容横向左对齐
                // UsedRange spans the cells Excel considers used, and the borders are drawn around
                // each of them.
                xlWorkSheet.UsedRange.Borders.LineStyle = XlLineStyle.xlContinuous; //给表格加边框
                #endregion
            }
            #endregion
            #endregion
            //保存导出内容
            try
            {
                // Marking the workbook as saved lets Quit close Excel without a save prompt.
                // SaveCopyAs writes the file to fullFileName.
                xlBook.Saved = true;//已经保存
                ((Microsoft.Office.Interop.Excel._Workbook)xlBook).SaveCopyAs(fullFileName);
                isout = true;
            }
            catch
            {
                // A failed save is not reported to the user. The method simply returns false.
                isout = false;//添加保存失败的处理

            }
            }
            finally
            {
                #region 关闭资源
                //.net主动关闭原生程序，需引用SystemRuntime.InteropService.dll，添加需 using System.Runtime.InteropServices;
                xlApp.Quit();


                //通过前窗口句柄获取进程ID
                if (hwnd != IntPtr.Zero)
                {
                    // The process ID is taken from the Excel window handle captured earlier, so
                    // Kill ends that Excel process even if Quit left it running.
                    GetWindowThreadProcessId(hwnd, out processID);
                    //根据进程ID获取进程
                    Process excelProcess = Process.GetProcessById(processID);
                    //杀死进程
                    excelProcess.Kill(); ;
                }
                #endregion
            }
            // The method returns true only when SaveCopyAs completed.
            return isout;
        }
    }

}
