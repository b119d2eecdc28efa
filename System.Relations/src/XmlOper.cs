/*
 * Static helpers that read and write element text in small XML files. Each call loads the whole
 * file with XmlResolver set to null, and the writes save it back over the same path. The two
 * ReadXml overloads look a value up either by element names under the document element or by an
 * attribute match two levels below an XPath-selected node. The two WriteXML overloads either set
 * or create a single child element or append a child carrying an id attribute, creating the file
 * with a UTF-8 declaration when Common.FileExits reports it missing. No state is kept between
 * calls.
 */
using System;
using System.Xml;

namespace System.Relations
{
    /// <summary>
    /// Xml文件读写操作
    /// </summary>
    public class XmlOper
    {
        /// <summary>
        /// 读取XML文件获得节点内容
        /// </summary>
        /// <param name="Xmlpath">Xml路径</param>
        /// <param name="parentNodePath">父节点名</param>
        /// <param name="childNodeName">子节点名</param>
        /// <returns></returns>
        public static string ReadXml(string Xmlpath, string parentNodePath, string childNodeName, ref string errtext)
        {
            string sretun = string.Empty;
            errtext = "";

            string xmlpath =  Xmlpath;
            XmlDocument xmldoc = new XmlDocument();
            // With no resolver, external entities and DTDs referenced by the file are not fetched
            // while loading.
            xmldoc.XmlResolver = null;
            // There is no try block here, so a missing or malformed file throws to the caller;
            // only missing elements are reported through errtext.
            xmldoc.Load(xmlpath);
            // Indexers return null for a missing element, so a missing parent or child reaches the
            // else branch.
            XmlElement parentElement = xmldoc.DocumentElement[parentNodePath];
            // The indexers pick the first child element of each name, so when names repeat the
            // later elements are never read.
            XmlNode archive = parentElement != null ? parentElement[childNodeName] : null;

            if (archive != null)
            {
                sretun = archive.InnerText;
            }
            else {
                errtext = "未找到对应节点！";
                // The literal "False" is returned on failure, so callers must check errtext to
                // tell it from a node whose text really is False.
                sretun = "False";
            }

            return sretun;
        }


        /// <summary>
        /// 读取XML文件获得节点内容
        /// </summary>
        /// <param name="Xmlpath">Xml路径</param>
        /// <param name="parentNodePath">根节点</param>
        /// <param name="childNodePath">父节点</param>
        /// <param name="childNodeName">子节点</param>
        /// <param name="matchElementName">子节点用于匹配的属性名</param>
        /// <param name="elementcontent">子节点用于匹配的属性值</param>
        /// <returns></returns>
        public static string ReadXml(string Xmlpath, string parentNodePath, string childNodePath, string childNodeName, string matchElementName, string elementcontent, ref string errtext)
        {
            string sretun = string.Empty;

            errtext = "";
            try
            {
                string xmlpath =  Xmlpath;            
                XmlDocument xmldoc = new XmlDocument();                           
                xmldoc.XmlResolver = null;
                xmldoc.Load(xmlpath);                                          
                // parentNodePath is an XPath expression; if it selects nothing, reading ChildNodes
                // throws and the exception text lands in errtext.
                XmlNodeList node = xmldoc.SelectSingleNode(parentNodePath).ChildNodes;

                // The foreach casts every child to XmlElement, so a comment or text node among
                // them throws an invalid cast, which is also caught below.
                foreach (XmlElement nd in node)
                {
                    if (nd.Name == childNodePath)
                    {
                        foreach (XmlElement chilnd in nd)
                        {
                            // Every match is visited and later ones overwrite sretun, so with
                            // duplicates the last match wins; no match returns an empty string
                            // with errtext left empty. A child with the right name but without the
                            // attribute throws on .Value.
                            if (chilnd.Name == childNodeName && chilnd.Attributes[matchElementName].Value == elementcontent)
                            {
                                sretun = chilnd.InnerText;
                            }                        
                        }
                    }
                }                                                         
            }
            catch (Exception ex)
            {
                errtext = ex.Message;
            }
            return sretun;
        }


        /// <summary>
        /// 写入Xml文件
        /// </summary>
        /// <param name="Xmlpath">Xml路径</param>
        /// <param name="rootNode">根节点名</param>
        /// <param name="parentNode">父节点名</param>
        /// <param name="childNode">子节点名</param>
        /// <param name="childNodeValue">子节点值</param>
        public static void WriteXML(string Xmlpath, string rootNode, string parentNode, string childNode, string childNodeValue)
        {
            string path = Xmlpath;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            // Exceptions from Load, XPath or Save are not caught in this overload and reach the
            // caller.
            if (Common.FileExits(Xmlpath))
            {
                xmlDoc.Load(path);
                // Names are joined into an absolute path, e.g. root "Config", parent "Net", child
                // "Port" gives /Config/Net/Port; only the first matching node is updated.
                XmlNode node = xmlDoc.SelectSingleNode("/" + rootNode + "/" + parentNode + "/" + childNode);

                if (node != null)
                {
                    node.InnerText = childNodeValue;
                }
                else
                {
                    // If the parent itself is missing, it is created under the root before the
                    // child is added.
                    XmlNode p = xmlDoc.SelectSingleNode("/" + rootNode + "/" + parentNode);
                    if (p == null)
                    {
                        p = xmlDoc.CreateElement(parentNode);
                        // rootNode must name the document element; otherwise SelectSingleNode
                        // returns null and AppendChild throws.
                        xmlDoc.SelectSingleNode("/" + rootNode).AppendChild(p);
                    }
                    XmlElement e2 = xmlDoc.CreateElement(childNode);
                    e2.InnerText = childNodeValue;
                    p.AppendChild(e2);
                }
            }
            else
            {
                // A new file holds exactly the declaration, root, parent and child, in that
                // nesting.
                XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
                xmlDoc.AppendChild(xmldecl);
                XmlElement root = xmlDoc.CreateElement(rootNode);
                xmlDoc.AppendChild(root);
                XmlElement parent = xmlDoc.CreateElement(parentNode);
                root.AppendChild(parent);
                XmlElement cbook = xmlDoc.CreateElement(childNode);
                cbook.InnerText = childNodeValue;
                parent.AppendChild(cbook);
            }

            string sSxml = xmlDoc.OuterXml;

            xmlDoc.Save(path);

        }


        /// <summary>
        /// 写入Xml文件
        /// </summary>
        /// <param name="Xmlpath">Xml路径</param>
        /// <param name="rootNode">根节点名</param>
        /// <param name="parentNode">父节点名</param>
        /// <param name="childNode">子节点名</param>
        /// <param name="childNodeValue">子节点值</param>
        /// <param name="id">子节点id属性值</param>
        public static bool WriteXML(string Xmlpath, string rootNode, string parentNode, string childNode, string childNodeValue,string id)
        {
            bool blresult = false;
            string path = Xmlpath;
            try
            {
                if (Common.FileExits(Xmlpath))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(path);
                    // rootNode is evaluated relative to the document, so it must name the document
                    // element; each of its direct children named parentNode receives its own new
                    // child.
                    XmlNodeList node = xmlDoc.SelectSingleNode(rootNode).ChildNodes;
                    foreach (XmlElement xe in node)
                    {
                        if (xe.Name == parentNode)
                        {
                            // No check is made for an existing child with the same id, so
                            // repeating a call adds a duplicate element.
                            XmlElement e2 = xmlDoc.CreateElement(childNode);
                            e2.SetAttribute("id", id);
                            e2.InnerText = childNodeValue;
                            xe.AppendChild(e2);
                            blresult = true;
                        }
                    }
                    // Only when no parent of that name exists is one created, holding just the new
                    // child.
                    if (!blresult)
                    {
                        XmlNode p = xmlDoc.SelectSingleNode(rootNode);
                        XmlElement pXml = xmlDoc.CreateElement(parentNode);
                        p.AppendChild(pXml);
                        XmlElement cXml = xmlDoc.CreateElement(childNode);
                        cXml.SetAttribute("id", id);
                        cXml.InnerText = childNodeValue;
                        pXml.AppendChild(cXml);

                    }

                    string sSxml = xmlDoc.OuterXml;
                    xmlDoc.Save(path);

                }
                else
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
                    xmlDoc.AppendChild(xmldecl);
                    XmlElement root = xmlDoc.CreateElement(rootNode);
                    xmlDoc.AppendChild(root);
                    XmlElement parent = xmlDoc.CreateElement(parentNode);
                    root.AppendChild(parent);
                    XmlElement cbook = xmlDoc.CreateElement(childNode);
                    cbook.SetAttribute("id", id);
                    cbook.InnerText = childNodeValue;
                    parent.AppendChild(cbook);

                    string sSxml = xmlDoc.OuterXml;
                    xmlDoc.Save(path);
                    blresult = true;
                }

            }
            catch (Exception e)
            {
                // Any failure is logged and reported as false; otherwise true is returned whether
                // the child was appended or a new file was written.
                LogManager.WriteLog(LogFile.Error, e.Message);
                return false;
            }

            return true;
        }

    }
}
