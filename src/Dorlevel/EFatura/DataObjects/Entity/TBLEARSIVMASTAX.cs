/*
 * Presents one tax entry as typed properties over the base class's property store, and keeps no
 * fields of its own. Each property reads through GetPropertyValue and writes through
 * SetPropertyValue, using a string literal equal to its own name. The getter and setter of one
 * property must share that literal; if only one of them is renamed, the getter reads a different
 * key than the setter writes. Getters turn a missing value into null for the nullable and string
 * properties, and into 0 for the two int properties, EARSMASINC and INVOICELINEID.
 */
namespace Dorlevel.EFatura.DataObjects.Entity
{
    using System.Runtime.InteropServices;
    using Dorlevel.EFatura.DataObjects;

    [ComVisible(false)]
    public class TBLEARSIVMASTAX : TBLBASE
    {
        [TableType, ComVisible(false)]
        public decimal? BASEUNITMEASURE
        {
            get
            {
                object oValue = base.GetPropertyValue("BASEUNITMEASURE");
                // The cast unboxes, so the stored object must be a boxed decimal or null. A boxed
                // int or double here throws InvalidCastException instead of converting.
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                // Assigning null passes a null object reference, and the getter maps that back to
                // null. A value such as 12.5m is stored boxed as a decimal.
                base.SetPropertyValue("BASEUNITMEASURE", value);
            }
        }

        [ComVisible(false), TableType]
        public decimal? CALCULATIONSEQUENCENUMERIC
        {
            get
            {
                object oValue = base.GetPropertyValue("CALCULATIONSEQUENCENUMERIC");
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                base.SetPropertyValue("CALCULATIONSEQUENCENUMERIC", value);
            }
        }

        [ComVisible(false), TableType]
        public int EARSMASINC
        {
            get
            {
                object oValue = base.GetPropertyValue("EARSMASINC");
                // A missing value reads as 0, so callers cannot tell an unset EARSMASINC from a
                // stored zero. The setter always stores a boxed int and never null.
                return ((oValue == null) ? 0 : ((int) oValue));
            }
            set
            {
                base.SetPropertyValue("EARSMASINC", value);
            }
        }

        [TableType, ComVisible(false)]
        public int INVOICELINEID
        {
            get
            {
                object oValue = base.GetPropertyValue("INVOICELINEID");
                // As with EARSMASINC, null becomes 0. The object must be a boxed int, since a
                // boxed long or decimal throws when unboxed.
                return ((oValue == null) ? 0 : ((int) oValue));
            }
            set
            {
                base.SetPropertyValue("INVOICELINEID", value);
            }
        }

        [ComVisible(false), TableType]
        public string NAME
        {
            get
            {
                object oValue = base.GetPropertyValue("NAME");
                // The cast passes null through unchanged, but any stored object that is not a
                // string throws InvalidCastException.
                return ((oValue == null) ? null : ((string) oValue));
            }
            set
            {
                base.SetPropertyValue("NAME", value);
            }
        }

        [TableType, ComVisible(false)]
        public decimal? PERUNITAMOUNT
        {
            get
            {
                object oValue = base.GetPropertyValue("PERUNITAMOUNT");
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                base.SetPropertyValue("PERUNITAMOUNT", value);
            }
        }

        [TableType, ComVisible(false)]
        public decimal? TAXABLEAMOUNT
        {
            get
            {
                object oValue = base.GetPropertyValue("TAXABLEAMOUNT");
                // TAXABLEAMOUNT, TAXAMOUNT, TAXPERCENT and the other decimal? properties share
                // this pattern. Unset reads as null, not 0, so sums over entries must handle null.
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                base.SetPropertyValue("TAXABLEAMOUNT", value);
            }
        }

        [ComVisible(false), TableType]
        public decimal? TAXAMOUNT
        {
            get
            {
                object oValue = base.GetPropertyValue("TAXAMOUNT");
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                base.SetPropertyValue("TAXAMOUNT", value);
            }
        }

        [TableType, ComVisible(false)]
        public string TAXEXEMPTIONREASON
        {
            get
            {
                object oValue = base.GetPropertyValue("TAXEXEMPTIONREASON");
                return ((oValue == null) ? null : ((string) oValue));
            }
            set
            {
                base.SetPropertyValue("TAXEXEMPTIONREASON", value);
            }
        }

        [ComVisible(false), TableType]
        public int? TAXEXEMPTIONREASONCODE
        {
            get
            {
                object oValue = base.GetPropertyValue("TAXEXEMPTIONREASONCODE");
                // Unlike the int EARSMASINC, a missing code stays null here, so an absent
                // exemption code stays distinct from code 0.
                return ((oValue == null) ? null : ((int?) oValue));
            }
            set
            {
                base.SetPropertyValue("TAXEXEMPTIONREASONCODE", value);
            }
        }

        [ComVisible(false), TableType]
        public decimal? TAXPERCENT
        {
            get
            {
                object oValue = base.GetPropertyValue("TAXPERCENT");
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                base.SetPropertyValue("TAXPERCENT", value);
            }
        }

        [ComVisible(false), TableType]
        public string TAXTYPECODE
        {
            get
            {
                object oValue = base.GetPropertyValue("TAXTYPECODE");
                return ((oValue == null) ? null : ((string) oValue));
            }
            set
            {
                base.SetPropertyValue("TAXTYPECODE", value);
            }
        }

        [ComVisible(false), TableType]
        public decimal? TRANSACTIONCURRENCYTAXAMOUNT
        {
            get
            {
                object oValue = base.GetPropertyValue("TRANSACTIONCURRENCYTAXAMOUNT");
                return ((oValue == null) ? null : ((decimal?) oValue));
            }
            set
            {
                base.SetPropertyValue("TRANSACTIONCURRENCYTAXAMOUNT", value);
            }
        }
    }
}
