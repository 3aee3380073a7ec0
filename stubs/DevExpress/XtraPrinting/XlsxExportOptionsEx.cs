// Stand-in for DevExpress.XtraPrinting: the .xlsx export options (none are used) and the
// StartPrint event of a report's printing system, which hands out the PrintDocument.
using System;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public class XlsxExportOptionsEx
    {
    }

    public delegate void PrintDocumentEventHandler(object sender, PrintDocumentEventArgs e);

    public class PrintDocumentEventArgs : EventArgs
    {
        public PrintDocumentEventArgs(PrintDocument printDocument) => PrintDocument = printDocument;

        public PrintDocument PrintDocument { get; }
    }

    public class PrintingSystemBase
    {
        public event PrintDocumentEventHandler StartPrint;

        internal void OnStartPrint(PrintDocument document) => StartPrint?.Invoke(this, new PrintDocumentEventArgs(document));
    }
}
