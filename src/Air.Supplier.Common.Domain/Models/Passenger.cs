using Air.Supplier.Common.Domain.Enums;

namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// Birthday and CredentialsExpired are yyyyMMdd strings, not DateTime, so nothing here parses
    /// or checks them. Gender and CredentialsType default to M and PP (both 0), and PassengerType
    /// defaults to Adult.
    /// </summary>
    public class Passenger
    {
        /// <summary>   
        /// 乘机人姓名(需符合Eterm命令格式,如姓名中有多余空格会导致下单失败,如无要求可以用转大写)
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 性别M,F
        /// </summary>
        public GenderType Gender { get; set; }

        /// <summary>
        /// 乘客类型，-1留学生，0成人，1儿童，2婴儿
        /// </summary>
        public PassengerType PassengerType { get; set; }


        /// <summary>
        /// 出生日期(yyyyMMdd)
        /// </summary>
        public string Birthday { get; set; }



        /// <summary>
        /// 国家编码
        /// </summary>
        public string Nationality { get; set; }


        /// <summary>
        /// 证件类型
        /// PP - 护照
        /// GA - 港澳通行证
        /// TW - 台湾通行证
        /// TB - 台胞证
        /// HX - 回乡证        
        /// HY - 国际海员证
        /// ID - 身份证
        /// JG - 军官证
        /// QT - 其他   
        /// QZ - 签证  
        /// NO - 未知
        /// </summary>
        public CardType CredentialsType { get; set; }

        /// <summary>
        /// 证件号
        /// </summary>
        public string CredentialsNum { get; set; }



        /// <summary>
        /// 证件失效时间 (yyyyMMdd)
        /// </summary>
        public string CredentialsExpired { get; set; }

        /// <summary>
        /// 证件签发国家编码
        /// </summary>
        public string CredentialIssuingCountry { get; set; }
    }
}
