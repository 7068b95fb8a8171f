/*
 * Request categories valued 0 to 4, starting from GameOps = 0 and ending with Unknown.
 */
namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum LogicServerRequestCodes : int
	{
		GameOps = 0,
		AuthenticationOps,
		SocialOps,
		Analytics,
		Unknown,
	}
}
