using System.Relations.DataAccess;
using System.Relations.UC;

namespace RelationsExample
{
    /// <summary>
    /// MeterVerification's host part: its data access is the IDBOperator that DBOperator.GetInstance
    /// builds from the example's App.config (MySqlDBOperator on MariaDB, table M_P_TESTREPORT); its
    /// register table and the polled values come as for the other controls, the meter number and the
    /// reference values are typed into it by the operator.
    /// </summary>
    public partial class ExampleHost
    {
        private static void Verification(MeterVerification verification)
        {
            verification.idb = DBOperator.GetInstance();
        }
    }
}
