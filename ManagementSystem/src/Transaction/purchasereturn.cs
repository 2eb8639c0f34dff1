namespace ManagementSystem.Transaction
{
    /// <summary>
    /// The purchase return bill: Sundry Creditors, purchase rates, printed by frmsalesprint.
    /// </summary>
    public class purchasereturn : billentry
    {
        public purchasereturn() : base("Purchase Return", "transactionpurchasereturn", "purchasereturn", "Sundry Creditors") { }
    }
}
