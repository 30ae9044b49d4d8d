using System.Data;

// The typed DataSets that the report forms' designers bind. Each holds the one table its
// BindingSource names; SQLiteDataAdapter.Fill adds the columns of the SELECT.
namespace SOFT
{
    /// <summary>Created by CreditNotePrint's designer, bound to nothing.</summary>
    public class DataSet1 : DataSet
    {
    }

    public class DataSet5 : DataSet
    {
        public DataSet5()
        {
            Tables.Add("DataTable_Q");
        }
    }

    public class DataSet8 : DataSet
    {
        public DataSet8()
        {
            Tables.Add("DataTable_r");
        }
    }

    public class DataSet10 : DataSet
    {
        public DataSet10()
        {
            Tables.Add("DataTable1");
        }
    }

    public class DataSet11 : DataSet
    {
        public DataSet11()
        {
            Tables.Add("DataTableCN");
        }
    }
}

namespace SOFT.Report
{
    /// <summary>The lines of one sales invoice or Bill of Supply with their customer, for the invoice prints.</summary>
    public class InvoiceDataSet : DataSet
    {
        public InvoiceDataSet()
        {
            Tables.Add("DataTable_Invoice");
        }
    }

    public class DataSet4 : DataSet
    {
        public DataSet4()
        {
            Tables.Add("DataTable_PO");
        }
    }

    public class DataSetDC : DataSet
    {
        public DataSetDC()
        {
            Tables.Add("DataTable_DC");
        }
    }
}
