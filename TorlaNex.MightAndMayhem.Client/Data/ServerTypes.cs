/*
 * Lists server kinds with implicit values 0 to 6, starting with Local.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{
	public enum ServerTypes
	{
		Local,
		PC,
		Test,
		QA,
		DeprecatedProduction,
		Production,
		Steam,
	}
}
