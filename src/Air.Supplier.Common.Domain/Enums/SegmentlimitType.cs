/*
 * Segment limit modes without Description attributes; All is 0, the default of an unset field.
 */
namespace Air.Supplier.Common.Domain.Enums
{
    public enum SegmentlimitType
    {
        All=0,
        Adapt=1,
        NotAdapt=2,
    }
}
