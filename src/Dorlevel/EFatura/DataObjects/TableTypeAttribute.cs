namespace Dorlevel.EFatura.DataObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marks a record property as a column of its table.
    /// </summary>
    [ComVisible(false), AttributeUsage(AttributeTargets.Property)]
    public sealed class TableTypeAttribute : Attribute
    {
    }
}
