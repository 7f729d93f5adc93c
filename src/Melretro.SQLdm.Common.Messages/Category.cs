/*
 * Defines four message categories, numbered one to four, as unsigned integers.
 */
namespace Melretro.SQLdm.Common.Messages
{
    public enum Category : uint
    {
        General = 1,
        Audit = 2,
        Alert = 3,
        Custom = 4
    }
}
