/*
 * Manages an XML user/group configuration whose path comes from Common.FileZillaServerxml, and
 * reads a SQL connection string from a web.config one folder above the application's base
 * directory. Readxml (or ShowXml, which also adds a students group in memory) loads the document.
 * Helpers then find, add or delete User elements under the root's Users element, and Savexml or
 * SaveUsers writes the document back to the same path. Every change is made only in the
 * XmlDocument the caller passes around, so nothing reaches disk until one of the save methods
 * runs.
 */
namespace WpsOfficeToSwf
{
    using System;
    using System.Xml;
    using System.IO;

    class xmlHelper
    {
        /// <summary>
        /// The trailing separator is trimmed first so GetParent climbs one level: base
        /// "C:\site\tool\" becomes "C:\site\tool", whose parent is "C:\site", giving "C:\site\".
        /// Without the trim, GetParent would return "C:\site\tool" itself. Computed once, when the
        /// class is first used.
        /// </summary>
        public static string LearnSitePath = Directory.GetParent(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/')).FullName + Path.DirectorySeparatorChar;
        /// <summary>
        /// With the example above this is "C:\site\web.config".
        /// </summary>
        public static string WebConfigFile = LearnSitePath + "web.config";
        /// <summary>
        /// 显示Xml
        /// </summary>
        /// <returns>Xml串</returns>
        public static string ShowXml()
        {
            XmlDocument XmlDoc = new XmlDocument();
            // A null resolver stops the loader from fetching external DTDs or entities named in
            // the file.
            XmlDoc.XmlResolver = null;

            string ServerXML = Common.FileZillaServerxml;

            // When no path is configured, nothing is loaded and the empty document's InnerXml, "",
            // is returned.
            if (!String.IsNullOrEmpty(ServerXML))
            {
                // Keeps the file's indentation in the returned text. Readxml does not set this, so
                // documents it loads and later saves lose insignificant whitespace.
                XmlDoc.PreserveWhitespace = true;
                XmlDoc.Load(ServerXML);
                // The students group is added only to this in-memory copy; ShowXml never saves, so
                // the file on disk is unchanged.
                ExistGroups(XmlDoc);
            }


            return XmlDoc.InnerXml;
        }

        /// <summary>
        /// 读取Xml
        /// </summary>
        public static XmlDocument Readxml()
        {
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.XmlResolver = null;
            string ServerXML = Common.FileZillaServerxml;
            // With no configured path the returned document is empty and has no DocumentElement.
            if (!String.IsNullOrEmpty(ServerXML))
            {
                XmlDoc.Load(ServerXML);
            }
            return XmlDoc;
        }

        /// <summary>
        /// 保存Xml
        /// </summary>
        /// <param name="xml"></param>
        public static void Savexml(XmlDocument xml)
        {
            String ServerXML = Common.FileZillaServerxml;
            // Overwrites the file at the configured path with the whole document.
            xml.Save(ServerXML);
        }

        /// <summary>
        /// 查看学生用户数量
        /// </summary>
        /// <returns></returns>
        public static int XmlUserCount()
        {
            XmlDocument XmlDoc = Readxml();
            XmlNode Users = XmlDoc.DocumentElement.SelectSingleNode("Users");
            
            if (Users!=null)
            {
               // ChildNodes counts every child node, not only User elements. Readxml drops
               // indentation whitespace, but any comment nodes under Users would still be counted.
               return Users.ChildNodes.Count;
            }
                      
            // A document without a Users element reports zero users.
            return 0;
        }

        /// <summary>
        /// 是否已存在学生用户
        /// </summary>
        /// <param name="Snum"></param>
        /// <returns></returns>
        public static bool ExistUser(string Snum,XmlDocument xml)
        {
            XmlNode Users = xml.DocumentElement.SelectSingleNode("Users");
            // This path is relative to the root element, so it works whatever the root is named,
            // unlike FindUser's absolute path. Snum is placed between double quotes in the XPath.
            XmlNode stuUser = Users.SelectSingleNode(String.Format("User[@Name=\"{0}\"]", Snum));
            if (stuUser != null) return true;
            return false;
        }

        /// <summary>
        /// 是否已存在学生用户(查Xml全部)
        /// </summary>
        /// <param name="Snum"></param>
        /// <returns></returns>
        public static bool FindUser(string Snum,XmlDocument xml)
        {
            // Matches only when the root element is FileZillaServer, and finds the first User
            // whose Name equals Snum.
            XmlNode results = xml.SelectSingleNode(String.Format("/FileZillaServer/Users/User[@Name=\"{0}\"]", Snum));
            if (results !=null)return true;
            return false;
        }

        /// <summary>
        /// 在Xml文档中删除用户
        /// </summary>
        /// <param name="Snum">学号</param>
        /// <param name="xml">Xml文档</param>
        /// <returns>已删除的学号</returns>
        public static string DeleteUserOld(string Snum, XmlDocument xml)
        {
            string stuName = "";
            
            // GetElementsByTagName returns a live list of User elements at any depth, not only
            // those directly under Users.
            XmlNodeList nodelist = xml.GetElementsByTagName("User");//创建节点列表
            foreach (XmlNode node in nodelist)
            {
                XmlElement ele = (XmlElement)node;
                string UserName = ele.GetAttribute("Name");//根据特性查询
                if (UserName == Snum)
                {
                    stuName = Snum;
                    // RemoveAll strips the node's children and attributes before it is detached
                    // from its parent.
                    node.RemoveAll();
                    node.ParentNode.RemoveChild(node);
                    // Stops after the first match; the live list changes once a node is removed,
                    // so iteration must not continue.
                    break;
                }

            }
            // Returns Snum if a user was removed, otherwise "".
            return stuName;
        }
        
        /// <summary>
        /// 在Xml文档中删除用户
        /// </summary>
        /// <param name="Snum"></param>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static string DeleteUser(string Snum, XmlDocument xml)
        {

            XmlNode results = xml.SelectSingleNode(String.Format("/FileZillaServer/Users/User[@Name=\"{0}\"]", Snum));
            if (results != null)
            {
                // Only the first matching User is removed; the return value is Snum on success and
                // "" when no user matched.
                results.RemoveAll();
                results.ParentNode.RemoveChild(results);

                return Snum;
            }


            return "";
        }

        /// <summary>
        /// 该Xml文档的/FileZillaServer/Users节点
        /// </summary>
        /// <param name="xml">Xml文档</param>
        /// <returns>返回InnerXml</returns>
        public static string ReadUsers(XmlDocument xml)
        {
            string taInnerXml = "";
            XmlNode Users = xml.DocumentElement.SelectSingleNode("Users");
            if (Users != null)
            {
                // Returns the raw markup of all children of Users, the form SaveUsers expects
                // back; it is "" when there is no Users element.
                taInnerXml = Users.InnerXml;
            }
            
            return taInnerXml;
        }

        /// <summary>
        /// 保存users字符串到该Xml文档，内部保存Xml
        /// </summary>
        /// <param name="xml">Xml文档</param>
        /// <param name="Newusers">users字符串</param>
        public static void SaveUsers(XmlDocument xml, string Newusers)
        {
            XmlNode Users = xml.DocumentElement.SelectSingleNode("Users");
            if (Users != null)
            {
                // Assigning InnerXml parses Newusers and replaces every existing child, so the
                // string must be well-formed XML content.
                Users.InnerXml = Newusers;
            }
            // The document is saved even when no Users element exists, in which case the file is
            // rewritten unchanged.
            xml.Save(Common.FileZillaServerxml);
        }

        /// <summary>
        /// 创建学生节点，并返回。如Snum="1000101"; Spwd="123"; Sdir="~/KKH/OOF";
        /// </summary>
        /// <param name="Snum"></param>
        /// <param name="Spwd"></param>
        /// <param name="Sdir"></param>
        /// <returns></returns>
        public static string CreateOneStu(string Snum, string Spwd, string Sdir)
        {
            //转换成格式为 Name="1"
            string stuName = "\"" + System.Security.SecurityElement.Escape(Snum) + "\"";
            //md5方法转为32位小写密码
            string stuPwd = Common.Tomd5(Spwd);
            // Escape turns characters such as < & and " into entities, and the added quotes make
            // each value a ready-made attribute value: Snum "1000101" becomes "\"1000101\"",
            // rendered as Name="1000101". The returned markup is not inserted into any document.
            string stuDir = "\"" + System.Security.SecurityElement.Escape(Sdir) + "\"";

            return stuTemplate(stuName, stuPwd, stuDir);
        }

        /// <summary>
        /// 给Xml添加学生节点
        /// </summary>
        /// <param name="Snum"></param>
        /// <param name="Spwd"></param>
        /// <param name="Sdir"></param>
        /// <param name="xml"></param>
        public static bool addStuXml(string Snum, string Spwd, string Sdir, XmlDocument xml)
        {
            bool flag = false;
            XmlNode Users = xml.DocumentElement.SelectSingleNode("Users");
            if (Users != null)
            {
                // The lookup uses the raw Snum while the stored Name is built from the escaped
                // value; these agree when Snum has no special characters.
                XmlNode results = Users.SelectSingleNode(String.Format("User[@Name=\"{0}\"]", Snum));
                //判断学生账户是否存在
                if (results == null)
                {
                    //取Users下的内容
                    string stus = Users.InnerXml;
                    //转换成格式为 Name="1"
                    string stuName = "\"" + System.Security.SecurityElement.Escape(Snum) + "\"";
                    //md5方法转为32位小写密码
                    string stuPwd = Common.Tomd5(Spwd);
                    string stuDir = "\"" + System.Security.SecurityElement.Escape(Sdir) + "\"";
                    //生成字符串
                    string Template = stuTemplate(stuName, stuPwd, stuDir);

                    // The new User is appended by re-parsing the old content plus the template
                    // text, which rebuilds every existing child node.
                    Users.InnerXml = stus + Template;
                    flag = true;
                }
            }
            // False means either no Users element exists or a user with that Name is already
            // present.
            return flag;
        }

        /// <summary>
        /// 是否存在学生组
        /// </summary>
        /// <param name="xml"></param>
        public static void ExistGroups(XmlDocument xml)
        {
            XmlNode Groups = xml.DocumentElement.SelectSingleNode("Groups");
            // stuTemplate assigns every new user to the group "students", so this adds that group
            // when no Group has that name.
            XmlNode GD = Groups.SelectSingleNode(String.Format("Group[@Name=\"{0}\"]", "students"));
            if (GD == null)
            {
                string gs = Groups.InnerXml;
                gs += groupTemplate();
                // Appends the template's text and re-parses the whole Groups content.
                Groups.InnerXml = gs;
            }
        }

        /// <summary>
        /// 学生组模板
        /// </summary>
        /// <returns></returns>
        public static string groupTemplate()
        {
            // Doubled quotes are literal quotes in a verbatim string; the surrounding whitespace
            // becomes text nodes once parsed.
            string session = @"    
        <Group Name=""students"">
            <Option Name=""Bypass server userlimit"">0</Option>
            <Option Name=""User Limit"">0</Option>
            <Option Name=""IP Limit"">0</Option>
            <Option Name=""Enabled"">1</Option>
            <Option Name=""Comments"">
            </Option>
            <Option Name=""ForceSsl"">0</Option>
            <IpFilter>
            <Disallowed />
            <Allowed />
            </IpFilter>
            <Permissions />
            <SpeedLimits DlType=""1"" DlLimit=""10"" ServerDlLimitBypass=""0"" UlType=""1"" UlLimit=""10"" ServerUlLimitBypass=""0"">
            <Download />
            <Upload />
            </SpeedLimits>
        </Group>
    ";
            return session;
        }

        /// <summary>
        /// 学生xml模板
        /// </summary>
        /// <param name="stuName"></param>
        /// <param name="stuPwd"></param>
        /// <param name="stuDir"></param>
        /// <returns></returns>
        public static string stuTemplate(string stuName,string stuPwd,string stuDir)
        {
            //拼字符串到模板字符串
            string session =
                "<User Name=" + stuName + @">
            <Option Name=""Pass"">" + stuPwd + @"</Option>
            <Option Name=""Group"">students</Option>
            <Option Name=""Bypass server userlimit"">2</Option>
            <Option Name=""User Limit"">0</Option>
            <Option Name=""IP Limit"">0</Option>
            <Option Name=""Enabled"">2</Option>
            <Option Name=""Comments"" />
            <Option Name=""ForceSsl"">2</Option>
            <IpFilter>
                <Disallowed />
                <Allowed />
            </IpFilter>
            <Permissions>
                <Permission Dir=" + stuDir + @">
                    <Option Name=""FileRead"">1</Option>
                    <Option Name=""FileWrite"">1</Option>
                    <Option Name=""FileDelete"">1</Option>
                    <Option Name=""FileAppend"">1</Option>
                    <Option Name=""DirCreate"">1</Option>
                    <Option Name=""DirDelete"">1</Option>
                    <Option Name=""DirList"">1</Option>
                    <Option Name=""DirSubdirs"">1</Option>
                    <Option Name=""IsHome"">1</Option>
                    <Option Name=""AutoCreate"">0</Option>
                </Permission>
            </Permissions>
            <SpeedLimits DlType=""1"" DlLimit=""512"" ServerDlLimitBypass=""2"" UlType=""0"" UlLimit=""10"" ServerUlLimitBypass=""2"">
                <Download />
                <Upload />
            </SpeedLimits>
        </User>";
            return session;
        }

        /// <summary>
        /// 检查是否存在配置文件
        /// </summary>
        /// <returns></returns>
        public static bool ExistWebConfig()
        {
            // File.Exists also returns false when the path is invalid or cannot be accessed.
            if (File.Exists(WebConfigFile)) return true;
            return false;
        }

        /// <summary>
        /// 读取config的连接字符串
        /// </summary>
        /// <returns></returns>
        public static string ReadConnectionStrings()
        {
            string connstring = "";
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            // Expects a file containing configuration/connectionStrings; callers can check
            // ExistWebConfig first.
            xml.Load(WebConfigFile);
            
           // The indexers return the first child element with each name; only add elements are
           // considered.
           foreach(XmlNode xn in xml["configuration"]["connectionStrings"].ChildNodes)
           {
             if (xn.Name=="add")
             {
                 if (xn.Attributes["name"].Value=="SqlServer")
                 {
                    // Takes the first add entry named SqlServer. If none is found, the method
                    // returns "".
                    connstring=xn.Attributes["connectionString"].Value;
                    break;
                 }
             }
           }

           return connstring;

            
        }

    }
}
