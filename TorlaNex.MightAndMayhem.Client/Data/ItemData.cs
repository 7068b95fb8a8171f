/*
 * Tracks a stack of one item by ID, where Quantity counts every copy including one still being
 * crafted. While CompletionTime lies ahead of ServerTime.Now, one copy counts as crafting rather
 * than owned. The two-argument constructor starts a stack of one whose craft ends at
 * completionTime.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{
    using System;
    using ProtoBuf;

    [ProtoContract]
    public class ItemData
    {
        //int
        private int id;

        //DateTime
        private DateTime completionTime;

        //int
        private int quantity;

        [ProtoMember(1)]
        public int ID { get => id; set => id = value; }

        [ProtoMember(2)]
        public DateTime CompletionTime { get => completionTime; set => completionTime = value; }

        [ProtoMember(3)]
        public int Quantity { get => quantity; set => quantity = value; }

        public int FinishCraftingCost
        {
            get
            {
                // At least one second is always priced, so even a finished craft costs
                // ConvertTimeToGems(1).
                return DataUtils.ConvertTimeToGems(Math.Max(1, CraftingTimeRemaining));
            }
        }

        public int CraftingTimeRemaining
        {
            get
            {
                return Math.Max(0, (int)(CompletionTime - ServerTime.Now).TotalSeconds);
            }
        }

        public int NumberOwned
        {
            get
            {
                // Quantity 3 with 40 seconds left gives 2 owned and 1 crafting; once the time
                // passes, all 3 count as owned.
                if (CraftingTimeRemaining > 0)
                    return Quantity - 1;
                return Quantity;
            }
        }

        public int NumberCrafting
        {
            get
            {
                if (CraftingTimeRemaining > 0)
                    return 1;
                return 0;
            }
        }

        public ItemData()
        {
        }

        public ItemData(int id, DateTime completionTime)
        {
            this.ID = id;
            this.CompletionTime = completionTime;
            this.Quantity = 1;
        }
    }
}
