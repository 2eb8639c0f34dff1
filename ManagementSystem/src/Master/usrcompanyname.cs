namespace ManagementSystem.Master
{
    /// <summary>Brand master: the names in table brand, on the shared name editor.</summary>
    public class usrcompanyname : mastername
    {
        public usrcompanyname() : base("brand", "Brand") { }
    }
}
