/*
 * Round-trips a create-role request through MessageMan with a scrambling key set. The test packs
 * and builds the request, descrambles it to check the client header, then wraps the body in the
 * server's answer layout so it can be parsed and dispatched to a registered listener. A second
 * answer with an error code and an empty body checks that the error reaches MessageErrorEvent and
 * that the listener runs again with null. The key is static and shared with ServerPacket, so it is
 * set first and cleared in finally.
 */
using System;
using System.IO;
using com.tortemex.game.protocol.game;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public class MessageManTests
    {
        static readonly byte[] Key = { 0x5a, 0x13, 0xc7, 0x2e, 0x91, 0x08 };

        // What a server answer looks like on the wire: u16 minorId, u16 receiptNum, u16 errorCode,
        // u8 isCompressed, body; the whole packet scrambled once the key is set.
        static MemoryStream ServerPacket(int minorId, int errorCode, byte isCompressed, byte[] body)
        {
            // The header is 7 bytes and the body follows it; bytes 2 and 3 (receiptNum) stay zero.
            byte[] p = new byte[7 + body.Length];
            // Values are written high byte first, so minorId 0x0102 gives p[0]=1 and p[1]=2.
            p[0] = (byte)(minorId >> 8); p[1] = (byte)minorId;
            p[4] = (byte)(errorCode >> 8); p[5] = (byte)errorCode;
            p[6] = isCompressed;
            Array.Copy(body, 0, p, 7, body.Length);
            // The packet is scrambled only when the static key is set, so parse sees the same form
            // that build produced.
            if (MessageMan.messageDesKey != null)
                p = DesSecurity.sampleEncrypt(p, MessageMan.messageDesKey);
            return new MemoryStream(p);
        }

        [Fact]
        public void PackedRequestComesBackToListenerAndErrorReachesErrorEvent()
        {
            MessageMan man = new MessageMan();
            MessageMan.messageDesKey = Key;
            try
            {
                CreateRoleRequest req = new CreateRoleRequest() { passsport = "tester", role_name = "Aldric the Bold", server_id = "1", vocation = 2, sex = 1 };
                int id = MessageClassName.ins.MsgGetID(req);
                CreateRoleRequest got = null;
                int calls = 0;
                man.addMessageCallback(id, (minorId, msg) => { calls++; got = msg as CreateRoleRequest; return true; },
                    MessageMan.MessageDecoder<CreateRoleRequest>);

                // The request as the client sends it; the server descrambles it and reads the 5-byte header.
                MessagePackage pkg = man.pack(id, req, MessageMan.GameSerializer);
                MemoryStream sent = new MemoryStream();
                man.build(pkg, ref sent);
                byte[] plain = DesSecurity.sampleDecrypt(sent.ToArray(), Key);
                // The client header carries the id in bytes 0-1, and byte 4 is expected to be 1,
                // the same value later passed as isCompressed.
                Assert.Equal(id, plain[0] << 8 | plain[1]);
                Assert.Equal(1, plain[4]);
                // The body starts after the 5-byte client header, unlike the 7-byte server header.
                byte[] body = new byte[plain.Length - 5];
                Array.Copy(plain, 5, body, 0, body.Length);

                // The server echoes the (compressed) body back in its own layout.
                MemoryStream answer = ServerPacket(id, 0, 1, body);
                MessagePackage inPkg = man.parse(ref answer);
                man.receive(inPkg);
                man.msgPackagePool.release(inPkg);

                Assert.Equal(1, calls);
                Assert.NotNull(got);
                Assert.Equal(req.passsport, got.passsport);
                Assert.Equal(req.role_name, got.role_name);
                Assert.Equal(req.server_id, got.server_id);
                Assert.Equal(req.vocation, got.vocation);
                Assert.Equal(req.sex, got.sex);

                // An error code with an empty body reaches MessageErrorEvent, and the listener gets null.
                int error = 0;
                Action<int> onError = code => error = code;
                MessageErrorEvent.HandleMessageError += onError;
                try
                {
                    // With errorCode 1408 (0x0580), header bytes 4 and 5 become 0x05 and 0x80.
                    MemoryStream errAnswer = ServerPacket(id, 1408, 0, new byte[0]);
                    man.receive(man.parse(ref errAnswer));
                }
                finally
                {
                    MessageErrorEvent.HandleMessageError -= onError;
                }
                Assert.Equal(1408, error);
                Assert.Equal(2, calls);
                Assert.Null(got);
            }
            finally
            {
                // Clearing the key keeps other tests from reading scrambled packets.
                MessageMan.messageDesKey = null;
            }
        }
    }
}
