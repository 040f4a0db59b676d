/*
 * Checks the login exchange. A client login is parsed back with its credentials, and a reply
 * carrying the gate address comes back intact. Truncated bytes raise an error, and a string field
 * rejects null.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

namespace Proto.Tests
{
    public class LoginTests
    {
        [Fact]
        public void TheLoginServerReadsTheClientsLoginAndTheReplyComesBack()
        {
            var bytes = new C2L_Login { Version = 1, UserName = "hero", Password = "secret" }.ToByteArray();

            var login = C2L_Login.Parser.ParseFrom(bytes);
            Assert.Equal("hero", login.UserName);
            Assert.Equal("secret", login.Password);

            var reply = new L2C_Login { Code = ErrorCode.Ok, UserID = "42", Session = "session-1" };
            reply.GateServer = new GameServerInfo { Host = "localhost", Port = 1900 };
            var back = L2C_Login.Parser.ParseFrom(reply.ToByteArray());
            Assert.Equal(reply, back);
            Assert.Equal(ErrorCode.Ok, back.Code);
            Assert.Equal(1900, back.GateServer.Port);
            // The JSON writes the enum value's proto name, OK, not the C# member name Ok.
            Assert.Contains("\"Code\": \"OK\"", back.ToString());
        }

        [Fact]
        public void BytesCutShortAreRejected()
        {
            var bytes = new C2L_Login { UserName = "hero", Password = "secret" }.ToByteArray();

            // Both set fields are strings whose payloads are four or more bytes long. Dropping two
            // bytes leaves the last length prefix pointing past the end of the input.
            Assert.Throws<InvalidProtocolBufferException>(() => C2L_Login.Parser.ParseFrom(bytes.Take(bytes.Length - 2).ToArray()));
        }

        [Fact]
        public void AStringFieldTakesNoNull()
        {
            Assert.Throws<ArgumentNullException>(() => new C2L_Login().UserName = null);
        }
    }
}
