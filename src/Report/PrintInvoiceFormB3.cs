namespace SOFT.Report
{
    /// <summary>
    /// Prints a saved Bill of Supply, found by its number as PrintInvoiceForm finds invoices.
    /// </summary>
    public class PrintInvoiceFormB3 : PrintInvoiceForm
    {
        public PrintInvoiceFormB3()
        {
            reportViewer1.LocalReport.ReportEmbeddedResource = "SOFT.Report.PrintInvoiceFormB3.rdlc";
            numberCaptionLabel.Text = "BILL OF SUPPLY No.";
            Text = "Bill of Supply";
        }

        protected override string NumberColumn
        {
            get { return "sniifiqiyerdffgftddlkkbasfkjjghkswrpeqhwiyim"; }
        }
    }
}
