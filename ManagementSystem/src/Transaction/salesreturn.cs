namespace ManagementSystem.Transaction
{
    /// <summary>
    /// The sales return bill: Sundry Debtors, sales rates, printed by frmsalesprint.
    /// </summary>
    public class salesreturn : billentry
    {
        public salesreturn() : base("Sales Return", "transactionsalesreturn", "salesreturn", "Sundry Debtors") { }
    }
}
