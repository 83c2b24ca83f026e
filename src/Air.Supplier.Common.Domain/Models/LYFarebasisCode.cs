/*
 * One flat string array per passenger type, ADT and CHD, each null until set.
 */
namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 同程运价基础
    /// </summary>
    public class LYFarebasisCode
    {
        public string[] ADT { get; set; }
        public string[] CHD { get; set; }
    }
}
