using System.ComponentModel;

namespace Air.Supplier.Common.Domain.Enums
{
    /// <summary>
    /// 乘机人类型
    /// </summary>
    public enum PassengerType
    {
        /// <summary>
        /// 留学生
        /// </summary>
        [Description("留学生")]
        InternationalStudents =-1,


        /// <summary>
        ///成人
        /// </summary>
        [Description("成人")]
        Adult = 0,

        /// <summary>
        /// 儿童
        /// </summary>
        [Description("儿童")]
        Children = 1,

        /// <summary>
        /// 婴儿
        /// </summary>
        [Description("婴儿")]
        Infant = 2,

    }
}
