namespace SOFT.Report
{
    /// <summary>
    /// The saved sales invoice in the second invoice report; the rows are those of PrintInvoiceForm.
    /// </summary>
    public class PrintInvoiceForm2 : PrintInvoiceForm
    {
        public PrintInvoiceForm2()
        {
            reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Report.PrintInvoiceForm2.rdlc";
            Text = "Sales Invoice 2";
        }
    }
}
