/*
 * Checks that two archive record types start with empty defaults and return each assigned value
 * unchanged under the same property.
 */
namespace EFatura.Tests
{
    using Dorlevel.EFatura.DataObjects.Entity;
    using Xunit;

    public class RecordTests
    {
        [Fact]
        public void TaxLineKeepsEachValueUnderItsName()
        {
            var tax = new TBLEARSIVMASTAX();
            // The nullable properties start null, while INVOICELINEID, a plain int, starts at 0.
            Assert.Null(tax.TAXAMOUNT);
            Assert.Null(tax.TAXEXEMPTIONREASONCODE);
            Assert.Null(tax.NAME);
            Assert.Equal(0, tax.INVOICELINEID);

            tax.TAXAMOUNT = 18.5m;
            tax.TAXPERCENT = 18m;
            tax.TAXEXEMPTIONREASONCODE = 301;
            tax.NAME = "KDV";
            tax.INVOICELINEID = 7;
            Assert.Equal(18.5m, tax.TAXAMOUNT);
            Assert.Equal(18m, tax.TAXPERCENT);
            Assert.Equal(301, tax.TAXEXEMPTIONREASONCODE);
            Assert.Equal("KDV", tax.NAME);
            Assert.Equal(7, tax.INVOICELINEID);
            // EARSMASINC is never assigned here, so its 0 shows that setting the other properties
            // leaves it alone.
            Assert.Equal(0, tax.EARSMASINC);

            // Setting the exemption code back to null shows it accepts null, not just a default.
            tax.TAXEXEMPTIONREASONCODE = null;
            Assert.Null(tax.TAXEXEMPTIONREASONCODE);
        }

        [Fact]
        public void NoteKeepsEachValueUnderItsName()
        {
            var note = new TBLEARSIVNOTES();
            // On the note, EARSMASINC accepts null, unlike on the tax line.
            Assert.Null(note.EARSMASINC);
            Assert.Null(note.NOTE);

            note.EARSMASINC = 3;
            note.TAG = 1;
            note.CAPTION = "Caption";
            note.NOTE = "Note";
            Assert.Equal(3, note.EARSMASINC);
            Assert.Equal(1, note.TAG);
            Assert.Equal("Caption", note.CAPTION);
            Assert.Equal("Note", note.NOTE);
            // DESCRIPTION stays null because only the four properties above were set.
            Assert.Null(note.DESCRIPTION);
        }
    }
}
