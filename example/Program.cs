/*
 * Serializes a sign-in request into the Data bytes of a NetworkMessage. It then serializes that
 * message and an AccountData with MnMSerializer, deserializes all three, and prints what came
 * back. Write and Read both close over the one model instance, so every round trip uses the same
 * type model.
 */
using System;
using System.IO;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.Network.Models;

// What a caller does: wrap a serialized sign-in request in a network message, save an account,
// and read both back through the precompiled model.
var model = new MnMSerializer();

byte[] Write(object value)
{
    using var stream = new MemoryStream();
    model.Serialize(stream, value);
    return stream.ToArray();
}

// Passing null as the value to merge into makes the model build a new instance of typeof(T).
T Read<T>(byte[] bytes)
{
    using var stream = new MemoryStream(bytes);
    return (T)model.Deserialize(stream, null, typeof(T));
}

var request = new AuthenticateUserRequestModel { Email = "player@example.org", Password = "secret", DeviceGuid = Guid.NewGuid() };
// Data holds bytes that are already serialized, so the request is encoded twice: once on its own
// and again inside the message.
var message = new NetworkMessage { MessageType = NetworkMessageTypes.Authentication, Data = Write(request) };
message.SetIV(new byte[] { 1, 2, 3, 4 });

var account = new AccountData { DisplayName = "Ayla", Gold = 250 };
account.Characters.Add(7, new CharacterData(7, 12, 2));
account.Items.Add(230, new ItemData(230, DateTime.UtcNow) { Quantity = 3 });

var messageBack = Read<NetworkMessage>(Write(message));
// The request is read from the Data of the deserialized message rather than from the original
// bytes, which shows that the payload survived the outer round trip.
var requestBack = Read<AuthenticateUserRequestModel>(messageBack.Data);
var accountBack = Read<AccountData>(Write(account));

Console.WriteLine($"message: {messageBack.MessageType}, options {messageBack.Options}, {messageBack.Data.Length} payload bytes");
Console.WriteLine($"request: {requestBack.Email}, device {requestBack.DeviceGuid}");
Console.WriteLine($"account: {accountBack.DisplayName}, gold {accountBack.Gold}");
foreach (var character in accountBack.Characters.Values)
    Console.WriteLine($"character {character.CharacterID}: level {character.Level}, evolution {character.Evolution}");
foreach (var item in accountBack.Items.Values)
    Console.WriteLine($"item {item.ID}: quantity {item.Quantity}");
