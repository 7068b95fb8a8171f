/*
 * Names the shop bundles, with StarterPack at 0 and BeastPack at 8.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{
	public enum ShopBundleTypes
	{
		StarterPack,

		RatPack,
		MasterPack,
		WolfPack,
		RoboPack,
		OrcPack,
		DragonPack,
		VoidPack,
		BeastPack,
	}
}
