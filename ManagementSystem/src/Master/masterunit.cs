namespace ManagementSystem.Master
{
    /// <summary>Unit master: the names in table unit, on the shared name editor.</summary>
    public class masterunit : mastername
    {
        public masterunit() : base("unit", "Unit") { }
    }
}
