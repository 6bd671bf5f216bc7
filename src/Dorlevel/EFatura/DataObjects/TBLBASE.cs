namespace Dorlevel.EFatura.DataObjects
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of the records: keeps each value under the name of the property that sets it.
    /// A name never set reads null.
    /// </summary>
    [ComVisible(false)]
    public class TBLBASE
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected object GetPropertyValue(string name)
        {
            object oValue;
            return values.TryGetValue(name, out oValue) ? oValue : null;
        }

        protected void SetPropertyValue(string name, object value)
        {
            values[name] = value;
        }
    }
}
