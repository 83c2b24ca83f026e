/*
 * Like the LY version but jagged, so each inner array may differ in length.
 */
namespace Air.Supplier.Common.Domain.Models
{
    /// <summary>
    /// 去哪儿运价基础
    /// </summary>
    public class QunarFarebasisCode
    {
        public string[][] ADT { get; set; }
        public string[][] CHD { get; set; }
    }
}
