namespace ManagementSystem
{
    /// <summary>
    /// Sales billwise report: the purchase billwise report on transactionsales.
    /// </summary>
    public class frmreportitemwise : frmreportpurchase
    {
        public frmreportitemwise() : base("transactionsales", "rptreportitemwise")
        {
        }
    }
}
