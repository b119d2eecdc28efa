/*
 * Builds the data-access object named in the application's configuration: the appSettings keys
 * assemblyName and typeName select an assembly and a type, which reflection creates and returns as
 * IDBOperator.
 */
using System.Configuration;
using System.Reflection;


namespace System.Relations.DataAccess
{
    public class DBOperator
    {
        /// <summary>
        ///  获取数据库访问对象
        /// </summary>
        /// <returns>IDBOperator</returns>
        public static IDBOperator GetInstance()
        {
            IDBOperator instance = null;
            string assemblyName = ConfigurationManager.AppSettings["assemblyName"];
            string typeName = ConfigurationManager.AppSettings["typeName"];
            Assembly assembly = Assembly.Load(assemblyName);
            // CreateInstance returns null when the type is not found, and a type that does not
            // implement IDBOperator makes the cast throw.
            instance = (IDBOperator)assembly.CreateInstance(typeName);
            return instance;
        }      

    }
}
