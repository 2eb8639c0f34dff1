namespace ManagementSystem.Transaction
{
    /// <summary>
    /// The purchase bill: Sundry Creditors, purchase rates, printed by frmpurchaseprint.
    /// </summary>
    public class Purchase : billentry
    {
        public Purchase() : base("Purchase", "transactionpurchase", "purchase", "Sundry Creditors") { }
    }
}
