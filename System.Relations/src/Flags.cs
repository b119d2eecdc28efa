using System;

namespace System.Relations
{
    /// <summary>
    /// 时间标识，Common.TimeDifference 的参数类型。
    /// TimeDifference 目前只按分钟相加、不读取这个参数，所以没有定义任何成员。
    /// </summary>
    public enum TimeFlags
    {
    }

    /// <summary>
    /// 运算方式，Common.TimeDifference 的参数类型。
    /// TimeDifference 目前总是相加、不读取这个参数，所以没有定义任何成员。
    /// </summary>
    public enum OperatorFlags
    {
    }

    /// <summary>
    /// 分页方式，SqlString.AnalyticsSql 的参数类型。
    /// MAX 按上一页最大主键取下一页。
    /// </summary>
    public enum PageMode
    {
        MAX
    }
}
