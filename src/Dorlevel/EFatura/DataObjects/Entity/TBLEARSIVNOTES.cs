/*
 * Presents a note record as typed properties over the base class's property store, with each
 * property reading and writing through GetPropertyValue and SetPropertyValue under a key equal to
 * its name. All five getters keep a missing value as null, including the int? EARSMASINC and TAG.
 * So an unset EARSMASINC here reads as null, while the int EARSMASINC of the tax entry class reads
 * as 0.
 */
namespace Dorlevel.EFatura.DataObjects.Entity
{
    using Dorlevel.EFatura.DataObjects;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class TBLEARSIVNOTES : TBLBASE
    {
        [TableType, ComVisible(false)]
        public string CAPTION
        {
            get
            {
                object oValue = base.GetPropertyValue("CAPTION");
                return ((oValue == null) ? null : ((string) oValue));
            }
            set
            {
                base.SetPropertyValue("CAPTION", value);
            }
        }

        [ComVisible(false), TableType]
        public string DESCRIPTION
        {
            get
            {
                object oValue = base.GetPropertyValue("DESCRIPTION");
                return ((oValue == null) ? null : ((string) oValue));
            }
            set
            {
                base.SetPropertyValue("DESCRIPTION", value);
            }
        }

        [ComVisible(false), TableType]
        public int? EARSMASINC
        {
            get
            {
                object oValue = base.GetPropertyValue("EARSMASINC");
                // Unboxing to int? accepts a boxed int or null, but a boxed long or decimal throws
                // InvalidCastException.
                return ((oValue == null) ? null : ((int?) oValue));
            }
            set
            {
                base.SetPropertyValue("EARSMASINC", value);
            }
        }

        [TableType, ComVisible(false)]
        public string NOTE
        {
            get
            {
                object oValue = base.GetPropertyValue("NOTE");
                return ((oValue == null) ? null : ((string) oValue));
            }
            set
            {
                base.SetPropertyValue("NOTE", value);
            }
        }

        [ComVisible(false), TableType]
        public int? TAG
        {
            get
            {
                object oValue = base.GetPropertyValue("TAG");
                // A null TAG stays null rather than becoming 0, so a tag of 0 is a real stored
                // value.
                return ((oValue == null) ? null : ((int?) oValue));
            }
            set
            {
                base.SetPropertyValue("TAG", value);
            }
        }
    }
}
