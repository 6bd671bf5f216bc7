/*
 * None is -1, so default(UsageType) is Hepsi, not None.
 */
namespace Dorlevel.EFatura.DataObjects.Enums
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public enum UsageType
    {
        None = -1,
        Hepsi = 0,
        EDefter = 1,
        Efatura = 2
    }
}
