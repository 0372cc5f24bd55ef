/*
 * Carries the outcome of a data operation: a success flag, returned values and messages. New
 * results start successful with empty lists. DataCF sets Continue to false and adds a message on
 * failure.
 */
using System.Collections;
using System.Collections.Generic;

namespace Chinese
{
    /// <summary>
    /// 操作结果
    /// </summary>
    public class BehaviorResult
    {
        public BehaviorResult()
        {
            // Callers test Continue, so a result nobody marks as failed counts as success.
            Continue = true;
            ObjectList = new ArrayList();
            MessageList = new List<BehaviorMessage>();
        }

        /// <summary>
        /// 是否成功（可以继续）
        /// </summary>
        public bool Continue { get; set; }

        /// <summary>
        /// 返回的数据
        /// </summary>
        public ArrayList ObjectList { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 消息列表
        /// </summary>
        public List<BehaviorMessage> MessageList { get; set; }

        /// <summary>
        /// 添加消息
        /// </summary>
        public void addMessage(string message)
        {
            MessageList.Add(new BehaviorMessage(message));
        }

        /// <summary>
        /// 全部消息
        /// </summary>
        public string Message
        {
            get
            {
                List<string> lst = new List<string>();
                foreach (BehaviorMessage msg in MessageList)
                {
                    lst.Add(msg.Message);
                }
                // Messages are joined with CRLF; with no messages the text is empty.
                return string.Join("\r\n", lst.ToArray());
            }
        }
    }

    /// <summary>
    /// 操作结果的消息
    /// </summary>
    public class BehaviorMessage
    {
        public BehaviorMessage(string message)
        {
            Message = message;
        }

        public string Message { get; set; }
    }
}
