namespace EffortlessCQEdit
{
    /// <summary>
    /// One slot of the supply box: an item and how many of it.
    /// </summary>
    public class SupplyBoxItem : Item
    {
        public SupplyBoxItem(int itemID, int amount) : base(itemID)
        {
            ItemAmount = amount;
        }

        public int ItemAmount { get; set; }
    }
}
