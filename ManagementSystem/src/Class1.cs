namespace ManagementSystem
{
    /// <summary>
    /// Values the account reports hand on to each other: the financial period, the ledger row
    /// clicked in the trial balance and the month clicked in the monthly report.
    /// </summary>
    public static class Class1
    {
        public static string from_date;
        public static string to_date;
        public static string ACCOUNTNAME;
        public static string ledgernameaccount;
        public static string individualreportdate;
    }
}
