/*
 * Tests the two client helpers. AccountResponseText.GetText returns a listed message, or the enum
 * member's name when a code has none. ClientErrorLogModel takes its message from the innermost
 * exception and its stack trace from the outer one.
 */
using System;
using TorlaNex.Authentication.Client.Models;
using Xunit;

namespace TorlaNex.Tests
{
    public class AuthenticationClientTests
    {
        [Fact]
        public void GetText_GivesTheListedTextOrTheCodeName()
        {
            Assert.Equal("The specified account is locked out", AccountResponseText.GetText(AccountServerResponseCode.ACCOUNT_LOCKED));
            // A code without listed text falls back to the name of its enum member.
            Assert.Equal("INVALID_EMAIL", AccountResponseText.GetText(AccountServerResponseCode.INVALID_EMAIL));
        }

        [Fact]
        public void ErrorLog_KeepsTheInnermostMessageAndTheOuterStackTrace()
        {
            Exception caught;
            try
            {
                // Throwing from the catch block with the inner exception attached produces a
                // two-level chain.
                try { throw new InvalidOperationException("inner"); }
                catch (Exception inner) { throw new ApplicationException("outer", inner); }
            }
            catch (Exception ex) { caught = ex; }
            var device = Guid.NewGuid();
            var time = new DateTime(2020, 1, 2);

            // The two middle Guids are left empty, and the test checks only the device Guid and
            // the time stamp.
            var log = new ClientErrorLogModel(device, Guid.Empty, Guid.Empty, time, caught);

            // The message comes from the innermost exception, not from the outer one that was
            // caught.
            Assert.Equal("inner", log.ErrorMessage);
            Assert.Equal(caught.StackTrace, log.StackTrace);
            // The outer exception was thrown inside this test method, so its stack trace names the
            // method.
            Assert.Contains(nameof(ErrorLog_KeepsTheInnermostMessageAndTheOuterStackTrace), log.StackTrace);
            Assert.Equal(device, log.DeviceGuid);
            Assert.Equal(time, log.TimeStamp);
        }
    }
}
