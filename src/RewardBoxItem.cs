namespace EffortlessCQEdit
{
    /// <summary>
    /// One entry of a reward box: an item, how many of it, and the chance in percent.
    /// </summary>
    public class RewardBoxItem : Item
    {
        public RewardBoxItem(int itemID, int amount, int chance) : base(itemID)
        {
            ItemAmount = amount;
            ChancePercentage = chance;
        }

        public int ItemAmount { get; set; }
        public int ChancePercentage { get; set; }
    }
}
