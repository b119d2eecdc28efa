using System;

namespace System.Relations
{
    /// <summary>
    /// 消息委托：sender 为发出消息的控件或窗体，msg 为消息内容
    /// </summary>
    public delegate void Send(object sender, object msg);

    /// <summary>
    /// 中间模块：控件、对话框与宿主之间传递消息（写寄存器、读数据、对话框结果等）
    /// </summary>
    public class MiddleModule
    {
        /// <summary>
        /// 消息事件，宿主与对话框在此订阅
        /// </summary>
        public static event Send eventSend;

        /// <summary>
        /// 发出消息：通知所有订阅者
        /// </summary>
        /// <param name="sender">发出消息的对象</param>
        /// <param name="msg">消息内容</param>
        public static void SendMessage(object sender, object msg)
        {
            Send handler = eventSend;
            if (handler != null)
            {
                handler(sender, msg);
            }
        }
    }
}
