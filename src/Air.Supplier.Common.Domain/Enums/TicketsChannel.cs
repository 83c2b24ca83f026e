/*
 * Ticketing channel codes for Qunar and Ctrip without Description attributes, so member names
 * serve as labels; the two enums number the same names differently, e.g. Eterm is 28 here and 1
 * for Ctrip.
 */
namespace Air.Supplier.Common.Domain.Enums
{
    //出票通道
    public enum QunarAirticketsChannel
    {
         黑屏 =1,
        春秋 =2,
        亚航 =3,
         SabreAbacus = 4,
        Galileo = 5,
        Amadues=6,
        Worldspan =7,
        官网=8,
        其他GDS =9,
        其他 =10,
        宿务 =11,
        狮子=12,
        乐桃=13,
        香草=14,

        /// <summary>
        /// 28 is declared before 24 to 27, and values 15 to 23 match no member.
        /// </summary>
        Eterm =28,

        捷星 = 24,
        
        虎航 = 25,

        飞鸟 = 26,

        易捷 = 27,
    }

    /// <summary>
    /// 携程出票渠道
    /// </summary>
    public enum CtripAirticketsChannel
    {
        未知 = 0,

        Eterm = 1,
        Abacus = 2,
        WebSite = 3,
        Galileo = 4,
        Amadeus=5
    }
}
