/*
 * Ranks message severity from Success at zero up to Error at three.
 */
namespace Melretro.SQLdm.Common.Messages
{
    public enum Severity : uint
    {
        Success = 0,
        Informational = 1,
        Warning = 2,
        Error = 3
    }
}
