// Stand-in for Excel's interop assembly: Excel is a host program these machines lack. Only the
// members the program calls. Workbooks.Add(file) only remembers the file; Visible = true hands
// each remembered file to the desktop's opener, xdg-open (Mono does not shell-execute a document).
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
    }

    public class ApplicationClass : Application
    {
        private Workbooks workbooks = new Workbooks();
        private bool visible;

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible)
                {
                    foreach (Workbook book in workbooks.Books)
                    {
                        Process.Start("xdg-open", "\"" + book.File + "\"");
                    }
                }
            }
        }
    }

    public class Workbooks
    {
        internal List<Workbook> Books = new List<Workbook>();

        public Workbook Add(object Template)
        {
            Workbook book = new Workbook();
            book.File = (string)Template;
            Books.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        internal string File;
    }
}
