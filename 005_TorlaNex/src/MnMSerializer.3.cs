/// <summary>
/// MnM Serializer.
/// </summary>
public sealed partial class MnMSerializer
		:ProtoBuf.Meta.TypeModel {
		
		
		private static TorlaNex.MightAndMayhem.Client.Data.AbilityEffect Read(TorlaNex.MightAndMayhem.Client.Data.AbilityEffect effect, ProtoBuf.ProtoReader reader) {
			TorlaNex.MightAndMayhem.Client.Models.EffectTypes effectType = default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes);
			TorlaNex.MightAndMayhem.Client.Models.StatTypes affectedStat = default(TorlaNex.MightAndMayhem.Client.Models.StatTypes);
			TorlaNex.MightAndMayhem.Client.Models.TargetingMethods targetingMethod = default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods);
			TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions targetingRestriction = default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions);
			for (int field;((field = reader.ReadFieldHeader()) > 0);) {
				int intValue;
				if ((field == 1)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					effect.EffectID = intValue;
					continue;
				}
				if ((field == 2)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					switch (intValue) {
						case 0:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.None;
							break;
						case 1:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Block;
							break;
						case 2:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Defect;
							break;
						case 3:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Status;
							break;
						case 4:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stat;
							break;
						case 5:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Heal;
							break;
						case 6:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Damage;
							break;
						case 7:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dash;
							break;
						case 8:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Push;
							break;
						case 9:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Swap;
							break;
						case 10:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Execute;
							break;
						case 11:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Intercept;
							break;
						case 12:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Stun;
							break;
						case 13:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Taunt;
							break;
						case 14:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Snare;
							break;
						case 15:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Distract;
							break;
						case 16:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Summon;
							break;
						case 17:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Remove;
							break;
						case 18:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Barrier;
							break;
						case 19:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dispel;
							break;
						case 20:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Create;
							break;
						case 21:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Pull;
							break;
						case 22:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Trigger;
							break;
						case 23:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Teleport;
							break;
						case 24:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Banish;
							break;
						case 25:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Crush;
							break;
						case 26:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Drain;
							break;
						case 27:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Siphon;
							break;
						case 28:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Link;
							break;
						case 29:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Transfer;
							break;
						case 30:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Plunder;
							break;
						case 31:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reaction;
							break;
						case 32:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cover;
							break;
						case 33:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Assist;
							break;
						case 34:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Copy;
							break;
						case 35:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Redirect;
							break;
						case 36:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Store;
							break;
						case 37:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Energize;
							break;
						case 38:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Remote;
							break;
						case 39:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rest;
							break;
						case 40:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Race;
							break;
						case 41:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Result;
							break;
						case 42:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Tick;
							break;
						case 43:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Carry;
							break;
						case 44:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Familiar;
							break;
						case 45:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Haste;
							break;
						case 46:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Glance;
							break;
						case 47:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Miss;
							break;
						case 48:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Selfish;
							break;
						case 49:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Intention;
							break;
						case 50:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Outcome;
							break;
						case 51:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Item;
							break;
						case 52:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Move;
							break;
						case 53:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cooldown;
							break;
						case 54:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Recharge;
							break;
						case 55:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Death;
							break;
						case 56:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Causality;
							break;
						case 57:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Karma;
							break;
						case 58:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Misstep;
							break;
						case 59:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Action;
							break;
						case 60:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Merge;
							break;
						case 61:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bump;
							break;
						case 62:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Illusion;
							break;
						case 63:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Phantom;
							break;
						case 64:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Parry;
							break;
						case 65:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Multiply;
							break;
						case 66:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Fail;
							break;
						case 67:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mistake;
							break;
						case 68:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invincible;
							break;
						case 69:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invulnerable;
							break;
						case 70:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Detoriate;
							break;
						case 71:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Build;
							break;
						case 72:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Drag;
							break;
						case 73:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Repel;
							break;
						case 74:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Loop;
							break;
						case 75:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immovable;
							break;
						case 76:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Immune;
							break;
						case 77:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Resist;
							break;
						case 78:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Overpower;
							break;
						case 79:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Relocate;
							break;
						case 80:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exile;
							break;
						case 81:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Sacrifice;
							break;
						case 82:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Explode;
							break;
						case 83:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Implode;
							break;
						case 84:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Ward;
							break;
						case 85:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bind;
							break;
						case 86:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Future;
							break;
						case 87:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Past;
							break;
						case 88:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Present;
							break;
						case 89:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Salvage;
							break;
						case 90:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Cleanse;
							break;
						case 91:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disarm;
							break;
						case 92:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mark;
							break;
						case 93:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hide;
							break;
						case 94:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Coop;
							break;
						case 95:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Crit;
							break;
						case 96:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Invert;
							break;
						case 97:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Swing;
							break;
						case 98:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Follow;
							break;
						case 99:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Imitate;
							break;
						case 100:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Charge;
							break;
						case 101:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unwind;
							break;
						case 102:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Float;
							break;
						case 103:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Buoy;
							break;
						case 104:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Encourage;
							break;
						case 105:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reset;
							break;
						case 106:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Brace;
							break;
						case 107:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Hold;
							break;
						case 108:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Adjust;
							break;
						case 109:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Calm;
							break;
						case 110:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Lash;
							break;
						case 111:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Prepare;
							break;
						case 112:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Focus;
							break;
						case 113:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Focused;
							break;
						case 114:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Spin;
							break;
						case 115:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Flip;
							break;
						case 116:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reverse;
							break;
						case 117:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Direction;
							break;
						case 118:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Speed;
							break;
						case 119:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Delay;
							break;
						case 120:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Condition;
							break;
						case 121:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Conditional;
							break;
						case 122:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Condense;
							break;
						case 123:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Bundle;
							break;
						case 124:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Separate;
							break;
						case 125:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Unveil;
							break;
						case 126:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Appear;
							break;
						case 127:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Replace;
							break;
						case 128:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Disappear;
							break;
						case 129:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Appease;
							break;
						case 130:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Pacify;
							break;
						case 131:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Control;
							break;
						case 132:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reputaion;
							break;
						case 133:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.World;
							break;
						case 134:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Universe;
							break;
						case 135:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Upgrade;
							break;
						case 136:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Rank;
							break;
						case 137:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Level;
							break;
						case 138:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Experience;
							break;
						case 139:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Loot;
							break;
						case 140:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Balance;
							break;
						case 141:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Exhaustion;
							break;
						case 142:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Consequence;
							break;
						case 143:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Reaping;
							break;
						case 144:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Tether;
							break;
						case 146:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Magicking;
							break;
						case 147:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.True;
							break;
						case 148:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Pure;
							break;
						case 149:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Terrain;
							break;
						case 150:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Weather;
							break;
						case 151:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Dimentional;
							break;
						case 152:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.PushPull;
							break;
						case 153:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Challenge;
							break;
						case 154:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Group;
							break;
						case 155:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Client;
							break;
						case 156:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Server;
							break;
						case 157:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.WebSocket;
							break;
						case 158:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Networking;
							break;
						case 159:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Corruption;
							break;
						case 160:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Degrade;
							break;
						case 161:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mimic;
							break;
						case 162:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Proc;
							break;
						case 163:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Procedure;
							break;
						case 164:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Release;
							break;
						case 165:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Microfluidics;
							break;
						case 166:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BitFlip;
							break;
						case 167:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Licq;
							break;
						case 168:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Genesis;
							break;
						case 169:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Void;
							break;
						case 170:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Provoke;
							break;
						case 171:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Awake;
							break;
						case 172:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Limbo;
							break;
						case 173:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Limit;
							break;
						case 174:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Replicate;
							break;
						case 175:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Doll;
							break;
						case 176:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Infest;
							break;
						case 177:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Roots;
							break;
						case 178:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Vines;
							break;
						case 179:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Jump;
							break;
						case 180:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.run;
							break;
						case 181:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Crawl;
							break;
						case 182:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.BarellRoll;
							break;
						case 183:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Send;
							break;
						case 184:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Receive;
							break;
						case 185:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Mail;
							break;
						case 186:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Watch;
							break;
						case 187:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Read;
							break;
						case 188:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Write;
							break;
						case 189:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Gain;
							break;
						case 190:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Lose;
							break;
						case 191:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Set;
							break;
						case 192:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Single;
							break;
						case 193:
							effectType = TorlaNex.MightAndMayhem.Client.Models.EffectTypes.Multiple;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), intValue);
							break;
					}
					effect.EffectType = effectType;
					continue;
				}
				float floatValue;
				if ((field == 3)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					floatValue = reader.ReadSingle();
					effect.Multiplier = floatValue;
					continue;
				}
				if ((field == 4)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					floatValue = reader.ReadSingle();
					effect.BaseValue = floatValue;
					continue;
				}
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
				if ((field == 6)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					switch (intValue) {
						case 0:
							affectedStat = TorlaNex.MightAndMayhem.Client.Models.StatTypes.Static;
							break;
						case 1:
							affectedStat = TorlaNex.MightAndMayhem.Client.Models.StatTypes.Dynamic;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.StatTypes), intValue);
							break;
					}
					effect.AffectedStat = affectedStat;
					continue;
				}
				if ((field == 7)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					switch (intValue) {
						case 1:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self;
							break;
						case 2:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Point;
							break;
						case 3:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Target;
							break;
						case 4:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Unit;
							break;
						case 5:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Group;
							break;
						case 6:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Area;
							break;
						case 7:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Project;
							break;
						case 8:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Path;
							break;
						case 9:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Random;
							break;
						case 10:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.List;
							break;
						case 11:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Node;
							break;
						case 12:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Reach;
							break;
						case 15:
							targetingMethod = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Social;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), intValue);
							break;
					}
					effect.TargetingMethod = targetingMethod;
					continue;
				}
				if ((field == 8)) {	
					if ((effect == null)) {
						TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						effect = created;
					}
					intValue = reader.ReadInt32();
					switch (intValue) {
						case 1:
							targetingRestriction = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Friendlies;
							break;
						case 2:
							targetingRestriction = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Enemies;
							break;
						case 3:
							targetingRestriction = TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions.Creatures;
							break;
						default:
							reader.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions), intValue);
							break;
					}
					effect.TargetingRestriction = targetingRestriction;
					continue;
				}
				if ((effect == null)) {
					TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					effect = created;
				}
				reader.SkipField();
			}
			if ((effect == null)) {
				TorlaNex.MightAndMayhem.Client.Data.AbilityEffect created = new TorlaNex.MightAndMayhem.Client.Data.AbilityEffect();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				effect = created;
			}
			return effect;
		}
}
