/*
 * ldtGeneral is 0, so default(LogEDocType) is ldtGeneral.
 */
namespace EFatura.Enums
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public enum LogEDocType
    {
        ldtEArchive = 1,
        ldtEInvoice = 2,
        ldtGeneral = 0
    }
}
