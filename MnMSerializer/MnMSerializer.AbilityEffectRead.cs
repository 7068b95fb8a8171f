/// <summary>
/// MnM Serializer.
/// </summary>
public sealed partial class MnMSerializer
		:ProtoBuf.Meta.TypeModel {
		
		
		/// <summary>
		/// Decodes one AbilityEffect message from the reader into the supplied instance, or into a
		/// new one when effect is null, and returns it. Each recognized field number (1 to 8)
		/// overwrites one property. Properties whose fields are absent keep whatever the passed
		/// instance or the parameterless constructor gave them. When a field number repeats, each
		/// occurrence overwrites the previous one, so the last value in the stream wins. The enum
		/// wire numbers accepted below must stay in step with the Write overload for AbilityEffect,
		/// which emits the same numbers.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Data.AbilityEffect Read(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect effect, ProtoBuf.ProtoReader reader) {
			// These locals start at default only to satisfy C# definite-assignment rules. The
			// default branch of each switch calls ThrowEnumException, and the compiler cannot know
			// that call never returns. Without an initial value, the property assignments after
			// each switch would not compile. Whenever a valid value is read, each local is
			// reassigned before it is stored.
			TorlaNex.MightAndMayhem.Client.Models.EffectTypes effectType = default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes);
			TorlaNex.MightAndMayhem.Client.Models.StatTypes affectedStat = default(TorlaNex.MightAndMayhem.Client.Models.StatTypes);
			TorlaNex.MightAndMayhem.Client.Models.TargetingMethods targetingMethod = default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods);
			TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions targetingRestriction = default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions);
			// ReadFieldHeader returns the next field number, and zero once the current message has
			// no more fields, which ends the loop. A message with no fields therefore skips the
			// loop body entirely and goes straight to the null check after it.
			for (int field;((field = reader.ReadFieldHeader()) > 0);) {
				int intValue;
				// Field 1 is a varint int32 copied straight into EffectID with no range check, so
				// zero and negative IDs are accepted as they arrive.
				if ((field == 1)) {	
					// The instance is created lazily, only when the first field arrives. A
					// caller-supplied object is reused and merged into, never replaced.
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						// NoteObject registers the fresh instance with the reader's object
						// tracking at the moment of creation, before any property is set. The same
						// create-note-assign steps repeat in every branch below and once more
						// after the loop, so a change to how the object is constructed must be
						// made in each copy.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					// ReadInt32 decodes the varint payload. For example, the bytes 0x08 0x2A
					// (header for field 1 with wire type varint, then 42) leave EffectID set to
					// 42.
					intValue = reader.ReadInt32();
					effect.EffectID = intValue;
					continue;
				}
				// Field 2 carries the effect type as a varint wire number. The number is not cast
				// to the enum.
				if ((field == 2)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					// The switch below translates the raw number into an EffectTypes member
					// through explicit case labels. The accepted numbers therefore depend only on
					// these labels, not on the underlying values declared in the enum.
					intValue = reader.ReadInt32();
					switch (intValue) {
						// Wire numbers run upward from 0 in the same order as the cases, one
						// member per number, up to 193. The single gap is 145, which has no case.
						case 0:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Undefined;
							break;
						case 1:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damage;
							break;
						case 2:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Heal;
							break;
						case 3:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Poison;
							break;
						case 4:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Wounded;
							break;
						case 5:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shield;
							break;
						case 6:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shroud;
							break;
						case 7:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DamageChance;
							break;
						case 8:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stun;
							break;
						case 9:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exposed;
							break;
						case 10:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealChance;
							break;
						case 11:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shunt;
							break;
						case 12:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.FirstStrike;
							break;
						case 13:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage;
							break;
						case 14:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Discharge;
							break;
						case 15:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Counter;
							break;
						case 16:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Guardian;
							break;
						case 17:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reanimate;
							break;
						case 18:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sacrifice;
							break;
						case 19:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invigorate;
							break;
						case 20:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Burst;
							break;
						case 21:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Weaken;
							break;
						case 22:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Buff;
							break;
						case 23:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Evade;
							break;
						case 24:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disrupt;
							break;
						case 25:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Backlash;
							break;
						case 26:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Amp;
							break;
						case 27:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Provoke;
							break;
						case 28:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unstoppable;
							break;
						case 29:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dispel;
							break;
						case 30:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ambush;
							break;
						case 31:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Repulse;
							break;
						case 32:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Momentum;
							break;
						case 33:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse;
							break;
						case 34:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Prime;
							break;
						case 35:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Revive;
							break;
						case 36:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute;
							break;
						case 37:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.AmpChance;
							break;
						case 38:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.OffBoost;
							break;
						case 39:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefBoost;
							break;
						case 40:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeDrain;
							break;
						case 41:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp;
							break;
						case 42:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PoisonDmg;
							break;
						case 43:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.InjuryDmg;
							break;
						case 44:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rampage;
							break;
						case 45:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Thorns;
							break;
						case 46:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WeakenDmg;
							break;
						case 47:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ExposedDmg;
							break;
						case 48:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Adrenaline;
							break;
						case 49:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sleep;
							break;
						case 50:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Regeneration;
							break;
						case 51:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ascension;
							break;
						case 52:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Concentrate;
							break;
						case 53:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Turtle;
							break;
						case 54:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Slow;
							break;
						case 55:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SneakAttack;
							break;
						case 56:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Convert;
							break;
						case 57:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealGuardian;
							break;
						case 58:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodlust;
							break;
						case 59:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.HealOverTime;
							break;
						case 60:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SelfDestruct;
							break;
						case 61:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hoard;
							break;
						case 62:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rally;
							break;
						case 63:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DeathDefying;
							break;
						case 64:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Haggard;
							break;
						case 65:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Doom;
							break;
						case 66:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Infect;
							break;
						case 67:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Toxic;
							break;
						case 68:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fearless;
							break;
						case 69:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Battery;
							break;
						case 70:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunity;
							break;
						case 71:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Insult;
							break;
						case 72:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fester;
							break;
						case 73:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeTap;
							break;
						case 74:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stealth;
							break;
						case 75:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Chicken;
							break;
						case 76:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Freeze;
							break;
						case 77:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stone;
							break;
						case 78:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Werewolf;
							break;
						case 79:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Dragon;
							break;
						case 80:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shrink;
							break;
						case 81:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cursed;
							break;
						case 82:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Blessed;
							break;
						case 83:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkOfLight;
							break;
						case 84:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Meditate;
							break;
						case 85:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Nightmare;
							break;
						case 86:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Frog;
							break;
						case 87:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SilverBullet;
							break;
						case 88:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sunbeam;
							break;
						case 89:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DragonsBane;
							break;
						case 90:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EMP;
							break;
						case 91:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dominion;
							break;
						case 92:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bitten;
							break;
						case 93:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomMorph;
							break;
						case 94:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrager;
							break;
						case 95:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjure;
							break;
						case 96:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterSlow;
							break;
						case 97:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cripple;
							break;
						case 98:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Combo;
							break;
						case 99:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboPoison;
							break;
						case 100:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Berserker;
							break;
						case 101:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Parry;
							break;
						case 102:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.APBoost;
							break;
						case 103:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damnation;
							break;
						case 104:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Necromancy;
							break;
						case 105:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianTarget;
							break;
						case 106:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Clone;
							break;
						case 107:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboDamage;
							break;
						case 108:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Boss;
							break;
						case 109:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform;
							break;
						case 110:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargePoison;
							break;
						case 111:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomDamage;
							break;
						case 112:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RandomHeal;
							break;
						case 113:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_Random;
							break;
						case 114:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immunized;
							break;
						case 115:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeSlow;
							break;
						case 116:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DischargeStun;
							break;
						case 117:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENeg;
							break;
						case 118:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSEPos;
							break;
						case 119:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Charge;
							break;
						case 120:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_ChickenOrDragon;
							break;
						case 121:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DefyDeath;
							break;
						case 122:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeDamage;
							break;
						case 123:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reincarnate;
							break;
						case 124:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.LifeLeech;
							break;
						case 125:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Glare;
							break;
						case 126:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ApplyRandomSENegMin2;
							break;
						case 127:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ImpDamage;
							break;
						case 128:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamagePoisoned;
							break;
						case 129:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_BuffPoisoned;
							break;
						case 130:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_ApplyRandomSENeg;
							break;
						case 131:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RegrowHead;
							break;
						case 132:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RobotDamage;
							break;
						case 133:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Turtle;
							break;
						case 134:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_DamageStunned;
							break;
						case 135:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Execute;
							break;
						case 136:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BatteryInstant;
							break;
						case 137:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidTether;
							break;
						case 138:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Magnetism;
							break;
						case 139:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.GuardianShield;
							break;
						case 140:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SummonBot;
							break;
						case 141:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.RaceShield;
							break;
						case 142:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.MarkedForDeath;
							break;
						case 143:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ChargeKill;
							break;
						case 144:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.VoidRage;
							break;
						// The jump from 144 to 146 means a stream carrying 145 in field 2 falls to
						// the default branch and is rejected like any other unknown number.
						case 146:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ShootKill;
							break;
						case 147:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Polarize;
							break;
						case 148:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Dispel;
							break;
						case 149:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Hologram;
							break;
						case 150:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_RandomPos;
							break;
						case 151:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Cleanse;
							break;
						case 152:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Splinter;
							break;
						case 153:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Tank;
							break;
						case 154:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Healer;
							break;
						case 155:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Role_Damage;
							break;
						case 156:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hologram;
							break;
						case 157:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ionize;
							break;
						case 158:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miniboss;
							break;
						case 159:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corruption;
							break;
						case 160:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immortality;
							break;
						case 161:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseStun;
							break;
						case 162:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleansePoison;
							break;
						case 163:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterCleanseInjury;
							break;
						case 164:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterHeal;
							break;
						case 165:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.NegStatusDamageMultiplier;
							break;
						case 166:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterPoison;
							break;
						case 167:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.CounterInjury;
							break;
						case 168:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect;
							break;
						case 169:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost;
							break;
						case 170:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.ComboAPBoost;
							break;
						case 171:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Deadeye;
							break;
						case 172:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Regenerate;
							break;
						case 173:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_Bloodlust;
							break;
						case 174:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item_SpeedBoost;
							break;
						case 175:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_Self;
							break;
						case 176:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.SpeedBoost_OnKill;
							break;
						case 177:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vessel;
							break;
						case 178:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Shatter;
							break;
						case 179:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Protect_StoneBased;
							break;
						case 180:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Scavenge;
							break;
						case 181:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Desecrate;
							break;
						case 182:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Subversion;
							break;
						case 183:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_GreaterVampire;
							break;
						case 184:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transform_LesserVampire;
							break;
						case 185:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.EvadeCounter_AllyBased;
							break;
						case 186:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Summon_LesserVampire;
							break;
						case 187:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.KillAlliesOnDeath;
							break;
						case 188:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bloodbath;
							break;
						case 189:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Enrage_AnyDamage;
							break;
						case 190:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invincibility;
							break;
						case 191:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute_LowestHP;
							break;
						case 192:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.TimeWarp_OnKill;
							break;
						case 193:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.DraculasBlood;
							break;
						// Any number without a case reaches ThrowEnumException, which throws and
						// aborts the whole read. That includes negatives, 145, and anything above
						// 193. If the caller passed an instance, fields decoded earlier in this
						// message have already been written into it by then.
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), intValue);
							break;
					}
					// EffectType is assigned only after a successful mapping, so a rejected number
					// never reaches the property.
					effect.EffectType = effectType;
					continue;
				}
				// floatValue is declared here, after the enum branch, and is shared by the three
				// float fields that follow. Each branch assigns it before use.
				float floatValue;
				// Field 3 fills Multiplier.
				if ((field == 3)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					// ReadSingle decodes a 32-bit float. As the writer emits it, the header byte
					// 0x1D (field 3, wire type fixed32) is followed by four little-endian bytes
					// holding the value.
					floatValue = reader.ReadSingle();
					effect.Multiplier = floatValue;
					continue;
				}
				// Field 4 uses the same float pattern and fills BaseValue.
				if ((field == 4)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					floatValue = reader.ReadSingle();
					// NaN, infinities and negative values are stored exactly as read. No
					// validation happens here.
					effect.BaseValue = floatValue;
					continue;
				}
				// Field 5 fills Chance with the decoded float as-is. No clamping to any range is
				// applied, so a value such as 150 or -1 is kept unchanged.
				if ((field == 5)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					floatValue = reader.ReadSingle();
					effect.Chance = floatValue;
					continue;
				}
				// Field 6 holds the affected stat as a varint wire number.
				if ((field == 6)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					// Only wire values 0 (Offense) and 1 (Defense) are mapped. Every other number
					// throws through the default branch.
					switch (intValue) {
						case 0:
							affectedStat = TorlaNex.MightAndMayhem.Client.Models.StatTypes.Offense;
							break;
						case 1:
							affectedStat = TorlaNex.MightAndMayhem.Client.Models.StatTypes.Defense;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.StatTypes), intValue);
							break;
					}
					// AffectedStat is assigned only when the switch produced a member.
					effect.AffectedStat = affectedStat;
					continue;
				}
				// Field 7 holds the targeting method.
				if ((field == 7)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					// The accepted wire numbers are 1 through 12 plus 15. Zero, 13, 14, negatives
					// and anything above 15 have no case and throw, so an explicitly encoded 0 in
					// this field is rejected.
					switch (intValue) {
						case 1:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy;
							break;
						case 2:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly;
							break;
						case 3:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies;
							break;
						case 4:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies;
							break;
						case 5:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters;
							break;
						case 6:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self;
							break;
						case 7:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly;
							break;
						case 8:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy;
							break;
						case 9:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny;
							break;
						case 10:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf;
							break;
						case 11:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any;
							break;
						case 12:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf;
							break;
						// 15 follows 12 directly. A stream carrying 13 or 14 here is rejected.
						case 15:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), intValue);
							break;
					}
					// TargetingMethod is assigned only after a valid mapping.
					effect.TargetingMethod = targetingMethod;
					continue;
				}
				// Field 8 holds the targeting restriction.
				if ((field == 8)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					// Only wire values 1, 2 and 3 map, to None, Active and Dead. Zero and every
					// other number throw, so this field cannot round-trip a value that was never
					// given a wire number.
					switch (intValue) {
						case 1:
							targetingRestriction = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.None;
							break;
						case 2:
							targetingRestriction = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Active;
							break;
						case 3:
							targetingRestriction = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Dead;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions), intValue);
							break;
					}
					effect.TargetingRestriction = targetingRestriction;
					continue;
				}
				// Any other field number still forces the instance into existence before SkipField
				// runs. The returned object therefore exists even when the message holds only
				// unknown fields.
				if ((effect == null)) {
					TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					effect = created;
				}
				// SkipField consumes the payload according to the header's wire type, so the
				// reader stays aligned on the next header. The skipped content is discarded and
				// not kept on the object.
				reader.SkipField();
			}
			// This check is reached when the loop ends. If the stream had no fields and no
			// instance was passed, a new default instance is created and noted here. As a result
			// the method never returns null.
			if ((effect == null)) {
				TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				effect = created;
			}
			// The result is the passed instance when one was supplied; otherwise it is the object
			// created on the first field or just above.
			return effect;
		}
}
