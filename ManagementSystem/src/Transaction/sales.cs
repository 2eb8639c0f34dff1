namespace ManagementSystem.Transaction
{
    /// <summary>
    /// The sales bill: Sundry Debtors, sales rates, printed by Print.
    /// </summary>
    public class sales : billentry
    {
        public sales() : base("Sales", "transactionsales", "sales", "Sundry Debtors") { }
    }
}
