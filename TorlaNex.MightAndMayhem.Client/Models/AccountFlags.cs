/*
 * Bit flags that combine with |, so Tester | Developer equals 3.
 */
using System;

namespace TorlaNex.MightAndMayhem.Client.Models
{
	[ Flags ]
	public enum AccountFlags
	{
		None = 0,
		Tester = 1,
		Developer = 1 << 1,
	}
}
