/*
 * Packages a client-side exception with its device, account, application and time as a protobuf
 * message. The empty constructor lets protobuf-net create instances when reading; the other builds
 * a report from a caught exception.
 */
using ProtoBuf;
using System;

namespace TorlaNex.Authentication.Client.Models
{
    [ProtoContract()]
    public class ClientErrorLogModel
    {
        [ProtoMember(1)]
        public Guid DeviceGuid { get; set; }
        [ProtoMember(2)]
        public Guid AccountGuid { get; set; }
        [ProtoMember(3)]
        public Guid ApplicationGuid { get; set; }
        [ProtoMember(4)]
        public string ErrorMessage { get; set; }
        [ProtoMember(5)]
        public string StackTrace { get; set; }
        [ProtoMember(6)]
        public DateTime TimeStamp { get; set; }

        public ClientErrorLogModel()
        {
        }

        /// <summary>
        /// A null ex throws here when its members are read.
        /// </summary>
        public ClientErrorLogModel(Guid deviceGuid, Guid accountGuid, Guid applicationGuid, DateTime timeStamp, Exception ex)
        {
            DeviceGuid = deviceGuid;
            AccountGuid = accountGuid;
            ApplicationGuid = applicationGuid;
            TimeStamp = timeStamp;
            // The message comes from the innermost exception, while the stack trace below belongs
            // to the outer one; it is null if that exception was never thrown.
            ErrorMessage = ex.GetBaseException().Message;
            StackTrace = ex.StackTrace;
        }
    }
}
