namespace TorlaNex.MightAndMayhem.Client.Models
{
	public enum EffectTypes
	{
		// Undefined's value is necessary for resuming battles do not remove
		Undefined = 0,

		// core effects
		Damage,
		Heal,

		// status effects
		Poison,
		Wounded,
		Shield,
		Shroud,
		DamageChance,
		Stun,
		Exposed,
		HealChance,
		Shunt,
		FirstStrike,
		Enrage,
		Discharge,
		Counter,
		Guardian,
		Reanimate,
		Sacrifice,
		Invigorate,
		Burst,
		Weaken,
		Buff,
		Evade,
		Disrupt,
		Backlash,
		Amp,
		Provoke,
		Unstoppable,
		Dispel,
		Ambush,
		Repulse,
		Momentum,
		Cleanse,
		Prime,
		Revive,
		Execute,
		AmpChance,
		OffBoost,
		DefBoost,

		// new additions
		LifeDrain,
		TimeWarp,
		PoisonDmg,
		InjuryDmg,
		Rampage,
		Thorns,
		WeakenDmg,
		ExposedDmg,
		Adrenaline,
		Sleep,
		Regeneration,
		Ascension,
		Concentrate,
		Turtle,
		Slow,
		SneakAttack,
		Convert,
		HealGuardian,
		Bloodlust,
		HealOverTime,
		SelfDestruct,
		Hoard,
		Rally,
		DeathDefying,
		Haggard,
		Doom,
		Infect,
		Toxic,
		Fearless,
		Battery,
		Immunity,
		Insult,
		Fester,
		LifeTap,
		Stealth,

		// additions for the Dark Castle event
		Transform_Chicken,
		Freeze,
		Stone,
		Transform_Werewolf,
		Transform_Dragon,
		Shrink,
		Cursed,
		Blessed,
		MarkOfLight,
		Meditate,
		Nightmare,

		// additions for the Creature Feature event
		Transform_Frog,
		SilverBullet,
		Sunbeam,
		DragonsBane,

		// additions for the heist event
		EMP,
		Dominion,

		// additions for the Haunted Castle event
		Bitten,

		// Mad Fantasy
		RandomMorph,

		// Battery hud related (do not use) "Battery" properties should be used instead. These are only used for SE updates to Hud.
		Enrager,
		CounterInjure,
		CounterSlow,

		Cripple,

		// Ulf's Doomsday
		Combo,
		ComboPoison,
		Berserker,
		Parry,
		APBoost,
		Damnation,

		// Amethyst
		Necromancy,
		GuardianTarget, // function is done by the Guardian SE, not a separate change.

		// Bingo Bonanza
		Clone,
		ComboDamage,

        // Vampire Training
		Boss,
		Transform,
		DischargePoison,
		RandomDamage,
		RandomHeal,
		Transform_Random,

        // Mad Scientist
		Immunized,
		DischargeSlow,
		DischargeStun,
		ApplyRandomSENeg,
		ApplyRandomSEPos,

        // The King's Onslaught
		Charge,

		Transform_ChickenOrDragon,
		DefyDeath,
		ChargeDamage,

        // Take Me To Your Healer
		Reincarnate,
		LifeLeech,
		Glare,
		ApplyRandomSENegMin2,

        // Target Practice
		Item_ImpDamage,
		Item_DamagePoisoned,
		Item_BuffPoisoned,
		Item_ApplyRandomSENeg,
		RegrowHead,
		Item_RobotDamage,
		Item_Turtle,
		Item_DamageStunned,
		Item_Execute,
		BatteryInstant,

        // TMTYH Monster Mayhem
		VoidTether,
		Magnetism,
		GuardianShield,
		SummonBot,
		RaceShield,
		MarkedForDeath,
		ChargeKill,
		VoidRage,

        // Comic Universe
		ShootKill = 146,
		Polarize,

        // New Game+ items
		Item_Dispel,
		Item_Hologram,
		Item_RandomPos,
		Item_Cleanse,

        // Heir of Theta
		Splinter,
		Role_Tank,
		Role_Healer,
		Role_Damage,

        // The Old Switcheroo
		Hologram,

        // Lionheart
		Ionize,
		Miniboss,

        // Entropy
		Corruption,
		Immortality,
		CounterCleanseStun,
		CounterCleansePoison,
		CounterCleanseInjury,
		CounterHeal,
		NegStatusDamageMultiplier,
		CounterPoison,
		CounterInjury,

        // Angel's Grace
		Protect,
		SpeedBoost,
		ComboAPBoost,
		Deadeye,
		Item_Regenerate,
		Item_Bloodlust,
		Item_SpeedBoost,
		TimeWarp_Self,
		SpeedBoost_OnKill,

        // Retribution
		Vessel,
		Shatter,
		Protect_StoneBased,

        // Elite Event
		Scavenge,
		Desecrate,

        // Hot Summer Knights
		Subversion,
		Transform_GreaterVampire,
		Transform_LesserVampire,
		EvadeCounter_AllyBased,
		Summon_LesserVampire,
		KillAlliesOnDeath,
		Bloodbath,
		Enrage_AnyDamage,
		Invincibility,
		Execute_LowestHP,
		TimeWarp_OnKill,
		DraculasBlood,
	}
}
