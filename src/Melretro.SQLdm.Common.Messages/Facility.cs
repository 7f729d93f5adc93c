/*
 * Names message facilities as unsigned values, where None is zero and System is 255.
 */
namespace Melretro.SQLdm.Common.Messages
{
    public enum Facility : uint
    {
        None = 0,
        General = 256,
        Management = 512,
        Collection = 768,
        Database = 1280,
        Client = 1024,
        System = 255
    }
}
