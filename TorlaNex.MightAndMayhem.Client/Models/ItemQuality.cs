namespace TorlaNex.MightAndMayhem.Client.Models
{
    /// <summary>
    /// Item qualities, counted from 1 as Item.UpgradeCastleLevelRequirement and
    /// LogCharacters.GetQualityIcon count them.
    /// </summary>
    public enum ItemQuality
    {
        COMMON = 1,
        CRAFTED = 2,
        SUPERIOR = 3,
        ARTIFACT = 4,
        LEGENDARY = 5,
        MYTHIC = 6
    }
}
