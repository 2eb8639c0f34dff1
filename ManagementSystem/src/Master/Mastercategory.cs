namespace ManagementSystem
{
    /// <summary>Category master: the names in table category, on the shared name editor.</summary>
    public class Mastercategory : Master.mastername
    {
        public Mastercategory() : base("category", "Category") { }
    }
}
