using System;
using System.Data;

namespace ManagementSystem
{
    /// <summary>
    /// The tables the report forms bind: each is named as a BindingSource's DataMember and its
    /// columns as the database's, so Fill matches them by name. A column written name:d is decimal,
    /// name:t a date, name:i an int, and a plain name a string.
    /// </summary>
    public class DataSet1 : DataSet
    {
        const string BillLine = "itemcode itemname qty:d rate:d mrp:d discount:d taxpercent:d taxamount:d total:d unit category brand size"
            + " billtype billrate date:t customername billno:i printname barcode purchaserate:d cgst:d sgst:d companyname";

        public DataSet1()
        {
            Add("transactionsales", BillLine);
            Add("transactionpurchase", BillLine);
            Add("transactionpurchasedeleted", BillLine);
            Add("barcodeprint", "itemcode itemname rate:d barcode");
            Add("trialbalance", "PARTICULAR DEBIT CREDIT");
            Add("daybook", "VNO_RECNO LEDGER_BOOK DATE NARRATION_VOCTYPE DEBIT_AMOUNT CREDIT_AMOUNT");
            Add("accountmonthlyreport", "DATE CREDIT DEBIT");
        }

        public DataTable transactionsales { get { return Tables["transactionsales"]; } }
        public DataTable transactionpurchase { get { return Tables["transactionpurchase"]; } }
        public DataTable transactionpurchasedeleted { get { return Tables["transactionpurchasedeleted"]; } }
        public DataTable barcodeprint { get { return Tables["barcodeprint"]; } }
        public DataTable trialbalance { get { return Tables["trialbalance"]; } }

        void Add(string name, string columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns.Split(' '))
            {
                string[] part = column.Split(':');
                Type type = part.Length == 1 ? typeof(string) : part[1] == "d" ? typeof(decimal) : part[1] == "t" ? typeof(DateTime) : typeof(int);
                table.Columns.Add(part[0], type);
            }
        }
    }
}
