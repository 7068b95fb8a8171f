/*
 * Converts several social and authentication models to and from the protobuf wire format through
 * static Read and Write methods of the partial MnMSerializer type model, one per model type. Each
 * Read loops over field headers until the reader reports none is left. It creates the target
 * object the first time any field arrives, or at the end if none did, and registers it with
 * NoteObject. Each Write first rejects subclasses, then emits fields in ascending number order and
 * leaves out default values such as Guid.Empty, null strings, zero integers and a zero provider.
 * Enums cross the wire as fixed numbers chosen by explicit comparisons, so a Read and a Write for
 * the same type must use the same field numbers, wire types and enum numbers.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.Social.Models;
using TorlaNex.Authentication.Client.Models;

public sealed partial class MnMSerializer : TypeModel {
    /// <summary>
    /// Builds or fills a GameMessage from the reader. It uses fields 1 MessageId, 2 DestinationId,
    /// 3 SourceId, 4 MessageType, 5 SourceName, 6 Timestamp, 7 Title, 8 Message and 9 HasViewed,
    /// and skips any other field number. A caller may pass an existing instance to merge into. With
    /// null, the object is created lazily, so the returned reference is non-null in every path. A
    /// field that appears twice simply overwrites the earlier value.
    /// </summary>
    private static global::TorlaNex.Social.Models.GameMessage Read(global::TorlaNex.Social.Models.GameMessage instance, ProtoReader reader)
		{
			// Holds the decoded enum between the range checks and the property assignment. Its
			// default value is never stored, because every path either assigns a mapped value or
			// reaches the exception call.
			global::TorlaNex.Social.Models.MessageTypes messageType = default(global::TorlaNex.Social.Models.MessageTypes);
			int field;
			// ReadFieldHeader returns 0 when the current message ends, which stops the loop. Each
			// branch below must consume its field's payload, or the next header read would land
			// inside that payload.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					string text;
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field != 5)
								{
									if (field != 6)
									{
										if (field != 7)
										{
											if (field != 8)
											{
												if (field != 9)
												{
													// Unknown field: the object is still created here so
													// that it is registered with the reader at the same
													// point as for a known field, before the payload is
													// skipped.
													if (instance == null)
													{
														global::TorlaNex.Social.Models.GameMessage gameMessage = new global::TorlaNex.Social.Models.GameMessage();
														ProtoReader.NoteObject(gameMessage, reader);
														instance = gameMessage;
													}
													// Skipping by wire type keeps the reader aligned, so
													// unknown fields do not corrupt the fields that
													// follow them.
													reader.SkipField();
												}
												else
												{
													if (instance == null)
													{
														global::TorlaNex.Social.Models.GameMessage gameMessage2 = new global::TorlaNex.Social.Models.GameMessage();
														ProtoReader.NoteObject(gameMessage2, reader);
														instance = gameMessage2;
													}
													bool hasViewed = reader.ReadBoolean();
													instance.HasViewed = hasViewed;
												}
											}
											else
											{
												if (instance == null)
												{
													global::TorlaNex.Social.Models.GameMessage gameMessage3 = new global::TorlaNex.Social.Models.GameMessage();
													ProtoReader.NoteObject(gameMessage3, reader);
													instance = gameMessage3;
												}
												// The null check keeps an existing Message when
												// ReadString yields null, so the property only
												// changes on a real value. The same guard is used
												// for every string field in this file.
												text = reader.ReadString();
												if (text != null)
												{
													instance.Message = text;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												global::TorlaNex.Social.Models.GameMessage gameMessage4 = new global::TorlaNex.Social.Models.GameMessage();
												ProtoReader.NoteObject(gameMessage4, reader);
												instance = gameMessage4;
											}
											text = reader.ReadString();
											if (text != null)
											{
												instance.Title = text;
											}
										}
									}
									else
									{
										if (instance == null)
										{
											global::TorlaNex.Social.Models.GameMessage gameMessage5 = new global::TorlaNex.Social.Models.GameMessage();
											ProtoReader.NoteObject(gameMessage5, reader);
											instance = gameMessage5;
										}
										// BclHelpers reads the DateTime as the nested form written
										// by its matching WriteDateTime, so the sender must have
										// used the same helper.
										DateTime timestamp = BclHelpers.ReadDateTime(reader);
										instance.Timestamp = timestamp;
									}
								}
								else
								{
									if (instance == null)
									{
										global::TorlaNex.Social.Models.GameMessage gameMessage6 = new global::TorlaNex.Social.Models.GameMessage();
										ProtoReader.NoteObject(gameMessage6, reader);
										instance = gameMessage6;
									}
									text = reader.ReadString();
									if (text != null)
									{
										instance.SourceName = text;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									global::TorlaNex.Social.Models.GameMessage gameMessage7 = new global::TorlaNex.Social.Models.GameMessage();
									ProtoReader.NoteObject(gameMessage7, reader);
									instance = gameMessage7;
								}
								// Wire numbers 1 to 9 map in order to EXPIRED_LISTING through
								// SYSTEM_MESSAGE; for example, a stored 5 becomes FRIEND_REQUEST.
								// The comparisons do not depend on the enum's own numeric values.
								int enumValue = reader.ReadInt32();
								if (enumValue == 1)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.EXPIRED_LISTING;
								}
								else if (enumValue == 2)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.COMPLETED_LISTING;
								}
								else if (enumValue == 3)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.GIFTED_PORTAL;
								}
								else if (enumValue == 4)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.EMAIL_VERIFIED;
								}
								else if (enumValue == 5)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.FRIEND_REQUEST;
								}
								else if (enumValue == 6)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.GM_MESSAGE;
								}
								else if (enumValue == 7)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.CHAT_MESSAGE;
								}
								else if (enumValue == 8)
								{
									messageType = global::TorlaNex.Social.Models.MessageTypes.PRIVATE_MESSAGE;
								}
								else
								{
									// Any wire value outside 1 to 9, including 0, goes to
									// ThrowEnumException, which raises an exception, so the
									// SYSTEM_MESSAGE assignment only runs for 9.
									if (enumValue != 9)
									{
										reader.ThrowEnumException(typeof(global::TorlaNex.Social.Models.MessageTypes), enumValue);
									}
									messageType = global::TorlaNex.Social.Models.MessageTypes.SYSTEM_MESSAGE;
								}
								// The property is set only after a value has been mapped, so an
								// invalid number leaves any earlier MessageType untouched while
								// the exception propagates.
								instance.MessageType = messageType;
							}
						}
						else
						{
							if (instance == null)
							{
								global::TorlaNex.Social.Models.GameMessage gameMessage8 = new global::TorlaNex.Social.Models.GameMessage();
								ProtoReader.NoteObject(gameMessage8, reader);
								instance = gameMessage8;
							}
							int sourceId = reader.ReadInt32();
							instance.SourceId = sourceId;
						}
					}
					else
					{
						if (instance == null)
						{
							global::TorlaNex.Social.Models.GameMessage gameMessage9 = new global::TorlaNex.Social.Models.GameMessage();
							ProtoReader.NoteObject(gameMessage9, reader);
							instance = gameMessage9;
						}
						int destinationId = reader.ReadInt32();
						instance.DestinationId = destinationId;
					}
				}
				else
				{
					if (instance == null)
					{
						global::TorlaNex.Social.Models.GameMessage gameMessage10 = new global::TorlaNex.Social.Models.GameMessage();
						ProtoReader.NoteObject(gameMessage10, reader);
						instance = gameMessage10;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.MessageId = text;
					}
				}
			}
			// Reached when the loop ends. For an empty message with no instance passed in, this
			// still returns a new default GameMessage rather than null.
			if (instance == null)
			{
				global::TorlaNex.Social.Models.GameMessage gameMessage11 = new global::TorlaNex.Social.Models.GameMessage();
				ProtoReader.NoteObject(gameMessage11, reader);
				instance = gameMessage11;
			}
			return instance;
		}
    /// <summary>
    /// Writes a ClientErrorLogModel as fields 1 DeviceGuid, 2 AccountGuid, 3 ApplicationGuid, 4
    /// ErrorMessage, 5 StackTrace and 6 TimeStamp. The Read below uses the same numbers.
    /// </summary>
    private static void Write(ClientErrorLogModel instance, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance would carry members this method
			// does not know how to write, so ThrowUnexpectedSubtype raises an exception instead of
			// writing a partial message.
			if (instance.GetType() != typeof(ClientErrorLogModel))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientErrorLogModel), instance.GetType());
			}
			Guid deviceGuid = instance.DeviceGuid;
			// Guid.Empty is omitted. The reader then leaves DeviceGuid at whatever the
			// parameterless constructor sets, so an empty Guid round-trips only if that
			// constructor leaves it empty.
			if (deviceGuid != Guid.Empty)
			{
				// The Guid is written as a length-prefixed nested value, which is why the header
				// uses WireType.String rather than a fixed-size type.
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				BclHelpers.WriteGuid(deviceGuid, writer);
			}
			Guid accountGuid = instance.AccountGuid;
			if (accountGuid != Guid.Empty)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				BclHelpers.WriteGuid(accountGuid, writer);
			}
			Guid applicationGuid = instance.ApplicationGuid;
			if (applicationGuid != Guid.Empty)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				BclHelpers.WriteGuid(applicationGuid, writer);
			}
			// Null strings are omitted entirely. An empty string is still written, so null and ""
			// stay distinct on the wire.
			string errorMessage = instance.ErrorMessage;
			if (errorMessage != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(errorMessage, writer);
			}
			string stackTrace = instance.StackTrace;
			if (stackTrace != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(stackTrace, writer);
			}
			// TimeStamp has no default check, so field 6 is present in every message this method
			// writes, even for DateTime's default value.
			DateTime timeStamp = instance.TimeStamp;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			BclHelpers.WriteDateTime(timeStamp, writer);
		}

		/// <summary>
		/// Mirrors the ClientErrorLogModel writer field by field. Fields 1 to 3 are read through
		/// BclHelpers.ReadGuid, 4 and 5 as strings, and 6 through ReadDateTime. Unknown numbers are
		/// skipped, and an absent field leaves the property at its constructor value.
		/// </summary>
		private static global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel Read(global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel instance, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field != 5)
								{
									if (field != 6)
									{
										// Any field number other than 1 to 6 falls through to
										// here; the object is created if needed and the payload is
										// skipped.
										if (instance == null)
										{
											global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
											ProtoReader.NoteObject(clientErrorLogModel, reader);
											instance = clientErrorLogModel;
										}
										reader.SkipField();
									}
									else
									{
										if (instance == null)
										{
											global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel2 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
											ProtoReader.NoteObject(clientErrorLogModel2, reader);
											instance = clientErrorLogModel2;
										}
										// The nested DateTime layout must match
										// BclHelpers.WriteDateTime on the sending side.
										DateTime timeStamp = BclHelpers.ReadDateTime(reader);
										instance.TimeStamp = timeStamp;
									}
								}
								else
								{
									if (instance == null)
									{
										global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel3 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
										ProtoReader.NoteObject(clientErrorLogModel3, reader);
										instance = clientErrorLogModel3;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										instance.StackTrace = text;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel4 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
									ProtoReader.NoteObject(clientErrorLogModel4, reader);
									instance = clientErrorLogModel4;
								}
								string text2 = reader.ReadString();
								if (text2 != null)
								{
									instance.ErrorMessage = text2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel5 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
								ProtoReader.NoteObject(clientErrorLogModel5, reader);
								instance = clientErrorLogModel5;
							}
							// Field 3 maps to ApplicationGuid. Swapping numbers between the three
							// Guid fields would silently mix up the values, since all three have
							// the same wire shape.
							Guid applicationGuid = BclHelpers.ReadGuid(reader);
							instance.ApplicationGuid = applicationGuid;
						}
					}
					else
					{
						if (instance == null)
						{
							global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel6 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
							ProtoReader.NoteObject(clientErrorLogModel6, reader);
							instance = clientErrorLogModel6;
						}
						Guid accountGuid = BclHelpers.ReadGuid(reader);
						instance.AccountGuid = accountGuid;
					}
				}
				else
				{
					if (instance == null)
					{
						global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel7 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
						ProtoReader.NoteObject(clientErrorLogModel7, reader);
						instance = clientErrorLogModel7;
					}
					Guid deviceGuid = BclHelpers.ReadGuid(reader);
					instance.DeviceGuid = deviceGuid;
				}
			}
			// With no fields at all, the result is a fresh, registered ClientErrorLogModel with
			// only constructor defaults.
			if (instance == null)
			{
				global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLogModel8 = new global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel();
				ProtoReader.NoteObject(clientErrorLogModel8, reader);
				instance = clientErrorLogModel8;
			}
			return instance;
		}
    /// <summary>
    /// Writes a BindSocialTokenRequest as fields 1 AccountGuid, 2 Provider, 3 SocialToken, 4
    /// SocialAccountID and 5 DisplayName. Default values are omitted as in the other writers.
    /// </summary>
    private static void Write(BindSocialTokenRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(BindSocialTokenRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(BindSocialTokenRequest), instance.GetType());
			}
			Guid accountGuid = instance.AccountGuid;
			if (accountGuid != Guid.Empty)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				BclHelpers.WriteGuid(accountGuid, writer);
			}
			global::TorlaNex.Social.Models.SocialNetworkProviders provider = instance.Provider;
			// A provider whose underlying value is 0 writes nothing for field 2, so the reader
			// leaves Provider at its constructor value.
			if (provider != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// Providers are written as fixed wire numbers, whatever their enum values:
				// Selrolin 1, Facebook 2, AppleGameCenter 3 and GooglePlus 4. The Read methods
				// below decode with the same table.
				if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter)
				{
					ProtoWriter.WriteInt32(3, writer);
				}
				else
				{
					// Any nonzero value that is not one of the four named providers goes to
					// ThrowEnumException, which raises an exception. The field header has already
					// been written at that point, so the writer is left partway through a field.
					if (provider != global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus)
					{
						ProtoWriter.ThrowEnumException(writer, provider);
					}
					ProtoWriter.WriteInt32(4, writer);
				}
			}
			// SocialToken goes out as field 3 here, while the Unbind request uses field 3 for
			// SocialAccountID; the numbers are per message type, not shared.
			string socialToken = instance.SocialToken;
			if (socialToken != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(socialToken, writer);
			}
			string socialAccountID = instance.SocialAccountID;
			if (socialAccountID != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(socialAccountID, writer);
			}
			string displayName = instance.DisplayName;
			if (displayName != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(displayName, writer);
			}
		}

		/// <summary>
		/// Reads a BindSocialTokenRequest using fields 1 to 5 as written above and skips any other
		/// number. If an instance is passed in, the fields are merged into it.
		/// </summary>
		private static global::TorlaNex.Social.Models.BindSocialTokenRequest Read(global::TorlaNex.Social.Models.BindSocialTokenRequest instance, ProtoReader reader)
		{
			// Holds the provider decoded from field 2 until it is assigned. It stays at its
			// default only when field 2 never appears, and in that case it is never stored.
			global::TorlaNex.Social.Models.SocialNetworkProviders provider = default(global::TorlaNex.Social.Models.SocialNetworkProviders);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field != 5)
								{
									if (instance == null)
									{
										global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
										ProtoReader.NoteObject(bindSocialTokenRequest, reader);
										instance = bindSocialTokenRequest;
									}
									reader.SkipField();
								}
								else
								{
									if (instance == null)
									{
										global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest2 = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
										ProtoReader.NoteObject(bindSocialTokenRequest2, reader);
										instance = bindSocialTokenRequest2;
									}
									string text = reader.ReadString();
									if (text != null)
									{
										instance.DisplayName = text;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest3 = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
									ProtoReader.NoteObject(bindSocialTokenRequest3, reader);
									instance = bindSocialTokenRequest3;
								}
								string text2 = reader.ReadString();
								if (text2 != null)
								{
									instance.SocialAccountID = text2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest4 = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
								ProtoReader.NoteObject(bindSocialTokenRequest4, reader);
								instance = bindSocialTokenRequest4;
							}
							string text3 = reader.ReadString();
							if (text3 != null)
							{
								instance.SocialToken = text3;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest5 = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
							ProtoReader.NoteObject(bindSocialTokenRequest5, reader);
							instance = bindSocialTokenRequest5;
						}
						// Decodes with the same table as the writer; for example, a wire 2 becomes
						// Facebook and a wire 4 becomes GooglePlus.
						int enumValue = reader.ReadInt32();
						if (enumValue == 1)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin;
						}
						else if (enumValue == 2)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook;
						}
						else if (enumValue == 3)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter;
						}
						else
						{
							// A wire 0 or 5 reaches the exception call here. The writer never
							// emits 0, because it omits a zero provider.
							if (enumValue != 4)
							{
								reader.ThrowEnumException(typeof(global::TorlaNex.Social.Models.SocialNetworkProviders), enumValue);
							}
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus;
						}
						instance.Provider = provider;
					}
				}
				else
				{
					if (instance == null)
					{
						global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest6 = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
						ProtoReader.NoteObject(bindSocialTokenRequest6, reader);
						instance = bindSocialTokenRequest6;
					}
					Guid accountGuid = BclHelpers.ReadGuid(reader);
					instance.AccountGuid = accountGuid;
				}
			}
			if (instance == null)
			{
				global::TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest7 = new global::TorlaNex.Social.Models.BindSocialTokenRequest();
				ProtoReader.NoteObject(bindSocialTokenRequest7, reader);
				instance = bindSocialTokenRequest7;
			}
			return instance;
		}
    /// <summary>
    /// Writes an UnbindSocialTokenRequest as fields 1 AccountGuid, 2 Provider and 3
    /// SocialAccountID. It shares the provider number table with the other writers.
    /// </summary>
    private static void Write(UnbindSocialTokenRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(UnbindSocialTokenRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UnbindSocialTokenRequest), instance.GetType());
			}
			Guid accountGuid = instance.AccountGuid;
			if (accountGuid != Guid.Empty)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				BclHelpers.WriteGuid(accountGuid, writer);
			}
			global::TorlaNex.Social.Models.SocialNetworkProviders provider = instance.Provider;
			// Zero providers are left out, as in the Bind writer, so Read leaves Provider
			// unchanged when field 2 is missing.
			if (provider != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter)
				{
					ProtoWriter.WriteInt32(3, writer);
				}
				else
				{
					if (provider != global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus)
					{
						ProtoWriter.ThrowEnumException(writer, provider);
					}
					ProtoWriter.WriteInt32(4, writer);
				}
			}
			// Field 3 is the last field this message type writes; a null SocialAccountID produces
			// no field 3 at all.
			string socialAccountID = instance.SocialAccountID;
			if (socialAccountID != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(socialAccountID, writer);
			}
		}

		/// <summary>
		/// Reads an UnbindSocialTokenRequest from fields 1 to 3. It decodes the provider with the
		/// same table as the Bind reader and raises an exception on any wire number outside 1 to 4.
		/// </summary>
		private static global::TorlaNex.Social.Models.UnbindSocialTokenRequest Read(global::TorlaNex.Social.Models.UnbindSocialTokenRequest instance, ProtoReader reader)
		{
			global::TorlaNex.Social.Models.SocialNetworkProviders provider = default(global::TorlaNex.Social.Models.SocialNetworkProviders);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							// Field numbers above 3, such as the Bind request's SocialToken or
							// DisplayName, are skipped here rather than rejected.
							if (instance == null)
							{
								global::TorlaNex.Social.Models.UnbindSocialTokenRequest unbindSocialTokenRequest = new global::TorlaNex.Social.Models.UnbindSocialTokenRequest();
								ProtoReader.NoteObject(unbindSocialTokenRequest, reader);
								instance = unbindSocialTokenRequest;
							}
							reader.SkipField();
						}
						else
						{
							if (instance == null)
							{
								global::TorlaNex.Social.Models.UnbindSocialTokenRequest unbindSocialTokenRequest2 = new global::TorlaNex.Social.Models.UnbindSocialTokenRequest();
								ProtoReader.NoteObject(unbindSocialTokenRequest2, reader);
								instance = unbindSocialTokenRequest2;
							}
							string text = reader.ReadString();
							if (text != null)
							{
								instance.SocialAccountID = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::TorlaNex.Social.Models.UnbindSocialTokenRequest unbindSocialTokenRequest3 = new global::TorlaNex.Social.Models.UnbindSocialTokenRequest();
							ProtoReader.NoteObject(unbindSocialTokenRequest3, reader);
							instance = unbindSocialTokenRequest3;
						}
						// Wire 1 to 4 map to Selrolin, Facebook, AppleGameCenter and GooglePlus in
						// that order.
						int enumValue = reader.ReadInt32();
						if (enumValue == 1)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin;
						}
						else if (enumValue == 2)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook;
						}
						else if (enumValue == 3)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter;
						}
						else
						{
							if (enumValue != 4)
							{
								reader.ThrowEnumException(typeof(global::TorlaNex.Social.Models.SocialNetworkProviders), enumValue);
							}
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus;
						}
						instance.Provider = provider;
					}
				}
				else
				{
					if (instance == null)
					{
						global::TorlaNex.Social.Models.UnbindSocialTokenRequest unbindSocialTokenRequest4 = new global::TorlaNex.Social.Models.UnbindSocialTokenRequest();
						ProtoReader.NoteObject(unbindSocialTokenRequest4, reader);
						instance = unbindSocialTokenRequest4;
					}
					Guid accountGuid = BclHelpers.ReadGuid(reader);
					instance.AccountGuid = accountGuid;
				}
			}
			// An empty message still yields a new registered instance instead of null.
			if (instance == null)
			{
				global::TorlaNex.Social.Models.UnbindSocialTokenRequest unbindSocialTokenRequest5 = new global::TorlaNex.Social.Models.UnbindSocialTokenRequest();
				ProtoReader.NoteObject(unbindSocialTokenRequest5, reader);
				instance = unbindSocialTokenRequest5;
			}
			return instance;
		}
    /// <summary>
    /// Writes a PostSocialFriendListRequest as fields 1 AccountGuid, 2 Provider and a repeated
    /// field 3 holding one entry per account ID string.
    /// </summary>
    private static void Write(PostSocialFriendListRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(PostSocialFriendListRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PostSocialFriendListRequest), instance.GetType());
			}
			Guid accountGuid = instance.AccountGuid;
			if (accountGuid != Guid.Empty)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				BclHelpers.WriteGuid(accountGuid, writer);
			}
			global::TorlaNex.Social.Models.SocialNetworkProviders provider = instance.Provider;
			if (provider != 0)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else if (provider == global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter)
				{
					ProtoWriter.WriteInt32(3, writer);
				}
				else
				{
					if (provider != global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus)
					{
						ProtoWriter.ThrowEnumException(writer, provider);
					}
					ProtoWriter.WriteInt32(4, writer);
				}
			}
			// A null list writes nothing, and an empty list also writes nothing. On the read side
			// the two cases look the same, so the property keeps its constructor value.
			System.Collections.Generic.List<string> socialAccountIDs = instance.SocialAccountIDs;
			if (socialAccountIDs != null)
			{
				// Strings cannot be packed, so each element gets its own header. The list
				// ["a","b"] becomes two field-3 entries in list order.
				foreach (string current in socialAccountIDs)
				{
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(current, writer);
				}
			}
		}

		/// <summary>
		/// Reads a PostSocialFriendListRequest. Field 3 entries are appended to the
		/// SocialAccountIDs list, and the property is assigned only when the reader had to create a
		/// new list.
		/// </summary>
		private static global::TorlaNex.Social.Models.PostSocialFriendListRequest Read(global::TorlaNex.Social.Models.PostSocialFriendListRequest instance, ProtoReader reader)
		{
			global::TorlaNex.Social.Models.SocialNetworkProviders provider = default(global::TorlaNex.Social.Models.SocialNetworkProviders);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (instance == null)
							{
								global::TorlaNex.Social.Models.PostSocialFriendListRequest postSocialFriendListRequest = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
								ProtoReader.NoteObject(postSocialFriendListRequest, reader);
								instance = postSocialFriendListRequest;
							}
							reader.SkipField();
						}
						else
						{
							if (instance == null)
							{
								global::TorlaNex.Social.Models.PostSocialFriendListRequest postSocialFriendListRequest2 = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
								ProtoReader.NoteObject(postSocialFriendListRequest2, reader);
								instance = postSocialFriendListRequest2;
							}
							// Starts from the list already on the instance, so entries read into
							// an existing list are appended to its current contents rather than
							// replacing them.
							System.Collections.Generic.List<string> socialAccountIDs = instance.SocialAccountIDs;
							// Keeps the original reference so that, after reading, the code can
							// tell whether a new list was created.
							System.Collections.Generic.List<string> list = socialAccountIDs;
							if (socialAccountIDs == null)
							{
								socialAccountIDs = new global::System.Collections.Generic.List<string>();
							}
							// Remembers the current field number, so that the loop below can
							// consume directly following entries with the same number.
							int fieldNumber = reader.FieldNumber;
							// The first entry's header has already been read by the outer loop, so
							// the do-while reads one string before checking for more.
							do
							{
								socialAccountIDs.Add(reader.ReadString());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
							// A non-null result means a new list was made here and must be stored.
							// If the list was the existing one, it was filled in place and does
							// not need to be assigned back.
							list = list == socialAccountIDs ? null : socialAccountIDs;
							// A field-3 run that appears later in the message re-enters this
							// branch, finds the now non-null list, and keeps appending to it.
							if (list != null)
							{
								instance.SocialAccountIDs = list;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							global::TorlaNex.Social.Models.PostSocialFriendListRequest postSocialFriendListRequest3 = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
							ProtoReader.NoteObject(postSocialFriendListRequest3, reader);
							instance = postSocialFriendListRequest3;
						}
						int enumValue = reader.ReadInt32();
						if (enumValue == 1)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin;
						}
						else if (enumValue == 2)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook;
						}
						else if (enumValue == 3)
						{
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter;
						}
						else
						{
							if (enumValue != 4)
							{
								reader.ThrowEnumException(typeof(global::TorlaNex.Social.Models.SocialNetworkProviders), enumValue);
							}
							provider = global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus;
						}
						instance.Provider = provider;
					}
				}
				else
				{
					if (instance == null)
					{
						global::TorlaNex.Social.Models.PostSocialFriendListRequest postSocialFriendListRequest4 = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
						ProtoReader.NoteObject(postSocialFriendListRequest4, reader);
						instance = postSocialFriendListRequest4;
					}
					Guid accountGuid = BclHelpers.ReadGuid(reader);
					instance.AccountGuid = accountGuid;
				}
			}
			// With no fields read and no instance given, this returns a new request whose
			// SocialAccountIDs is whatever the constructor sets.
			if (instance == null)
			{
				global::TorlaNex.Social.Models.PostSocialFriendListRequest postSocialFriendListRequest5 = new global::TorlaNex.Social.Models.PostSocialFriendListRequest();
				ProtoReader.NoteObject(postSocialFriendListRequest5, reader);
				instance = postSocialFriendListRequest5;
			}
			return instance;
		}
    /// <summary>
    /// Writes a FriendshipManagementRequest using field numbers 1 AccountID, 3 TargetAccountID, 4
    /// Message and 5 SocialProvider. Each one is omitted at its default, and the numbers must stay
    /// as they are for any reader of this message.
    /// </summary>
    private static void Write(FriendshipManagementRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(FriendshipManagementRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FriendshipManagementRequest), instance.GetType());
			}
			int accountID = instance.AccountID;
			// A zero AccountID is left out, so a reader sees the same thing for 0 and for an
			// absent field.
			if (accountID != 0)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(accountID, writer);
			}
			int targetAccountID = instance.TargetAccountID;
			if (targetAccountID != 0)
			{
				// TargetAccountID uses field 3 and goes out as a varint. These numbers are part of
				// the wire contract, so renumbering would break compatibility with existing data.
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(targetAccountID, writer);
			}
			string message = instance.Message;
			if (message != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(message, writer);
			}
			global::TorlaNex.Social.Models.SocialNetworkProviders socialProvider = instance.SocialProvider;
			// SocialProvider uses the same omission rule and the same 1 to 4 wire table as the
			// Provider fields of the other requests.
			if (socialProvider != 0)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				if (socialProvider == global::TorlaNex.Social.Models.SocialNetworkProviders.Selrolin)
				{
					ProtoWriter.WriteInt32(1, writer);
				}
				else if (socialProvider == global::TorlaNex.Social.Models.SocialNetworkProviders.Facebook)
				{
					ProtoWriter.WriteInt32(2, writer);
				}
				else if (socialProvider == global::TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter)
				{
					ProtoWriter.WriteInt32(3, writer);
				}
				else
				{
					// A nonzero value outside the four named providers raises an exception after
					// the field 5 header has already been written.
					if (socialProvider != global::TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus)
					{
						ProtoWriter.ThrowEnumException(writer, socialProvider);
					}
					ProtoWriter.WriteInt32(4, writer);
				}
			}
		}
}
